namespace FaceSdk_V10Lib
{
    internal sealed partial class _DFaceSdk_V10Events_EventProvider
    {
        /// <summary>
        /// Finalize
        /// Unadvises every sink helper and releases the connection point. Dispose calls it by name;
        /// like a finalizer, it never throws.
        /// </summary>
        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = (global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper)m_aEventSinkHelpers[index];
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
