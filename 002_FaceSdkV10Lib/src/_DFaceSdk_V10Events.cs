/*
 * Declares the callbacks the control raises through its source dispinterface; a sink implements
 * them and the control invokes them by DispId. All 33 events return void and begin with the same
 * four ints: lDevHandle, lOpCode, lUserData and lExtendParam. Event-specific data follows, with
 * strings arriving as BSTRs, mostly Base64 photo or feature text and packed record or log lists.
 * The ids 1 to 33, not the names, decide which handler runs, and each parameter list must match
 * what the control sends or the call fails. Many event names mirror request methods of
 * _DFaceSdk_V10, while OnEventTrap and the three OnTrap events have no request method of the same
 * name.
 */
namespace FaceSdk_V10Lib
{
    /// <summary>
    /// The control's event (source) dispinterface. The event provider's Init asks the connection
    /// point container for this IID; its DispIds follow the order in which the wrapper declares its events.
    /// </summary>
    [System.Runtime.InteropServices.Guid("19829391-762b-4ce0-872c-d94992c1f918")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DFaceSdk_V10Events
    {
        /// <summary>
        /// Delivers the version as a string, while GetDeviceVersion in the method interface returns
        /// only an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        void OnEventGetDeviceVersion(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDeviceVersion);

        [System.Runtime.InteropServices.DispId(2)]
        void OnEventGetDeviceTime(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDeviceTime);

        /// <summary>
        /// After the common four, carries eleven user fields in the same order and types that
        /// AddUser and ModifyUser take after lDevHandle, so a received record can be passed back
        /// field by field.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        void OnEventGetSingleUserInfo(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserType, int lUserID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCardNo, int lPower, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUserName, int lDeptID, int lUserStatus, int lRegStatus, int lPhotoType, int lPhotoLen, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBase64PhotoData);

        /// <summary>
        /// All user IDs arrive packed in one string, with their number given separately in
        /// lUserCount.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        void OnEventGetAllUsersInfo(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUserIDs);

        [System.Runtime.InteropServices.DispId(5)]
        void OnEventGetSingleUserFeature(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lFeatureLen, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBase64Feature);

        /// <summary>
        /// This and the next two access-record events share one parameter list: a record count and
        /// one string holding all the records.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        void OnEventGetSingleUserSuccessAccess(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lRecordCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRecords);

        [System.Runtime.InteropServices.DispId(7)]
        void OnEventGetAllUsersAccess(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lRecordCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRecords);

        [System.Runtime.InteropServices.DispId(8)]
        void OnEventGetAllUsersFailAccess(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lRecordCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRecords);

        /// <summary>
        /// The add, modify, single-delete and feature-change events report only the affected
        /// lUserID after the common four parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        void OnEventAddUserInfo(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID);

        [System.Runtime.InteropServices.DispId(10)]
        void OnEventModifyUserInfo(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID);

        [System.Runtime.InteropServices.DispId(11)]
        void OnEventDelSingleUser(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID);

        /// <summary>
        /// Unlike the single-user delete, reports lUserCount rather than lUserID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        void OnEventDelAllUsers(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserCount);

        [System.Runtime.InteropServices.DispId(13)]
        void OnEventModifyUserFeature(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID);

        /// <summary>
        /// Delivers photo and feature with their type and lengths, the same five trailing fields
        /// AddUserAndFeature takes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        void OnEventGenPhotoAndFeature(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lPhotoType, int lPhotoLen, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBase64PhotoData, int lFeatureLen, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBase64Feature);

        [System.Runtime.InteropServices.DispId(15)]
        void OnEventEnrollUser(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lFeatureLen, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBase64Feature);

        /// <summary>
        /// This and OnEventVerifyUser share one parameter list, ending with the user, result, score
        /// and a Base64 photo with its type and length.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        void OnEventVerifyUserDownload(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lVerifyResult, int lScore, int lPhotoType, int lPhotoLen, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBase64PhotoData);

        [System.Runtime.InteropServices.DispId(17)]
        void OnEventVerifyUser(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lVerifyResult, int lScore, int lPhotoType, int lPhotoLen, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBase64PhotoData);

        /// <summary>
        /// lDoorID is the only event-specific value; OpenDoor in the method interface takes an
        /// argument of the same name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        void OnEventTrap(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lDoorID);

        [System.Runtime.InteropServices.DispId(19)]
        void OnEventDelUserAccess(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lRecordCount);

        /// <summary>
        /// The log type shares its name with GetSystemLog's lLogType argument; the entries come as
        /// one string with lLogCount beside it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        void OnEventGetSystemLog(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lLogType, int lLogCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLogs);

        /// <summary>
        /// Reports the time as a string, the same form as strDeviceTime in OnEventGetDeviceTime.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        void OnEventSetDeviceTime(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDeviceTime);

        /// <summary>
        /// The only event with no data beyond the four common parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        void OnEventDisconnect(int lDevHandle, int lOpCode, int lUserData, int lExtendParam);

        /// <summary>
        /// Delivers only lCtlCmd and lData1, two of the thirteen ints the request method sends
        /// after lDevHandle.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        void OnEventTransparencyTransmitData(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lCtlCmd, int lData1);

        [System.Runtime.InteropServices.DispId(24)]
        void OnEventGetDoorSensorStatus(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lDoorSensorStatus);

        /// <summary>
        /// Has the same parameter list as OnEventGetDoorSensorStatus but its own DispId, so a
        /// handler for one does not receive the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        void OnTrapDoorSensorStatus(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lDoorSensorStatus);

        [System.Runtime.InteropServices.DispId(26)]
        void OnTrapInvalidUser(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lType, int lNo);

        /// <summary>
        /// The card number is an int here, lCardNo, whereas card numbers elsewhere in both
        /// interfaces are strings named strCardNo.
        /// </summary>
        [System.Runtime.InteropServices.DispId(27)]
        void OnTrapRequestVerify(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lVerifyResult, int lScore, int lCardNo);

        /// <summary>
        /// The get and set verify-mode events share one parameter list: the user and the mode
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28)]
        void OnEventGetVerifyMode(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lVerifyModeValue);

        [System.Runtime.InteropServices.DispId(29)]
        void OnEventSetVerifyMode(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lVerifyModeValue);

        [System.Runtime.InteropServices.DispId(30)]
        void OnEventAlarmOutput(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lAlarmValue);

        /// <summary>
        /// Carries the eleven user fields of OnEventGetSingleUserInfo plus lFeatureLen and
        /// strBase64Feature, matching AddUserAndFeature's arguments after lDevHandle.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        void OnEventGetSingleUserInfoAndFeature(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserType, int lUserID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCardNo, int lPower, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUserName, int lDeptID, int lUserStatus, int lRegStatus, int lPhotoType, int lPhotoLen, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBase64PhotoData, int lFeatureLen, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBase64Feature);

        [System.Runtime.InteropServices.DispId(32)]
        void OnEventAddUserAndFeature(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID);

        [System.Runtime.InteropServices.DispId(33)]
        void OnEventModifyUserAndFeature(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID);
    }
}
