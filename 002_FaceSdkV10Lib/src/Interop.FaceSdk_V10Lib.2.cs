/*
 * Declares the callback delegate types for the events of _DFaceSdk_V10Events, with one void
 * delegate per event name. Every signature opens with the same four ints, lDevHandle, lOpCode,
 * lUserData and lExtendParam, followed by event-specific ints and strings. Each string parameter
 * is marshalled as a COM BSTR, and the handler receives it as a .NET string. A subscriber writes a
 * method whose parameter types match one delegate in order; these types only fix the call shape
 * and hold no state.
 */
namespace FaceSdk_V10Lib
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComVisible(false) keeps this delegate type out of what the assembly exposes to COM, so it is
    /// used only on the managed side. Its signature is identical to the OnEventVerifyUser delegate
    /// below. The two are still distinct types: an instance of one cannot be assigned to the other,
    /// though the same method can be wrapped by both.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DFaceSdk_V10Events_OnEventVerifyUserDownloadEventHandler(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lVerifyResult, int lScore, int lPhotoType, int lPhotoLen, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBase64PhotoData);
    
    /// <summary>
    /// Binding is by position and type, not by name. A handler that swaps two of the int
    /// parameters, such as lScore and lVerifyResult, still compiles but receives the values
    /// crossed.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DFaceSdk_V10Events_OnEventVerifyUserEventHandler(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lVerifyResult, int lScore, int lPhotoType, int lPhotoLen, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBase64PhotoData);
    
    /// <summary>
    /// After the common four, the only extra value is lDoorSensorStatus, the same shape as
    /// OnEventGetDoorSensorStatus further down.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DFaceSdk_V10Events_OnTrapDoorSensorStatusEventHandler(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lDoorSensorStatus);
    
    /// <summary>
    /// Carries two extra ints, lType then lNo, in that order.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DFaceSdk_V10Events_OnTrapInvalidUserEventHandler(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lType, int lNo);
    
    /// <summary>
    /// Ends in four ints with no string, so every argument here arrives as a plain int.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DFaceSdk_V10Events_OnTrapRequestVerifyEventHandler(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lVerifyResult, int lScore, int lCardNo);
    
    /// <summary>
    /// The device version arrives as a single BStr string after the common four ints.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DFaceSdk_V10Events_OnEventGetDeviceVersionEventHandler(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDeviceVersion);
    
    /// <summary>
    /// Has the same shape as OnEventSetDeviceTime below: the common four ints and then one BStr
    /// string.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DFaceSdk_V10Events_OnEventGetDeviceTimeEventHandler(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDeviceTime);
    
    /// <summary>
    /// This delegate takes fifteen parameters, with the strings at positions 7, 9 and 15: card
    /// number, user name and photo data. A matching handler must keep those string slots exactly
    /// where they are, with ints everywhere else.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DFaceSdk_V10Events_OnEventGetSingleUserInfoEventHandler(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserType, int lUserID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCardNo, int lPower, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUserName, int lDeptID, int lUserStatus, int lRegStatus, int lPhotoType, int lPhotoLen, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBase64PhotoData);
    
    /// <summary>
    /// A count comes first, then all user IDs in one string. The format of that string is not set
    /// by this signature.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DFaceSdk_V10Events_OnEventGetAllUsersInfoEventHandler(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUserIDs);
    
    /// <summary>
    /// The feature arrives as an int length followed by a BStr string. OnEventEnrollUser ends with
    /// the same pair.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DFaceSdk_V10Events_OnEventGetSingleUserFeatureEventHandler(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lFeatureLen, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBase64Feature);
    
    /// <summary>
    /// This delegate has the same record-count-plus-string shape as the two access delegates that
    /// follow. Only the delegate type tells them apart.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DFaceSdk_V10Events_OnEventGetSingleUserSuccessAccessEventHandler(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lRecordCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRecords);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DFaceSdk_V10Events_OnEventGetAllUsersAccessEventHandler(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lRecordCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRecords);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DFaceSdk_V10Events_OnEventGetAllUsersFailAccessEventHandler(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lRecordCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRecords);
    
    /// <summary>
    /// The extra value is one int, lUserID. ModifyUserInfo, DelSingleUser, ModifyUserFeature,
    /// AddUserAndFeature and ModifyUserAndFeature share this exact shape.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DFaceSdk_V10Events_OnEventAddUserInfoEventHandler(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DFaceSdk_V10Events_OnEventModifyUserInfoEventHandler(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DFaceSdk_V10Events_OnEventDelSingleUserEventHandler(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID);
    
    /// <summary>
    /// Reports a user count rather than a user ID, so it differs from DelSingleUser even though
    /// both end in a single int.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DFaceSdk_V10Events_OnEventDelAllUsersEventHandler(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserCount);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DFaceSdk_V10Events_OnEventModifyUserFeatureEventHandler(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID);
    
    /// <summary>
    /// Two length-and-string pairs follow the photo type: photo length and photo data, then feature
    /// length and feature. No user ID appears in this signature.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DFaceSdk_V10Events_OnEventGenPhotoAndFeatureEventHandler(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lPhotoType, int lPhotoLen, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBase64PhotoData, int lFeatureLen, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBase64Feature);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DFaceSdk_V10Events_OnEventEnrollUserEventHandler(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lFeatureLen, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBase64Feature);
    
    /// <summary>
    /// The only extra value is an int lDoorID.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DFaceSdk_V10Events_OnEventTrapEventHandler(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lDoorID);
    
    /// <summary>
    /// Takes two extra ints, lUserID and then lRecordCount.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DFaceSdk_V10Events_OnEventDelUserAccessEventHandler(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lRecordCount);
    
    /// <summary>
    /// Takes two ints for log type and count, then the logs as one BStr string.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DFaceSdk_V10Events_OnEventGetSystemLogEventHandler(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lLogType, int lLogCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLogs);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DFaceSdk_V10Events_OnEventSetDeviceTimeEventHandler(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDeviceTime);
    
    /// <summary>
    /// This is the shortest signature: it has only the common four ints.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DFaceSdk_V10Events_OnEventDisconnectEventHandler(int lDevHandle, int lOpCode, int lUserData, int lExtendParam);
    
    /// <summary>
    /// Takes two extra ints, lCtlCmd and lData1, and no string.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DFaceSdk_V10Events_OnEventTransparencyTransmitDataEventHandler(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lCtlCmd, int lData1);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DFaceSdk_V10Events_OnEventGetDoorSensorStatusEventHandler(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lDoorSensorStatus);
    
    /// <summary>
    /// This delegate shares its exact signature with OnEventSetVerifyMode below: user ID, then the
    /// mode value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DFaceSdk_V10Events_OnEventGetVerifyModeEventHandler(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lVerifyModeValue);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DFaceSdk_V10Events_OnEventSetVerifyModeEventHandler(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lVerifyModeValue);
    
    /// <summary>
    /// The single extra int is lAlarmValue.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DFaceSdk_V10Events_OnEventAlarmOutputEventHandler(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lAlarmValue);
    
    /// <summary>
    /// This signature is the single-user-info signature with lFeatureLen and strBase64Feature
    /// appended, seventeen parameters in all. Code that handles both events must read the feature
    /// pair only from this delegate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DFaceSdk_V10Events_OnEventGetSingleUserInfoAndFeatureEventHandler(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserType, int lUserID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCardNo, int lPower, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUserName, int lDeptID, int lUserStatus, int lRegStatus, int lPhotoType, int lPhotoLen, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBase64PhotoData, int lFeatureLen, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBase64Feature);
    
    /// <summary>
    /// Passes only lUserID beyond the common four, like AddUserInfo.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DFaceSdk_V10Events_OnEventAddUserAndFeatureEventHandler(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID);
    
    /// <summary>
    /// Has the same shape as AddUserAndFeature; the delegate type alone separates the two events.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DFaceSdk_V10Events_OnEventModifyUserAndFeatureEventHandler(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID);
}
