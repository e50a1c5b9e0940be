namespace FaceSdk_V10Lib
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Signature must match the COM source interface's event parameters exactly, in order and type,
    /// or the interop event sink will not bind. ComVisible(false) keeps these delegates out of any
    /// type library exported from this assembly.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DFaceSdk_V10Events_OnEventVerifyUserDownloadEventHandler(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lVerifyResult, int lScore, int lPhotoType, int lPhotoLen, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBase64PhotoData);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DFaceSdk_V10Events_OnEventVerifyUserEventHandler(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lVerifyResult, int lScore, int lPhotoType, int lPhotoLen, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBase64PhotoData);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DFaceSdk_V10Events_OnTrapDoorSensorStatusEventHandler(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lDoorSensorStatus);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DFaceSdk_V10Events_OnTrapInvalidUserEventHandler(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lType, int lNo);
    
    /// <summary>
    /// Unlike the other verify events, this one carries a card number and no photo.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DFaceSdk_V10Events_OnTrapRequestVerifyEventHandler(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lVerifyResult, int lScore, int lCardNo);
}
