/*
 * Receives the control's event callbacks through the FaceSdk_V10Lib._DFaceSdk_V10Events interface
 * and forwards each one to the AxFaceSdk_V10 wrapper passed to the constructor. Every callback
 * takes the same two steps: it builds a new instance of the matching _DFaceSdk_V10Events_... class
 * from its arguments in declaration order, then calls the parent's RaiseOnOn... method for that
 * callback with the parent as first argument and the new object as second. The only state is that
 * parent reference, and no callback filters, converts or validates a value. With
 * ClassInterfaceType.None no class interface is generated, so COM callers reach the sink only
 * through that events interface.
 */
namespace AxFaceSdk_V10Lib {
    
    /// <summary>
    /// The sink that AxFaceSdk_V10 advises on the control's connection point. Each event method
    /// packs its arguments into the event's class and raises the wrapper's .NET event.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxFaceSdk_V10EventMulticaster : FaceSdk_V10Lib._DFaceSdk_V10Events {
        
        /// <summary>
        /// The wrapper that receives every forwarded callback. It is also passed as the first
        /// argument of each RaiseOnOn... call. It is private and assigned only in the constructor,
        /// so one sink instance serves one wrapper for its whole lifetime.
        /// </summary>
        private AxFaceSdk_V10 parent;
        
