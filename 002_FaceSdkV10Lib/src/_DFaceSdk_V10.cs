/*
 * Declares the control's methods for late binding. Each member is called by its DispId through
 * IDispatch::Invoke, so the DispId numbers select what the control runs, not the method names or
 * their order. Six members take no device handle: AboutBox, FirsSdkInit, FirsSdkUnit,
 * GetSdkVersion, SdkGetLastError and Connect. Every other member takes an int lDevHandle as its
 * first argument. Four members return strings marshalled as BSTRs and the rest return ints.
 * Getters such as GetDeviceTime return no payload themselves; the event interface declares events
 * with matching names that carry those strings and counts.
 */
namespace FaceSdk_V10Lib
{
    /// <summary>
    /// The control's dispatch interface, called by every AxFaceSdk_V10 method. Its IID is not
    /// known to these sources, so no Guid is given. DispIds follow the order of the wrapper's methods.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DFaceSdk_V10
    {
        /// <summary>
        /// -552 is the standard OLE DISPID_ABOUTBOX value, which containers use to show a control's
        /// about dialog; it is the only negative id and sits outside the 1-to-41 sequence.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-552)]
        void AboutBox();

        /// <summary>
        /// DispIds 1 to 41 run without gaps; a new or changed member needs an id the control
        /// recognizes, because Invoke fails, or reaches another member, when the id does not match
        /// the control's type information.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        int FirsSdkInit();

        [System.Runtime.InteropServices.DispId(2)]
        int FirsSdkUnit();

        /// <summary>
        /// The BSTR return is converted by the interop layer into a managed string, and a null BSTR
        /// arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSdkVersion();

        /// <summary>
        /// Takes no handle, so nothing in its arguments ties the reported value to one device.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        int SdkGetLastError();

        /// <summary>
        /// The only member with network parameters: the address, user and password go as BSTRs, and
        /// the port, lTrapType and lUserData go as 32-bit ints.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        int Connect([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strIP, int lPort, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUser, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPasswd, int lTrapType, int lUserData);

        /// <summary>
        /// Version, protocol version and type come back as ints, while name, model and serial
        /// number in the next three members come back directly as strings.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        int GetDeviceVersion(int lDevHandle);

        [System.Runtime.InteropServices.DispId(7)]
        int GetProtocolVersion(int lDevHandle);

        [System.Runtime.InteropServices.DispId(8)]
        int GetDeviceType(int lDevHandle);

        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDeviceName(int lDevHandle);

        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDeviceModel(int lDevHandle);

        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDeviceSn(int lDevHandle);

        /// <summary>
        /// Returns only an int; the time text appears as the strDeviceTime string parameter of
        /// OnEventGetDeviceTime in the event interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        int GetDeviceTime(int lDevHandle);

        /// <summary>
        /// Returns an int; the user fields themselves are declared as parameters of
        /// OnEventGetSingleUserInfo, not returned here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        int GetSingleUserInfo(int lDevHandle, int lUserID);

        [System.Runtime.InteropServices.DispId(14)]
        int GetAllUsersInfo(int lDevHandle);

        [System.Runtime.InteropServices.DispId(15)]
        int GetSingleUserFeature(int lDevHandle, int lUserID);

        /// <summary>
        /// The dates are plain strings, so their format is whatever the control parses; bPhoto is a
        /// managed bool, which IDispatch carries as a VT_BOOL variant.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        int GetSingleUserSuccessAccess(int lDevHandle, int lUserID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string startDate, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string endDate, bool bPhoto);

        [System.Runtime.InteropServices.DispId(17)]
        int GetAllUsersAccess(int lDevHandle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string startDate, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string endDate, bool bPhoto);

        [System.Runtime.InteropServices.DispId(18)]
        int GetAllUsersFailAccess(int lDevHandle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string startDate, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string endDate, bool bPhoto);

        /// <summary>
        /// The date-time and the NTP server name are strings, and lTimeZone and lNtpType are ints
        /// whose meanings this declaration does not fix.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        int SetDeviceTime(int lDevHandle, int lTimeZone, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dtDatetime, int lNtpType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strNtpServer);

        /// <summary>
        /// AddUser and ModifyUser take the same twelve arguments in the same order; photo bytes
        /// travel as Base64 text, with lPhotoLen and lPhotoType passed beside them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        int AddUser(int lDevHandle, int lUserType, int lUserID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCardNo, int lPower, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUserName, int lDeptID, int lUserStatus, int lRegStatus, int lPhotoType, int lPhotoLen, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBase64PhotoData);

        [System.Runtime.InteropServices.DispId(21)]
        int ModifyUser(int lDevHandle, int lUserType, int lUserID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCardNo, int lPower, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUserName, int lDeptID, int lUserStatus, int lRegStatus, int lPhotoType, int lPhotoLen, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBase64PhotoData);

        [System.Runtime.InteropServices.DispId(22)]
        int DelSingleUser(int lDevHandle, int lUserID);

        [System.Runtime.InteropServices.DispId(23)]
        int DelAllUsers(int lDevHandle);

        /// <summary>
        /// The feature is passed as one Base64 string with no length argument, unlike
        /// AddUserAndFeature, which also passes lFeatureLen.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        int ModifyUserFeature(int lDevHandle, int lUserID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBase64Feature);

        /// <summary>
        /// Both this and EnrollUser take an int lCardType; EnrollUser also takes the lUserID to
        /// enroll under.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        int GeneratePhotoAndFeature(int lDevHandle, int lCardType);

        [System.Runtime.InteropServices.DispId(26)]
        int EnrollUser(int lDevHandle, int lUserID, int lCardType);

        [System.Runtime.InteropServices.DispId(27)]
        int VerifyUserByDownloadFeature(int lDevHandle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBase64FeatureData);

        [System.Runtime.InteropServices.DispId(28)]
        int VerifyUser(int lDevHandle, int lUserID);

        [System.Runtime.InteropServices.DispId(29)]
        int OpenDoor(int lDevHandle, int lDoorID);

        /// <summary>
        /// Takes only an end date and no start date, unlike the access queries, which take both.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        int DelSingleUserAccessRecord(int lDevHandle, int lUserID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string endDate);

        [System.Runtime.InteropServices.DispId(31)]
        int DelAllUsersAccessRecord(int lDevHandle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string endDate);

        /// <summary>
        /// lLogType and lLogLevel are plain ints with no range enforced by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        int GetSystemLog(int lDevHandle, int lLogType, int lLogLevel);

        [System.Runtime.InteropServices.DispId(33)]
        int Disconnect(int lDevHandle);

        /// <summary>
        /// All fourteen arguments are ints, so each frame field and each of the eight data values
        /// is carried as a 32-bit VT_I4.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34)]
        int TransparencyTransmitData(int lDevHandle, int lFrmHead, int lCtlCmd, int lDivideraddr, int lUnitHostNo, int lDividerNo, int lData1, int lData2, int lData3, int lData4, int lData5, int lData6, int lData7, int lData8);

        [System.Runtime.InteropServices.DispId(35)]
        int GetDoorSensorStatus(int lDevHandle);

        /// <summary>
        /// Returns an int; the mode also appears as lVerifyModeValue in OnEventGetVerifyMode, the
        /// same name SetVerifyMode uses for its argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(36)]
        int GetVerifyMode(int lDevHandle, int lUserID);

        [System.Runtime.InteropServices.DispId(37)]
        int SetVerifyMode(int lDevHandle, int lUserID, int lVerifyModeValue);

        [System.Runtime.InteropServices.DispId(38)]
        int CtrlAlarmOutput(int lDevHandle, int lAlarmValue);

        [System.Runtime.InteropServices.DispId(39)]
        int GetSingleUserInfoAndFeature(int lDevHandle, int lUserID);

        /// <summary>
        /// Takes fourteen arguments: the twelve of AddUser followed by lFeatureLen and the Base64
        /// feature text, and ModifyUserAndFeature repeats the same list.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40)]
        int AddUserAndFeature(int lDevHandle, int lUserType, int lUserID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCardNo, int lPower, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUserName, int lDeptID, int lUserStatus, int lRegStatus, int lPhotoType, int lPhotoLen, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBase64PhotoData, int lFeatureLen, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBase64Feature);

        [System.Runtime.InteropServices.DispId(41)]
        int ModifyUserAndFeature(int lDevHandle, int lUserType, int lUserID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCardNo, int lPower, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUserName, int lDeptID, int lUserStatus, int lRegStatus, int lPhotoType, int lPhotoLen, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBase64PhotoData, int lFeatureLen, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBase64Feature);
    }
}
