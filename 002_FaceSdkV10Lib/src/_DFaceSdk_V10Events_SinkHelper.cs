/*
 * Turns each callback of the _DFaceSdk_V10Events interface into a call on a .NET delegate. The
 * event source calls an event method on an advised helper. That method passes its arguments,
 * unchanged and in their declared order, to the delegate in the matching field, or returns at once
 * while that field is null. No argument is checked, converted or compared here, so every rule
 * about their values belongs to the source that raises the event. The event provider's Finalize
 * reads m_dwCookie from each helper in its list to unadvise it, so that field must keep the value
 * Advise gave.
 */
namespace FaceSdk_V10Lib
{
    /// <summary>
    /// One sink helper is advised on the connection point per subscribed delegate. It holds that
    /// delegate in the field of its event, and each event method calls only its own delegate.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal sealed class _DFaceSdk_V10Events_SinkHelper : global::FaceSdk_V10Lib._DFaceSdk_V10Events
    {
        // The cookie Advise returned for this helper; Unadvise needs it.
        public int m_dwCookie;

        /// <summary>
        /// Each field is read when its event arrives, not when the helper is advised. A delegate
        /// assigned after Advise therefore still receives later events, and setting a field back to
        /// null silences that event without unadvising the helper.
        /// </summary>
        public global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetDeviceVersionEventHandler m_OnEventGetDeviceVersionDelegate;
        public global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetDeviceTimeEventHandler m_OnEventGetDeviceTimeDelegate;
        public global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSingleUserInfoEventHandler m_OnEventGetSingleUserInfoDelegate;
        public global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetAllUsersInfoEventHandler m_OnEventGetAllUsersInfoDelegate;
        public global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSingleUserFeatureEventHandler m_OnEventGetSingleUserFeatureDelegate;
        public global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSingleUserSuccessAccessEventHandler m_OnEventGetSingleUserSuccessAccessDelegate;
        public global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetAllUsersAccessEventHandler m_OnEventGetAllUsersAccessDelegate;
        public global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetAllUsersFailAccessEventHandler m_OnEventGetAllUsersFailAccessDelegate;
        public global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventAddUserInfoEventHandler m_OnEventAddUserInfoDelegate;
        public global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventModifyUserInfoEventHandler m_OnEventModifyUserInfoDelegate;
        public global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventDelSingleUserEventHandler m_OnEventDelSingleUserDelegate;
        public global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventDelAllUsersEventHandler m_OnEventDelAllUsersDelegate;
        public global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventModifyUserFeatureEventHandler m_OnEventModifyUserFeatureDelegate;
        public global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGenPhotoAndFeatureEventHandler m_OnEventGenPhotoAndFeatureDelegate;
        public global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventEnrollUserEventHandler m_OnEventEnrollUserDelegate;
        public global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventVerifyUserDownloadEventHandler m_OnEventVerifyUserDownloadDelegate;
        public global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventVerifyUserEventHandler m_OnEventVerifyUserDelegate;
        public global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventTrapEventHandler m_OnEventTrapDelegate;
        public global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventDelUserAccessEventHandler m_OnEventDelUserAccessDelegate;
        public global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSystemLogEventHandler m_OnEventGetSystemLogDelegate;
        public global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventSetDeviceTimeEventHandler m_OnEventSetDeviceTimeDelegate;
        public global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventDisconnectEventHandler m_OnEventDisconnectDelegate;
        public global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventTransparencyTransmitDataEventHandler m_OnEventTransparencyTransmitDataDelegate;
        public global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetDoorSensorStatusEventHandler m_OnEventGetDoorSensorStatusDelegate;
        public global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnTrapDoorSensorStatusEventHandler m_OnTrapDoorSensorStatusDelegate;
        public global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnTrapInvalidUserEventHandler m_OnTrapInvalidUserDelegate;
        public global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnTrapRequestVerifyEventHandler m_OnTrapRequestVerifyDelegate;
        public global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetVerifyModeEventHandler m_OnEventGetVerifyModeDelegate;
        public global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventSetVerifyModeEventHandler m_OnEventSetVerifyModeDelegate;
        public global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventAlarmOutputEventHandler m_OnEventAlarmOutputDelegate;
        public global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSingleUserInfoAndFeatureEventHandler m_OnEventGetSingleUserInfoAndFeatureDelegate;
        public global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventAddUserAndFeatureEventHandler m_OnEventAddUserAndFeatureDelegate;
        public global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventModifyUserAndFeatureEventHandler m_OnEventModifyUserAndFeatureDelegate;

        /// <summary>
        /// The version string reaches the delegate as given. The stub's GetDeviceVersion raises
        /// this with opcode 0 and its FirmwareVersion field, "1.0.0" unless changed.
        /// </summary>
        public void OnEventGetDeviceVersion(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, string strDeviceVersion)
        {
            if (m_OnEventGetDeviceVersionDelegate != null)
            {
                m_OnEventGetDeviceVersionDelegate(lDevHandle, lOpCode, lUserData, lExtendParam, strDeviceVersion);
            }
        }

        /// <summary>
        /// The stub raises this from GetDeviceTime with its local time plus the offset
        /// SetDeviceTime left, formatted as yyyy-MM-dd HH:mm:ss in the invariant culture.
        /// </summary>
        public void OnEventGetDeviceTime(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, string strDeviceTime)
        {
            if (m_OnEventGetDeviceTimeDelegate != null)
            {
                m_OnEventGetDeviceTimeDelegate(lDevHandle, lOpCode, lUserData, lExtendParam, strDeviceTime);
            }
        }

        /// <summary>
        /// Fifteen arguments pass through by position. Twelve of them are int, so swapping two int
        /// parameters in either signature would still compile and deliver wrong values. The stub
        /// answers an unknown user with opcode 5, the asked lUserID, and zeros or empty strings
        /// everywhere else.
        /// </summary>
        public void OnEventGetSingleUserInfo(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserType, int lUserID, string strCardNo, int lPower, string strUserName, int lDeptID, int lUserStatus, int lRegStatus, int lPhotoType, int lPhotoLen, string strBase64PhotoData)
        {
            if (m_OnEventGetSingleUserInfoDelegate != null)
            {
                m_OnEventGetSingleUserInfoDelegate(lDevHandle, lOpCode, lUserData, lExtendParam, lUserType, lUserID, strCardNo, lPower, strUserName, lDeptID, lUserStatus, lRegStatus, lPhotoType, lPhotoLen, strBase64PhotoData);
            }
        }

        /// <summary>
        /// lUserCount and strUserIDs are forwarded separately and never compared here. The stub
        /// sends its IDs ascending and comma-joined, so users 1001 and 7 arrive as count 2 and
        /// "7,1001".
        /// </summary>
        public void OnEventGetAllUsersInfo(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserCount, string strUserIDs)
        {
            if (m_OnEventGetAllUsersInfoDelegate != null)
            {
                m_OnEventGetAllUsersInfoDelegate(lDevHandle, lOpCode, lUserData, lExtendParam, lUserCount, strUserIDs);
            }
        }

        /// <summary>
        /// lFeatureLen is forwarded as received, not measured from strBase64Feature. The stub sets
        /// it to the string's character count, which is 0 with an empty string when the user has no
        /// template.
        /// </summary>
        public void OnEventGetSingleUserFeature(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lFeatureLen, string strBase64Feature)
        {
            if (m_OnEventGetSingleUserFeatureDelegate != null)
            {
                m_OnEventGetSingleUserFeatureDelegate(lDevHandle, lOpCode, lUserData, lExtendParam, lUserID, lFeatureLen, strBase64Feature);
            }
        }

        /// <summary>
        /// The stub fills this from GetSingleUserSuccessAccess with one user's records whose verify
        /// result is 0. Each record is comma-separated fields, records are joined by semicolons,
        /// and lRecordCount is their number.
        /// </summary>
        public void OnEventGetSingleUserSuccessAccess(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lRecordCount, string strRecords)
        {
            if (m_OnEventGetSingleUserSuccessAccessDelegate != null)
            {
                m_OnEventGetSingleUserSuccessAccessDelegate(lDevHandle, lOpCode, lUserData, lExtendParam, lRecordCount, strRecords);
            }
        }

        /// <summary>
        /// Same shape as the previous event. The stub fills it from GetAllUsersAccess with the
        /// successful records of every user inside the date range.
        /// </summary>
        public void OnEventGetAllUsersAccess(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lRecordCount, string strRecords)
        {
            if (m_OnEventGetAllUsersAccessDelegate != null)
            {
                m_OnEventGetAllUsersAccessDelegate(lDevHandle, lOpCode, lUserData, lExtendParam, lRecordCount, strRecords);
            }
        }

        /// <summary>
        /// The stub fills this from GetAllUsersFailAccess with records whose verify result is 1.
        /// The photo type and photo inside each record are 0 and empty unless bPhoto was true.
        /// </summary>
        public void OnEventGetAllUsersFailAccess(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lRecordCount, string strRecords)
        {
            if (m_OnEventGetAllUsersFailAccessDelegate != null)
            {
                m_OnEventGetAllUsersFailAccessDelegate(lDevHandle, lOpCode, lUserData, lExtendParam, lRecordCount, strRecords);
            }
        }

        /// <summary>
        /// Only the user ID comes back. The stub raises this after storing the user, always with
        /// opcode 0, because invalid input fails before any event. An existing user with that ID is
        /// overwritten rather than rejected.
        /// </summary>
        public void OnEventAddUserInfo(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID)
        {
            if (m_OnEventAddUserInfoDelegate != null)
            {
                m_OnEventAddUserInfoDelegate(lDevHandle, lOpCode, lUserData, lExtendParam, lUserID);
            }
        }

        /// <summary>
        /// The stub raises this even for an unknown user, with opcode 5 and nothing stored, so a
        /// handler must check lOpCode before assuming the change happened.
        /// </summary>
        public void OnEventModifyUserInfo(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID)
        {
            if (m_OnEventModifyUserInfoDelegate != null)
            {
                m_OnEventModifyUserInfoDelegate(lDevHandle, lOpCode, lUserData, lExtendParam, lUserID);
            }
        }

        /// <summary>
        /// This likewise carries opcode 5 when the stub had no such user. Otherwise the stub has
        /// also dropped that user's template and verify mode.
        /// </summary>
        public void OnEventDelSingleUser(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID)
        {
            if (m_OnEventDelSingleUserDelegate != null)
            {
                m_OnEventDelSingleUserDelegate(lDevHandle, lOpCode, lUserData, lExtendParam, lUserID);
            }
        }

        /// <summary>
        /// lUserCount is the number of users the stub held just before clearing them. A value of 0
        /// means the list was already empty, not that the call failed.
        /// </summary>
        public void OnEventDelAllUsers(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserCount)
        {
            if (m_OnEventDelAllUsersDelegate != null)
            {
                m_OnEventDelAllUsersDelegate(lDevHandle, lOpCode, lUserData, lExtendParam, lUserCount);
            }
        }

        /// <summary>
        /// Reports only the opcode and user ID. The stub stores the new feature string only when
        /// that opcode is 0.
        /// </summary>
        public void OnEventModifyUserFeature(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID)
        {
            if (m_OnEventModifyUserFeatureDelegate != null)
            {
                m_OnEventModifyUserFeatureDelegate(lDevHandle, lOpCode, lUserData, lExtendParam, lUserID);
            }
        }

        /// <summary>
        /// Two length-and-string pairs travel separately. The stub sets both lengths to character
        /// counts. With no face shown it sends opcode 6, empty strings and zero lengths.
        /// </summary>
        public void OnEventGenPhotoAndFeature(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lPhotoType, int lPhotoLen, string strBase64PhotoData, int lFeatureLen, string strBase64Feature)
        {
            if (m_OnEventGenPhotoAndFeatureDelegate != null)
            {
                m_OnEventGenPhotoAndFeatureDelegate(lDevHandle, lOpCode, lUserData, lExtendParam, lPhotoType, lPhotoLen, strBase64PhotoData, lFeatureLen, strBase64Feature);
            }
        }

        /// <summary>
        /// The stub raises this with the captured face feature it has just stored as the user's
        /// template. It sends opcode 5 or 6 and an empty feature instead when the user or the face
        /// is missing.
        /// </summary>
        public void OnEventEnrollUser(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lFeatureLen, string strBase64Feature)
        {
            if (m_OnEventEnrollUserDelegate != null)
            {
                m_OnEventEnrollUserDelegate(lDevHandle, lOpCode, lUserData, lExtendParam, lUserID, lFeatureLen, strBase64Feature);
            }
        }

        /// <summary>
        /// lVerifyResult and lScore come from the stub's newly added access record: 0 and 100 when
        /// the downloaded feature equals the shown face, 1 and 0 otherwise. lUserID is the lowest
        /// ID holding that template, or 0.
        /// </summary>
        public void OnEventVerifyUserDownload(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lVerifyResult, int lScore, int lPhotoType, int lPhotoLen, string strBase64PhotoData)
        {
            if (m_OnEventVerifyUserDownloadDelegate != null)
            {
                m_OnEventVerifyUserDownloadDelegate(lDevHandle, lOpCode, lUserData, lExtendParam, lUserID, lVerifyResult, lScore, lPhotoType, lPhotoLen, strBase64PhotoData);
            }
        }

        /// <summary>
        /// Same ten arguments as the download variant. The stub compares the named user's stored
        /// template with the shown face. When the user or the face is missing it sends opcode 5 or
        /// 6 and adds no record.
        /// </summary>
        public void OnEventVerifyUser(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lVerifyResult, int lScore, int lPhotoType, int lPhotoLen, string strBase64PhotoData)
        {
            if (m_OnEventVerifyUserDelegate != null)
            {
                m_OnEventVerifyUserDelegate(lDevHandle, lOpCode, lUserData, lExtendParam, lUserID, lVerifyResult, lScore, lPhotoType, lPhotoLen, strBase64PhotoData);
            }
        }

        /// <summary>
        /// The stub raises this on every connection opened with trap type 1 when
        /// TransparencyTransmitData gets command 25. It passes that call's lData1 as lDoorID.
        /// </summary>
        public void OnEventTrap(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lDoorID)
        {
            if (m_OnEventTrapDelegate != null)
            {
                m_OnEventTrapDelegate(lDevHandle, lOpCode, lUserData, lExtendParam, lDoorID);
            }
        }

        /// <summary>
        /// lRecordCount is how many records the stub removed up to the end date. lUserID is 0 when
        /// the records of all users were cleared.
        /// </summary>
        public void OnEventDelUserAccess(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lRecordCount)
        {
            if (m_OnEventDelUserAccessDelegate != null)
            {
                m_OnEventDelUserAccessDelegate(lDevHandle, lOpCode, lUserData, lExtendParam, lUserID, lRecordCount);
            }
        }

        /// <summary>
        /// The stub sends entries of the asked log type at or above the asked level. Each entry is
        /// time, level and text joined by commas, and entries are joined by semicolons.
        /// </summary>
        public void OnEventGetSystemLog(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lLogType, int lLogCount, string strLogs)
        {
            if (m_OnEventGetSystemLogDelegate != null)
            {
                m_OnEventGetSystemLogDelegate(lDevHandle, lOpCode, lUserData, lExtendParam, lLogType, lLogCount, strLogs);
            }
        }

        /// <summary>
        /// In the stub, strDeviceTime is an echo of the caller's own string, not a fresh reading of
        /// the new clock.
        /// </summary>
        public void OnEventSetDeviceTime(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, string strDeviceTime)
        {
            if (m_OnEventSetDeviceTimeDelegate != null)
            {
                m_OnEventSetDeviceTimeDelegate(lDevHandle, lOpCode, lUserData, lExtendParam, strDeviceTime);
            }
        }

        /// <summary>
        /// The stub raises this after freeing the handle. A handler that calls back with lDevHandle
        /// therefore gets -1 and error 2.
        /// </summary>
        public void OnEventDisconnect(int lDevHandle, int lOpCode, int lUserData, int lExtendParam)
        {
            if (m_OnEventDisconnectDelegate != null)
            {
                m_OnEventDisconnectDelegate(lDevHandle, lOpCode, lUserData, lExtendParam);
            }
        }

        /// <summary>
        /// Only lCtlCmd and lData1 of the request's fourteen arguments come back. The stub raises
        /// this before acting on the command, so any door or trap events the command causes arrive
        /// after it.
        /// </summary>
        public void OnEventTransparencyTransmitData(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lCtlCmd, int lData1)
        {
            if (m_OnEventTransparencyTransmitDataDelegate != null)
            {
                m_OnEventTransparencyTransmitDataDelegate(lDevHandle, lOpCode, lUserData, lExtendParam, lCtlCmd, lData1);
            }
        }

        /// <summary>
        /// This answers a request on one handle, unlike OnTrapDoorSensorStatus. The stub sends its
        /// current door value: 1 after an open command, 0 after command 25.
        /// </summary>
        public void OnEventGetDoorSensorStatus(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lDoorSensorStatus)
        {
            if (m_OnEventGetDoorSensorStatusDelegate != null)
            {
                m_OnEventGetDoorSensorStatusDelegate(lDevHandle, lOpCode, lUserData, lExtendParam, lDoorSensorStatus);
            }
        }

        /// <summary>
        /// Unsolicited. The stub raises it on each trap connection only when the door value
        /// actually changes, so two open commands in a row give one event.
        /// </summary>
        public void OnTrapDoorSensorStatus(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lDoorSensorStatus)
        {
            if (m_OnTrapDoorSensorStatusDelegate != null)
            {
                m_OnTrapDoorSensorStatusDelegate(lDevHandle, lOpCode, lUserData, lExtendParam, lDoorSensorStatus);
            }
        }

        /// <summary>
        /// The stub raises this on each trap connection when a shown face matches no stored
        /// template, with lType 2 and lNo 0.
        /// </summary>
        public void OnTrapInvalidUser(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lType, int lNo)
        {
            if (m_OnTrapInvalidUserDelegate != null)
            {
                m_OnTrapInvalidUserDelegate(lDevHandle, lOpCode, lUserData, lExtendParam, lType, lNo);
            }
        }

        /// <summary>
        /// For a matched face the stub sends lScore 100 and lCardNo parsed from the user's card
        /// string. The card number is 0 when the string is empty or too large for an int, as a
        /// ten-digit card can be.
        /// </summary>
        public void OnTrapRequestVerify(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lVerifyResult, int lScore, int lCardNo)
        {
            if (m_OnTrapRequestVerifyDelegate != null)
            {
                m_OnTrapRequestVerifyDelegate(lDevHandle, lOpCode, lUserData, lExtendParam, lUserID, lVerifyResult, lScore, lCardNo);
            }
        }

        /// <summary>
        /// The stub sends 0 both for a user never given a mode and, with opcode 5, for an unknown
        /// user. A handler must therefore read lOpCode to tell the two apart.
        /// </summary>
        public void OnEventGetVerifyMode(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lVerifyModeValue)
        {
            if (m_OnEventGetVerifyModeDelegate != null)
            {
                m_OnEventGetVerifyModeDelegate(lDevHandle, lOpCode, lUserData, lExtendParam, lUserID, lVerifyModeValue);
            }
        }

        /// <summary>
        /// The stub echoes the requested value whether or not it stored it, so only opcode 0 means
        /// the mode changed.
        /// </summary>
        public void OnEventSetVerifyMode(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lVerifyModeValue)
        {
            if (m_OnEventSetVerifyModeDelegate != null)
            {
                m_OnEventSetVerifyModeDelegate(lDevHandle, lOpCode, lUserData, lExtendParam, lUserID, lVerifyModeValue);
            }
        }

        /// <summary>
        /// The stub raises this only for alarm values 0 to 4. Any other value fails the call with
        /// -1 and error 4 before an event.
        /// </summary>
        public void OnEventAlarmOutput(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lAlarmValue)
        {
            if (m_OnEventAlarmOutputDelegate != null)
            {
                m_OnEventAlarmOutputDelegate(lDevHandle, lOpCode, lUserData, lExtendParam, lAlarmValue);
            }
        }

        /// <summary>
        /// Seventeen arguments: the OnEventGetSingleUserInfo list followed by a feature length and
        /// string. The stub sends length 0 and an empty feature for a user without a template.
        /// </summary>
        public void OnEventGetSingleUserInfoAndFeature(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserType, int lUserID, string strCardNo, int lPower, string strUserName, int lDeptID, int lUserStatus, int lRegStatus, int lPhotoType, int lPhotoLen, string strBase64PhotoData, int lFeatureLen, string strBase64Feature)
        {
            if (m_OnEventGetSingleUserInfoAndFeatureDelegate != null)
            {
                m_OnEventGetSingleUserInfoAndFeatureDelegate(lDevHandle, lOpCode, lUserData, lExtendParam, lUserType, lUserID, strCardNo, lPower, strUserName, lDeptID, lUserStatus, lRegStatus, lPhotoType, lPhotoLen, strBase64PhotoData, lFeatureLen, strBase64Feature);
            }
        }

        /// <summary>
        /// Like OnEventAddUserInfo, only the ID returns. The stub stores user and template
        /// together, replacing both for an existing ID.
        /// </summary>
        public void OnEventAddUserAndFeature(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID)
        {
            if (m_OnEventAddUserAndFeatureDelegate != null)
            {
                m_OnEventAddUserAndFeatureDelegate(lDevHandle, lOpCode, lUserData, lExtendParam, lUserID);
            }
        }

        /// <summary>
        /// The stub changes the user and the template only when lOpCode is 0. With opcode 5 neither
        /// is touched.
        /// </summary>
        public void OnEventModifyUserAndFeature(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID)
        {
            if (m_OnEventModifyUserAndFeatureDelegate != null)
            {
                m_OnEventModifyUserAndFeatureDelegate(lDevHandle, lOpCode, lUserData, lExtendParam, lUserID);
            }
        }
    }
}