        /// <summary>
        /// Stores the parent without a null check. A null parent is accepted here and only fails,
        /// with a NullReferenceException, on the first callback, when this.parent is dereferenced
        /// to call a raise method.
        /// </summary>
        public AxFaceSdk_V10EventMulticaster(AxFaceSdk_V10 parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Pattern for every callback below. The leading four parameters lDevHandle, lOpCode,
        /// lUserData and lExtendParam appear in every method and are forwarded untouched; only the
        /// trailing parameters differ. The event object is fully built before the raise call. There
        /// is no try/catch, so an exception thrown by the raise call propagates back out of this
        /// method to whoever invoked the callback.
        /// </summary>
        public virtual void OnEventGetDeviceVersion(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, string strDeviceVersion) {
            _DFaceSdk_V10Events_OnEventGetDeviceVersionEvent onEventGetDeviceVersionEvent = new _DFaceSdk_V10Events_OnEventGetDeviceVersionEvent(lDevHandle, lOpCode, lUserData, lExtendParam, strDeviceVersion);
            this.parent.RaiseOnOnEventGetDeviceVersion(this.parent, onEventGetDeviceVersionEvent);
        }
        
        /// <summary>
        /// strDeviceTime is forwarded as the raw string received. Nothing here parses it into a
        /// DateTime, so its format is whatever the caller supplied, and a null is passed on as
        /// null.
        /// </summary>
        public virtual void OnEventGetDeviceTime(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, string strDeviceTime) {
            _DFaceSdk_V10Events_OnEventGetDeviceTimeEvent onEventGetDeviceTimeEvent = new _DFaceSdk_V10Events_OnEventGetDeviceTimeEvent(lDevHandle, lOpCode, lUserData, lExtendParam, strDeviceTime);
            this.parent.RaiseOnOnEventGetDeviceTime(this.parent, onEventGetDeviceTimeEvent);
        }
        
        /// <summary>
        /// Fifteen arguments are passed by position, twelve of them int. Only the constructor's
        /// parameter order matches them to fields. Swapping two ints here, for example lDeptID and
        /// lUserStatus, would still compile but would store each value in the other's field.
        /// lPhotoLen and strBase64PhotoData travel separately and are never compared.
        /// </summary>
        public virtual void OnEventGetSingleUserInfo(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserType, int lUserID, string strCardNo, int lPower, string strUserName, int lDeptID, int lUserStatus, int lRegStatus, int lPhotoType, int lPhotoLen, string strBase64PhotoData) {
            _DFaceSdk_V10Events_OnEventGetSingleUserInfoEvent onEventGetSingleUserInfoEvent = new _DFaceSdk_V10Events_OnEventGetSingleUserInfoEvent(lDevHandle, lOpCode, lUserData, lExtendParam, lUserType, lUserID, strCardNo, lPower, strUserName, lDeptID, lUserStatus, lRegStatus, lPhotoType, lPhotoLen, strBase64PhotoData);
            this.parent.RaiseOnOnEventGetSingleUserInfo(this.parent, onEventGetSingleUserInfoEvent);
        }
        
        /// <summary>
        /// lUserCount and strUserIDs are forwarded separately. The string is not split, and its
        /// contents are not compared with the count, so a zero count with a non-empty string, or
        /// the reverse, reaches handlers unchanged.
        /// </summary>
        public virtual void OnEventGetAllUsersInfo(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserCount, string strUserIDs) {
            _DFaceSdk_V10Events_OnEventGetAllUsersInfoEvent onEventGetAllUsersInfoEvent = new _DFaceSdk_V10Events_OnEventGetAllUsersInfoEvent(lDevHandle, lOpCode, lUserData, lExtendParam, lUserCount, strUserIDs);
            this.parent.RaiseOnOnEventGetAllUsersInfo(this.parent, onEventGetAllUsersInfoEvent);
        }
        
        /// <summary>
        /// Forwards the length-and-string pair lFeatureLen and strBase64Feature as received. The
        /// string is not decoded here, and the length is not checked against it.
        /// </summary>
        public virtual void OnEventGetSingleUserFeature(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lFeatureLen, string strBase64Feature) {
            _DFaceSdk_V10Events_OnEventGetSingleUserFeatureEvent onEventGetSingleUserFeatureEvent = new _DFaceSdk_V10Events_OnEventGetSingleUserFeatureEvent(lDevHandle, lOpCode, lUserData, lExtendParam, lUserID, lFeatureLen, strBase64Feature);
            this.parent.RaiseOnOnEventGetSingleUserFeature(this.parent, onEventGetSingleUserFeatureEvent);
        }
        
        /// <summary>
        /// This is the first of three record callbacks with identical parameter lists: the common
        /// four, lRecordCount and strRecords. Each builds its own event class and calls its own
        /// raise method, so a record set reaches only the event matching the callback that fired.
        /// </summary>
        public virtual void OnEventGetSingleUserSuccessAccess(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lRecordCount, string strRecords) {
            _DFaceSdk_V10Events_OnEventGetSingleUserSuccessAccessEvent onEventGetSingleUserSuccessAccessEvent = new _DFaceSdk_V10Events_OnEventGetSingleUserSuccessAccessEvent(lDevHandle, lOpCode, lUserData, lExtendParam, lRecordCount, strRecords);
            this.parent.RaiseOnOnEventGetSingleUserSuccessAccess(this.parent, onEventGetSingleUserSuccessAccessEvent);
        }
        
        /// <summary>
        /// Same argument list as the callback above; only the event class and raise method differ.
        /// Keep the argument order in step when editing any of the three.
        /// </summary>
        public virtual void OnEventGetAllUsersAccess(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lRecordCount, string strRecords) {
            _DFaceSdk_V10Events_OnEventGetAllUsersAccessEvent onEventGetAllUsersAccessEvent = new _DFaceSdk_V10Events_OnEventGetAllUsersAccessEvent(lDevHandle, lOpCode, lUserData, lExtendParam, lRecordCount, strRecords);
            this.parent.RaiseOnOnEventGetAllUsersAccess(this.parent, onEventGetAllUsersAccessEvent);
        }
        
        /// <summary>
        /// The third record callback. lRecordCount is forwarded even when it is zero or negative,
        /// and strRecords is passed through without being parsed.
        /// </summary>
        public virtual void OnEventGetAllUsersFailAccess(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lRecordCount, string strRecords) {
            _DFaceSdk_V10Events_OnEventGetAllUsersFailAccessEvent onEventGetAllUsersFailAccessEvent = new _DFaceSdk_V10Events_OnEventGetAllUsersFailAccessEvent(lDevHandle, lOpCode, lUserData, lExtendParam, lRecordCount, strRecords);
            this.parent.RaiseOnOnEventGetAllUsersFailAccess(this.parent, onEventGetAllUsersFailAccessEvent);
        }
        
        /// <summary>
        /// Six callbacks carry only the common four plus lUserID: AddUserInfo, ModifyUserInfo,
        /// DelSingleUser, ModifyUserFeature, AddUserAndFeature and ModifyUserAndFeature. Only the
        /// event type tells a handler which operation the lUserID belongs to.
        /// </summary>
        public virtual void OnEventAddUserInfo(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID) {
            _DFaceSdk_V10Events_OnEventAddUserInfoEvent onEventAddUserInfoEvent = new _DFaceSdk_V10Events_OnEventAddUserInfoEvent(lDevHandle, lOpCode, lUserData, lExtendParam, lUserID);
            this.parent.RaiseOnOnEventAddUserInfo(this.parent, onEventAddUserInfoEvent);
        }
        
        /// <summary>
        /// Identical body shape to OnEventAddUserInfo. It differs only in the event class and raise
        /// method it targets.
        /// </summary>
        public virtual void OnEventModifyUserInfo(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID) {
            _DFaceSdk_V10Events_OnEventModifyUserInfoEvent onEventModifyUserInfoEvent = new _DFaceSdk_V10Events_OnEventModifyUserInfoEvent(lDevHandle, lOpCode, lUserData, lExtendParam, lUserID);
            this.parent.RaiseOnOnEventModifyUserInfo(this.parent, onEventModifyUserInfoEvent);
        }
        
        /// <summary>
        /// Forwards lUserID as received. Nothing here removes or tracks any user on the wrapper's
        /// side.
        /// </summary>
        public virtual void OnEventDelSingleUser(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID) {
            _DFaceSdk_V10Events_OnEventDelSingleUserEvent onEventDelSingleUserEvent = new _DFaceSdk_V10Events_OnEventDelSingleUserEvent(lDevHandle, lOpCode, lUserData, lExtendParam, lUserID);
            this.parent.RaiseOnOnEventDelSingleUser(this.parent, onEventDelSingleUserEvent);
        }
        
        /// <summary>
        /// Unlike its neighbours, this callback forwards lUserCount rather than lUserID. The value
        /// is passed on uninterpreted, including zero.
        /// </summary>
        public virtual void OnEventDelAllUsers(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserCount) {
            _DFaceSdk_V10Events_OnEventDelAllUsersEvent onEventDelAllUsersEvent = new _DFaceSdk_V10Events_OnEventDelAllUsersEvent(lDevHandle, lOpCode, lUserData, lExtendParam, lUserCount);
            this.parent.RaiseOnOnEventDelAllUsers(this.parent, onEventDelAllUsersEvent);
        }
        
        /// <summary>
        /// Same five-value payload as the user add and modify callbacks, routed to its own event.
        /// </summary>
        public virtual void OnEventModifyUserFeature(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID) {
            _DFaceSdk_V10Events_OnEventModifyUserFeatureEvent onEventModifyUserFeatureEvent = new _DFaceSdk_V10Events_OnEventModifyUserFeatureEvent(lDevHandle, lOpCode, lUserData, lExtendParam, lUserID);
            this.parent.RaiseOnOnEventModifyUserFeature(this.parent, onEventModifyUserFeatureEvent);
        }
        
        /// <summary>
        /// The only callback here with both a photo pair and a feature pair but no lUserID. The
        /// photo values lPhotoType, lPhotoLen and strBase64PhotoData come before lFeatureLen and
        /// strBase64Feature, and the constructor expects that same order.
        /// </summary>
        public virtual void OnEventGenPhotoAndFeature(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lPhotoType, int lPhotoLen, string strBase64PhotoData, int lFeatureLen, string strBase64Feature) {
            _DFaceSdk_V10Events_OnEventGenPhotoAndFeatureEvent onEventGenPhotoAndFeatureEvent = new _DFaceSdk_V10Events_OnEventGenPhotoAndFeatureEvent(lDevHandle, lOpCode, lUserData, lExtendParam, lPhotoType, lPhotoLen, strBase64PhotoData, lFeatureLen, strBase64Feature);
            this.parent.RaiseOnOnEventGenPhotoAndFeature(this.parent, onEventGenPhotoAndFeatureEvent);
        }
        
        /// <summary>
        /// Same parameter list as OnEventGetSingleUserFeature: lUserID followed by the feature
        /// length-and-string pair. It is routed to a separate event.
        /// </summary>
        public virtual void OnEventEnrollUser(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lFeatureLen, string strBase64Feature) {
            _DFaceSdk_V10Events_OnEventEnrollUserEvent onEventEnrollUserEvent = new _DFaceSdk_V10Events_OnEventEnrollUserEvent(lDevHandle, lOpCode, lUserData, lExtendParam, lUserID, lFeatureLen, strBase64Feature);
            this.parent.RaiseOnOnEventEnrollUser(this.parent, onEventEnrollUserEvent);
        }
        
        /// <summary>
        /// This callback has exactly the same signature as OnEventVerifyUser below. The two differ
        /// only in which event class they build and which raise method they call. lVerifyResult and
        /// lScore are adjacent ints, so an accidental swap would not be caught by the compiler.
        /// </summary>
        public virtual void OnEventVerifyUserDownload(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lVerifyResult, int lScore, int lPhotoType, int lPhotoLen, string strBase64PhotoData) {
            _DFaceSdk_V10Events_OnEventVerifyUserDownloadEvent onEventVerifyUserDownloadEvent = new _DFaceSdk_V10Events_OnEventVerifyUserDownloadEvent(lDevHandle, lOpCode, lUserData, lExtendParam, lUserID, lVerifyResult, lScore, lPhotoType, lPhotoLen, strBase64PhotoData);
            this.parent.RaiseOnOnEventVerifyUserDownload(this.parent, onEventVerifyUserDownloadEvent);
        }
        
        /// <summary>
        /// Twin of OnEventVerifyUserDownload. lScore is forwarded as a plain int with no range
        /// check.
        /// </summary>
        public virtual void OnEventVerifyUser(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lVerifyResult, int lScore, int lPhotoType, int lPhotoLen, string strBase64PhotoData) {
            _DFaceSdk_V10Events_OnEventVerifyUserEvent onEventVerifyUserEvent = new _DFaceSdk_V10Events_OnEventVerifyUserEvent(lDevHandle, lOpCode, lUserData, lExtendParam, lUserID, lVerifyResult, lScore, lPhotoType, lPhotoLen, strBase64PhotoData);
            this.parent.RaiseOnOnEventVerifyUser(this.parent, onEventVerifyUserEvent);
        }
        
        /// <summary>
        /// The single extra value, lDoorID, is forwarded unchanged.
        /// </summary>
        public virtual void OnEventTrap(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lDoorID) {
            _DFaceSdk_V10Events_OnEventTrapEvent onEventTrapEvent = new _DFaceSdk_V10Events_OnEventTrapEvent(lDevHandle, lOpCode, lUserData, lExtendParam, lDoorID);
            this.parent.RaiseOnOnEventTrap(this.parent, onEventTrapEvent);
        }
        
        /// <summary>
        /// Carries lUserID and lRecordCount but no record string, unlike the access-record
        /// callbacks.
        /// </summary>
        public virtual void OnEventDelUserAccess(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lRecordCount) {
            _DFaceSdk_V10Events_OnEventDelUserAccessEvent onEventDelUserAccessEvent = new _DFaceSdk_V10Events_OnEventDelUserAccessEvent(lDevHandle, lOpCode, lUserData, lExtendParam, lUserID, lRecordCount);
            this.parent.RaiseOnOnEventDelUserAccess(this.parent, onEventDelUserAccessEvent);
        }
        
        /// <summary>
        /// lLogType, lLogCount and strLogs are forwarded as received. The log text is not split
        /// here.
        /// </summary>
        public virtual void OnEventGetSystemLog(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lLogType, int lLogCount, string strLogs) {
            _DFaceSdk_V10Events_OnEventGetSystemLogEvent onEventGetSystemLogEvent = new _DFaceSdk_V10Events_OnEventGetSystemLogEvent(lDevHandle, lOpCode, lUserData, lExtendParam, lLogType, lLogCount, strLogs);
            this.parent.RaiseOnOnEventGetSystemLog(this.parent, onEventGetSystemLogEvent);
        }
        
        /// <summary>
        /// Mirrors OnEventGetDeviceTime argument for argument but raises a separate event, so
        /// handlers of one never see the other.
        /// </summary>
        public virtual void OnEventSetDeviceTime(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, string strDeviceTime) {
            _DFaceSdk_V10Events_OnEventSetDeviceTimeEvent onEventSetDeviceTimeEvent = new _DFaceSdk_V10Events_OnEventSetDeviceTimeEvent(lDevHandle, lOpCode, lUserData, lExtendParam, strDeviceTime);
            this.parent.RaiseOnOnEventSetDeviceTime(this.parent, onEventSetDeviceTimeEvent);
        }
        
        /// <summary>
        /// The only callback with no values beyond the common four, so its event object carries
        /// just those.
        /// </summary>
        public virtual void OnEventDisconnect(int lDevHandle, int lOpCode, int lUserData, int lExtendParam) {
            _DFaceSdk_V10Events_OnEventDisconnectEvent onEventDisconnectEvent = new _DFaceSdk_V10Events_OnEventDisconnectEvent(lDevHandle, lOpCode, lUserData, lExtendParam);
            this.parent.RaiseOnOnEventDisconnect(this.parent, onEventDisconnectEvent);
        }
        
        /// <summary>
        /// lCtlCmd and lData1 are passed through as plain ints with no interpretation.
        /// </summary>
        public virtual void OnEventTransparencyTransmitData(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lCtlCmd, int lData1) {
            _DFaceSdk_V10Events_OnEventTransparencyTransmitDataEvent onEventTransparencyTransmitDataEvent = new _DFaceSdk_V10Events_OnEventTransparencyTransmitDataEvent(lDevHandle, lOpCode, lUserData, lExtendParam, lCtlCmd, lData1);
            this.parent.RaiseOnOnEventTransparencyTransmitData(this.parent, onEventTransparencyTransmitDataEvent);
        }
        
        public virtual void OnEventGetDoorSensorStatus(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lDoorSensorStatus) {
            _DFaceSdk_V10Events_OnEventGetDoorSensorStatusEvent onEventGetDoorSensorStatusEvent = new _DFaceSdk_V10Events_OnEventGetDoorSensorStatusEvent(lDevHandle, lOpCode, lUserData, lExtendParam, lDoorSensorStatus);
            this.parent.RaiseOnOnEventGetDoorSensorStatus(this.parent, onEventGetDoorSensorStatusEvent);
        }
        
        /// <summary>
        /// Same payload as OnEventGetDoorSensorStatus, but it is delivered through
        /// RaiseOnOnTrapDoorSensorStatus. Handlers must subscribe to both events to see every
        /// lDoorSensorStatus value.
        /// </summary>
        public virtual void OnTrapDoorSensorStatus(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lDoorSensorStatus) {
            _DFaceSdk_V10Events_OnTrapDoorSensorStatusEvent onTrapDoorSensorStatusEvent = new _DFaceSdk_V10Events_OnTrapDoorSensorStatusEvent(lDevHandle, lOpCode, lUserData, lExtendParam, lDoorSensorStatus);
            this.parent.RaiseOnOnTrapDoorSensorStatus(this.parent, onTrapDoorSensorStatusEvent);
        }
        
        /// <summary>
        /// lType and lNo are forwarded without interpretation.
        /// </summary>
        public virtual void OnTrapInvalidUser(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lType, int lNo) {
            _DFaceSdk_V10Events_OnTrapInvalidUserEvent onTrapInvalidUserEvent = new _DFaceSdk_V10Events_OnTrapInvalidUserEvent(lDevHandle, lOpCode, lUserData, lExtendParam, lType, lNo);
            this.parent.RaiseOnOnTrapInvalidUser(this.parent, onTrapInvalidUserEvent);
        }
        
        /// <summary>
        /// lCardNo is an int here, whereas the user-info callbacks carry strCardNo as a string. A
        /// handler comparing the two must convert one side itself.
        /// </summary>
        public virtual void OnTrapRequestVerify(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lVerifyResult, int lScore, int lCardNo) {
            _DFaceSdk_V10Events_OnTrapRequestVerifyEvent onTrapRequestVerifyEvent = new _DFaceSdk_V10Events_OnTrapRequestVerifyEvent(lDevHandle, lOpCode, lUserData, lExtendParam, lUserID, lVerifyResult, lScore, lCardNo);
            this.parent.RaiseOnOnTrapRequestVerify(this.parent, onTrapRequestVerifyEvent);
        }
        
        /// <summary>
        /// OnEventSetVerifyMode below has the identical signature. Each routes lUserID and
        /// lVerifyModeValue to its own event.
        /// </summary>
        public virtual void OnEventGetVerifyMode(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lVerifyModeValue) {
            _DFaceSdk_V10Events_OnEventGetVerifyModeEvent onEventGetVerifyModeEvent = new _DFaceSdk_V10Events_OnEventGetVerifyModeEvent(lDevHandle, lOpCode, lUserData, lExtendParam, lUserID, lVerifyModeValue);
            this.parent.RaiseOnOnEventGetVerifyMode(this.parent, onEventGetVerifyModeEvent);
        }
        
        public virtual void OnEventSetVerifyMode(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lVerifyModeValue) {
            _DFaceSdk_V10Events_OnEventSetVerifyModeEvent onEventSetVerifyModeEvent = new _DFaceSdk_V10Events_OnEventSetVerifyModeEvent(lDevHandle, lOpCode, lUserData, lExtendParam, lUserID, lVerifyModeValue);
            this.parent.RaiseOnOnEventSetVerifyMode(this.parent, onEventSetVerifyModeEvent);
        }
        
        /// <summary>
        /// lAlarmValue is forwarded unchanged.
        /// </summary>
        public virtual void OnEventAlarmOutput(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lAlarmValue) {
            _DFaceSdk_V10Events_OnEventAlarmOutputEvent onEventAlarmOutputEvent = new _DFaceSdk_V10Events_OnEventAlarmOutputEvent(lDevHandle, lOpCode, lUserData, lExtendParam, lAlarmValue);
            this.parent.RaiseOnOnEventAlarmOutput(this.parent, onEventAlarmOutputEvent);
        }
        
        /// <summary>
        /// The largest argument list in the sink, seventeen values, thirteen of them int. It is the
        /// fifteen of OnEventGetSingleUserInfo in the same order, followed by lFeatureLen and
        /// strBase64Feature. The argument order must keep matching the constructor exactly.
        /// </summary>
        public virtual void OnEventGetSingleUserInfoAndFeature(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserType, int lUserID, string strCardNo, int lPower, string strUserName, int lDeptID, int lUserStatus, int lRegStatus, int lPhotoType, int lPhotoLen, string strBase64PhotoData, int lFeatureLen, string strBase64Feature) {
            _DFaceSdk_V10Events_OnEventGetSingleUserInfoAndFeatureEvent onEventGetSingleUserInfoAndFeatureEvent = new _DFaceSdk_V10Events_OnEventGetSingleUserInfoAndFeatureEvent(lDevHandle, lOpCode, lUserData, lExtendParam, lUserType, lUserID, strCardNo, lPower, strUserName, lDeptID, lUserStatus, lRegStatus, lPhotoType, lPhotoLen, strBase64PhotoData, lFeatureLen, strBase64Feature);
            this.parent.RaiseOnOnEventGetSingleUserInfoAndFeature(this.parent, onEventGetSingleUserInfoAndFeatureEvent);
        }
        
        /// <summary>
        /// Same payload shape as OnEventAddUserInfo but raised as a different event.
        /// </summary>
        public virtual void OnEventAddUserAndFeature(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID) {
            _DFaceSdk_V10Events_OnEventAddUserAndFeatureEvent onEventAddUserAndFeatureEvent = new _DFaceSdk_V10Events_OnEventAddUserAndFeatureEvent(lDevHandle, lOpCode, lUserData, lExtendParam, lUserID);
            this.parent.RaiseOnOnEventAddUserAndFeature(this.parent, onEventAddUserAndFeatureEvent);
        }
        
        /// <summary>
        /// The last callback, with the same lUserID-only payload. Like every method in this sink it
        /// is virtual, so a subclass can override it and must call the raise method itself if the
        /// event should still fire.
        /// </summary>
        public virtual void OnEventModifyUserAndFeature(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID) {
            _DFaceSdk_V10Events_OnEventModifyUserAndFeatureEvent onEventModifyUserAndFeatureEvent = new _DFaceSdk_V10Events_OnEventModifyUserAndFeatureEvent(lDevHandle, lOpCode, lUserData, lExtendParam, lUserID);
            this.parent.RaiseOnOnEventModifyUserAndFeature(this.parent, onEventModifyUserAndFeatureEvent);
        }
    }
}
