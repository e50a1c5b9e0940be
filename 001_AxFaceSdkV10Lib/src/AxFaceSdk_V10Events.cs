/*
 * Declares one plain data class per sink callback, each carrying that callback's arguments as
 * public fields. The sink constructs an instance with the callback's arguments, and the
 * constructor assigns every parameter to the field of the same name without validating or
 * converting anything. Every class begins with the same four int fields, lDevHandle, lOpCode,
 * lUserData and lExtendParam, followed by the values specific to its callback. None of the classes
 * has a base class, shared interface or behaviour, so code that treats them alike must read each
 * type's fields separately. The fields are public and not readonly, so any holder of an instance
 * can overwrite them after construction.
 */
namespace AxFaceSdk_V10Lib {
    
    /// <summary>
    /// Payload for the device-version callback: the common four values plus strDeviceVersion.
    /// </summary>
    public class _DFaceSdk_V10Events_OnEventGetDeviceVersionEvent {
        
        /// <summary>
        /// First of the four int fields present, in the same order, in every class here. The sink
        /// copies them unchanged from the callback.
        /// </summary>
        public int lDevHandle;
        
        public int lOpCode;
        
        public int lUserData;
        
        public int lExtendParam;
        
        /// <summary>
        /// Stored as the raw string received. It may be null, since neither the constructor nor the
        /// declaration supplies a default.
        /// </summary>
        public string strDeviceVersion;
        
        /// <summary>
        /// Assigns each parameter to its same-named field. The this. prefix is required because
        /// parameters and fields share names. Without it each statement would assign a parameter to
        /// itself and leave the field at its default of 0 or null.
        /// </summary>
        public _DFaceSdk_V10Events_OnEventGetDeviceVersionEvent(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, string strDeviceVersion) {
            this.lDevHandle = lDevHandle;
            this.lOpCode = lOpCode;
            this.lUserData = lUserData;
            this.lExtendParam = lExtendParam;
            this.strDeviceVersion = strDeviceVersion;
        }
    }
    
    /// <summary>
    /// Same fields as _DFaceSdk_V10Events_OnEventSetDeviceTimeEvent further on. The two are
    /// distinct types, so a handler written for one cannot receive the other.
    /// </summary>
    public class _DFaceSdk_V10Events_OnEventGetDeviceTimeEvent {
        
        public int lDevHandle;
        
        public int lOpCode;
        
        public int lUserData;
        
        public int lExtendParam;
        
        /// <summary>
        /// Kept as text; no date parsing happens here.
        /// </summary>
        public string strDeviceTime;
        
        public _DFaceSdk_V10Events_OnEventGetDeviceTimeEvent(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, string strDeviceTime) {
            this.lDevHandle = lDevHandle;
            this.lOpCode = lOpCode;
            this.lUserData = lUserData;
            this.lExtendParam = lExtendParam;
            this.strDeviceTime = strDeviceTime;
        }
    }
    
    /// <summary>
    /// User-record payload: after the common four come the user's details and then a photo type,
    /// length and string. _DFaceSdk_V10Events_OnEventGetSingleUserInfoAndFeatureEvent repeats these
    /// fields in the same order and adds a feature pair.
    /// </summary>
    public class _DFaceSdk_V10Events_OnEventGetSingleUserInfoEvent {
        
        public int lDevHandle;
        
        public int lOpCode;
        
        public int lUserData;
        
        public int lExtendParam;
        
        public int lUserType;
        
        public int lUserID;
        
        /// <summary>
        /// A string here, whereas _DFaceSdk_V10Events_OnTrapRequestVerifyEvent holds an int named
        /// lCardNo.
        /// </summary>
        public string strCardNo;
        
        public int lPower;
        
        public string strUserName;
        
        public int lDeptID;
        
        public int lUserStatus;
        
        public int lRegStatus;
        
        public int lPhotoType;
        
        /// <summary>
        /// Stored independently of strBase64PhotoData. Nothing here checks that it agrees with the
        /// string's length.
        /// </summary>
        public int lPhotoLen;
        
        /// <summary>
        /// Kept exactly as received. Any decoding is left to the handler, and an empty or null
        /// string is stored as is.
        /// </summary>
        public string strBase64PhotoData;
        
        /// <summary>
        /// Fifteen positional parameters, twelve of them int. The sink's call must list its
        /// arguments in exactly this order, because the compiler cannot detect two ints being
        /// swapped.
        /// </summary>
        public _DFaceSdk_V10Events_OnEventGetSingleUserInfoEvent(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserType, int lUserID, string strCardNo, int lPower, string strUserName, int lDeptID, int lUserStatus, int lRegStatus, int lPhotoType, int lPhotoLen, string strBase64PhotoData) {
            this.lDevHandle = lDevHandle;
            this.lOpCode = lOpCode;
            this.lUserData = lUserData;
            this.lExtendParam = lExtendParam;
            this.lUserType = lUserType;
            this.lUserID = lUserID;
            this.strCardNo = strCardNo;
            this.lPower = lPower;
            this.strUserName = strUserName;
            this.lDeptID = lDeptID;
            this.lUserStatus = lUserStatus;
            this.lRegStatus = lRegStatus;
            this.lPhotoType = lPhotoType;
            this.lPhotoLen = lPhotoLen;
            this.strBase64PhotoData = strBase64PhotoData;
        }
    }
    
    /// <summary>
    /// Payload pairing a count with a string of user IDs.
    /// </summary>
    public class _DFaceSdk_V10Events_OnEventGetAllUsersInfoEvent {
        
        public int lDevHandle;
        
        public int lOpCode;
        
        public int lUserData;
        
        public int lExtendParam;
        
        /// <summary>
        /// Not tied to strUserIDs by any check. A handler parsing the string should not assume its
        /// number of entries equals this value.
        /// </summary>
        public int lUserCount;
        
        /// <summary>
        /// Stored unsplit; separating the IDs is left to the reader of the field.
        /// </summary>
        public string strUserIDs;
        
        public _DFaceSdk_V10Events_OnEventGetAllUsersInfoEvent(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserCount, string strUserIDs) {
            this.lDevHandle = lDevHandle;
            this.lOpCode = lOpCode;
            this.lUserData = lUserData;
            this.lExtendParam = lExtendParam;
            this.lUserCount = lUserCount;
            this.strUserIDs = strUserIDs;
        }
    }
    
    /// <summary>
    /// Feature payload for a single user: lUserID plus a length-and-string pair.
    /// </summary>
    public class _DFaceSdk_V10Events_OnEventGetSingleUserFeatureEvent {
        
        public int lDevHandle;
        
        public int lOpCode;
        
        public int lUserData;
        
        public int lExtendParam;
        
        public int lUserID;
        
        /// <summary>
        /// Not compared with strBase64Feature; the two are stored independently.
        /// </summary>
        public int lFeatureLen;
        
        public string strBase64Feature;
        
        public _DFaceSdk_V10Events_OnEventGetSingleUserFeatureEvent(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lFeatureLen, string strBase64Feature) {
            this.lDevHandle = lDevHandle;
            this.lOpCode = lOpCode;
            this.lUserData = lUserData;
            this.lExtendParam = lExtendParam;
            this.lUserID = lUserID;
            this.lFeatureLen = lFeatureLen;
            this.strBase64Feature = strBase64Feature;
        }
    }
    
    /// <summary>
    /// One of three record-list classes with identical fields, along with the all-users access and
    /// fail-access classes. Being distinct types, none can be used where another is expected even
    /// though the fields match.
    /// </summary>
    public class _DFaceSdk_V10Events_OnEventGetSingleUserSuccessAccessEvent {
        
        public int lDevHandle;
        
        public int lOpCode;
        
        public int lUserData;
        
        public int lExtendParam;
        
        /// <summary>
        /// Copied as given, zero or negative included. It is never compared with the contents of
        /// strRecords.
        /// </summary>
        public int lRecordCount;
        
        /// <summary>
        /// The record list as a single unparsed string.
        /// </summary>
        public string strRecords;
        
        public _DFaceSdk_V10Events_OnEventGetSingleUserSuccessAccessEvent(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lRecordCount, string strRecords) {
            this.lDevHandle = lDevHandle;
            this.lOpCode = lOpCode;
            this.lUserData = lUserData;
            this.lExtendParam = lExtendParam;
            this.lRecordCount = lRecordCount;
            this.strRecords = strRecords;
        }
    }
    
    /// <summary>
    /// Same fields as the success-access class above; only the type differs.
    /// </summary>
    public class _DFaceSdk_V10Events_OnEventGetAllUsersAccessEvent {
        
        public int lDevHandle;
        
        public int lOpCode;
        
        public int lUserData;
        
        public int lExtendParam;
        
        public int lRecordCount;
        
        public string strRecords;
        
        public _DFaceSdk_V10Events_OnEventGetAllUsersAccessEvent(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lRecordCount, string strRecords) {
            this.lDevHandle = lDevHandle;
            this.lOpCode = lOpCode;
            this.lUserData = lUserData;
            this.lExtendParam = lExtendParam;
            this.lRecordCount = lRecordCount;
            this.strRecords = strRecords;
        }
    }
    
    /// <summary>
    /// Third class of the record-list trio, with the same fields again.
    /// </summary>
    public class _DFaceSdk_V10Events_OnEventGetAllUsersFailAccessEvent {
        
        public int lDevHandle;
        
        public int lOpCode;
        
        public int lUserData;
        
        public int lExtendParam;
        
        public int lRecordCount;
        
        public string strRecords;
        
        public _DFaceSdk_V10Events_OnEventGetAllUsersFailAccessEvent(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lRecordCount, string strRecords) {
            this.lDevHandle = lDevHandle;
            this.lOpCode = lOpCode;
            this.lUserData = lUserData;
            this.lExtendParam = lExtendParam;
            this.lRecordCount = lRecordCount;
            this.strRecords = strRecords;
        }
    }
    
    /// <summary>
    /// First of six classes holding only the common four plus lUserID. The type, not the fields,
    /// records which operation produced it.
    /// </summary>
    public class _DFaceSdk_V10Events_OnEventAddUserInfoEvent {
        
        public int lDevHandle;
        
        public int lOpCode;
        
        public int lUserData;
        
        public int lExtendParam;
        
        public int lUserID;
        
        public _DFaceSdk_V10Events_OnEventAddUserInfoEvent(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID) {
            this.lDevHandle = lDevHandle;
            this.lOpCode = lOpCode;
            this.lUserData = lUserData;
            this.lExtendParam = lExtendParam;
            this.lUserID = lUserID;
        }
    }
    
    /// <summary>
    /// Same fields as the add-user class; a separate type so handlers can tell modify from add.
    /// </summary>
    public class _DFaceSdk_V10Events_OnEventModifyUserInfoEvent {
        
        public int lDevHandle;
        
        public int lOpCode;
        
        public int lUserData;
        
        public int lExtendParam;
        
        public int lUserID;
        
        public _DFaceSdk_V10Events_OnEventModifyUserInfoEvent(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID) {
            this.lDevHandle = lDevHandle;
            this.lOpCode = lOpCode;
            this.lUserData = lUserData;
            this.lExtendParam = lExtendParam;
            this.lUserID = lUserID;
        }
    }
    
    /// <summary>
    /// Same five fields again, used for the single-user delete callback.
    /// </summary>
    public class _DFaceSdk_V10Events_OnEventDelSingleUserEvent {
        
        public int lDevHandle;
        
        public int lOpCode;
        
        public int lUserData;
        
        public int lExtendParam;
        
        public int lUserID;
        
        public _DFaceSdk_V10Events_OnEventDelSingleUserEvent(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID) {
            this.lDevHandle = lDevHandle;
            this.lOpCode = lOpCode;
            this.lUserData = lUserData;
            this.lExtendParam = lExtendParam;
            this.lUserID = lUserID;
        }
    }
    
    /// <summary>
    /// Holds lUserCount in place of lUserID, which sets it apart from the neighbouring user
    /// classes.
    /// </summary>
    public class _DFaceSdk_V10Events_OnEventDelAllUsersEvent {
        
        public int lDevHandle;
        
        public int lOpCode;
        
        public int lUserData;
        
        public int lExtendParam;
        
        public int lUserCount;
        
        public _DFaceSdk_V10Events_OnEventDelAllUsersEvent(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserCount) {
            this.lDevHandle = lDevHandle;
            this.lOpCode = lOpCode;
            this.lUserData = lUserData;
            this.lExtendParam = lExtendParam;
            this.lUserCount = lUserCount;
        }
    }
    
    /// <summary>
    /// Another lUserID-only payload, raised for the feature-modify callback.
    /// </summary>
    public class _DFaceSdk_V10Events_OnEventModifyUserFeatureEvent {
        
        public int lDevHandle;
        
        public int lOpCode;
        
        public int lUserData;
        
        public int lExtendParam;
        
        public int lUserID;
        
        public _DFaceSdk_V10Events_OnEventModifyUserFeatureEvent(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID) {
            this.lDevHandle = lDevHandle;
            this.lOpCode = lOpCode;
            this.lUserData = lUserData;
            this.lExtendParam = lExtendParam;
            this.lUserID = lUserID;
        }
    }
    
    /// <summary>
    /// Carries both a photo triple and a feature pair but no lUserID.
    /// </summary>
    public class _DFaceSdk_V10Events_OnEventGenPhotoAndFeatureEvent {
        
        public int lDevHandle;
        
        public int lOpCode;
        
        public int lUserData;
        
        public int lExtendParam;
        
        public int lPhotoType;
        
        public int lPhotoLen;
        
        public string strBase64PhotoData;
        
        public int lFeatureLen;
        
        public string strBase64Feature;
        
        /// <summary>
        /// The photo values come before the feature pair, and the sink's call must pass them in
        /// that same order. Both length fields are stored without checking them against their
        /// strings.
        /// </summary>
        public _DFaceSdk_V10Events_OnEventGenPhotoAndFeatureEvent(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lPhotoType, int lPhotoLen, string strBase64PhotoData, int lFeatureLen, string strBase64Feature) {
            this.lDevHandle = lDevHandle;
            this.lOpCode = lOpCode;
            this.lUserData = lUserData;
            this.lExtendParam = lExtendParam;
            this.lPhotoType = lPhotoType;
            this.lPhotoLen = lPhotoLen;
            this.strBase64PhotoData = strBase64PhotoData;
            this.lFeatureLen = lFeatureLen;
            this.strBase64Feature = strBase64Feature;
        }
    }
    
    /// <summary>
    /// Same fields as _DFaceSdk_V10Events_OnEventGetSingleUserFeatureEvent, but a distinct type.
    /// </summary>
    public class _DFaceSdk_V10Events_OnEventEnrollUserEvent {
        
        public int lDevHandle;
        
        public int lOpCode;
        
        public int lUserData;
        
        public int lExtendParam;
        
        public int lUserID;
        
        public int lFeatureLen;
        
        public string strBase64Feature;
        
        public _DFaceSdk_V10Events_OnEventEnrollUserEvent(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lFeatureLen, string strBase64Feature) {
            this.lDevHandle = lDevHandle;
            this.lOpCode = lOpCode;
            this.lUserData = lUserData;
            this.lExtendParam = lExtendParam;
            this.lUserID = lUserID;
            this.lFeatureLen = lFeatureLen;
            this.strBase64Feature = strBase64Feature;
        }
    }
    
    /// <summary>
    /// Field-for-field twin of _DFaceSdk_V10Events_OnEventVerifyUserEvent; the two are kept apart
    /// only by type.
    /// </summary>
    public class _DFaceSdk_V10Events_OnEventVerifyUserDownloadEvent {
        
        public int lDevHandle;
        
        public int lOpCode;
        
        public int lUserData;
        
        public int lExtendParam;
        
        public int lUserID;
        
        /// <summary>
        /// Plain int, stored without range checking.
        /// </summary>
        public int lVerifyResult;
        
        /// <summary>
        /// Stored as given; no bounds are enforced here.
        /// </summary>
        public int lScore;
        
        public int lPhotoType;
        
        public int lPhotoLen;
        
        public string strBase64PhotoData;
        
        /// <summary>
        /// Ten parameters with lUserID, lVerifyResult and lScore adjacent and all int. Their order
        /// must match the sink's argument list exactly.
        /// </summary>
        public _DFaceSdk_V10Events_OnEventVerifyUserDownloadEvent(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lVerifyResult, int lScore, int lPhotoType, int lPhotoLen, string strBase64PhotoData) {
            this.lDevHandle = lDevHandle;
            this.lOpCode = lOpCode;
            this.lUserData = lUserData;
            this.lExtendParam = lExtendParam;
            this.lUserID = lUserID;
            this.lVerifyResult = lVerifyResult;
            this.lScore = lScore;
            this.lPhotoType = lPhotoType;
            this.lPhotoLen = lPhotoLen;
            this.strBase64PhotoData = strBase64PhotoData;
        }
    }
    
    /// <summary>
    /// Twin of the download variant above, raised for the verify-user callback.
    /// </summary>
    public class _DFaceSdk_V10Events_OnEventVerifyUserEvent {
        
        public int lDevHandle;
        
        public int lOpCode;
        
        public int lUserData;
        
        public int lExtendParam;
        
        public int lUserID;
        
        public int lVerifyResult;
        
        public int lScore;
        
        public int lPhotoType;
        
        public int lPhotoLen;
        
        public string strBase64PhotoData;
        
        /// <summary>
        /// Same parameter order as the download variant's constructor.
        /// </summary>
        public _DFaceSdk_V10Events_OnEventVerifyUserEvent(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lVerifyResult, int lScore, int lPhotoType, int lPhotoLen, string strBase64PhotoData) {
            this.lDevHandle = lDevHandle;
            this.lOpCode = lOpCode;
            this.lUserData = lUserData;
            this.lExtendParam = lExtendParam;
            this.lUserID = lUserID;
            this.lVerifyResult = lVerifyResult;
            this.lScore = lScore;
            this.lPhotoType = lPhotoType;
            this.lPhotoLen = lPhotoLen;
            this.strBase64PhotoData = strBase64PhotoData;
        }
    }
    
    /// <summary>
    /// The only extra field is lDoorID.
    /// </summary>
    public class _DFaceSdk_V10Events_OnEventTrapEvent {
        
        public int lDevHandle;
        
        public int lOpCode;
        
        public int lUserData;
        
        public int lExtendParam;
        
        public int lDoorID;
        
        public _DFaceSdk_V10Events_OnEventTrapEvent(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lDoorID) {
            this.lDevHandle = lDevHandle;
            this.lOpCode = lOpCode;
            this.lUserData = lUserData;
            this.lExtendParam = lExtendParam;
            this.lDoorID = lDoorID;
        }
    }
    
    /// <summary>
    /// Holds lUserID and lRecordCount but no record string.
    /// </summary>
    public class _DFaceSdk_V10Events_OnEventDelUserAccessEvent {
        
        public int lDevHandle;
        
        public int lOpCode;
        
        public int lUserData;
        
        public int lExtendParam;
        
        public int lUserID;
        
        public int lRecordCount;
        
        public _DFaceSdk_V10Events_OnEventDelUserAccessEvent(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lRecordCount) {
            this.lDevHandle = lDevHandle;
            this.lOpCode = lOpCode;
            this.lUserData = lUserData;
            this.lExtendParam = lExtendParam;
            this.lUserID = lUserID;
            this.lRecordCount = lRecordCount;
        }
    }
    
    /// <summary>
    /// Log payload: lLogType, lLogCount and the unparsed strLogs.
    /// </summary>
    public class _DFaceSdk_V10Events_OnEventGetSystemLogEvent {
        
        public int lDevHandle;
        
        public int lOpCode;
        
        public int lUserData;
        
        public int lExtendParam;
        
        public int lLogType;
        
        /// <summary>
        /// Not checked against the contents of strLogs.
        /// </summary>
        public int lLogCount;
        
        public string strLogs;
        
        public _DFaceSdk_V10Events_OnEventGetSystemLogEvent(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lLogType, int lLogCount, string strLogs) {
            this.lDevHandle = lDevHandle;
            this.lOpCode = lOpCode;
            this.lUserData = lUserData;
            this.lExtendParam = lExtendParam;
            this.lLogType = lLogType;
            this.lLogCount = lLogCount;
            this.strLogs = strLogs;
        }
    }
    
    /// <summary>
    /// Same shape as the get-time class; a separate type for the set-time callback.
    /// </summary>
    public class _DFaceSdk_V10Events_OnEventSetDeviceTimeEvent {
        
        public int lDevHandle;
        
        public int lOpCode;
        
        public int lUserData;
        
        public int lExtendParam;
        
        public string strDeviceTime;
        
        public _DFaceSdk_V10Events_OnEventSetDeviceTimeEvent(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, string strDeviceTime) {
            this.lDevHandle = lDevHandle;
            this.lOpCode = lOpCode;
            this.lUserData = lUserData;
            this.lExtendParam = lExtendParam;
            this.strDeviceTime = strDeviceTime;
        }
    }
    
    /// <summary>
    /// The only class with no fields beyond the common four.
    /// </summary>
    public class _DFaceSdk_V10Events_OnEventDisconnectEvent {
        
        public int lDevHandle;
        
        public int lOpCode;
        
        public int lUserData;
        
        public int lExtendParam;
        
        /// <summary>
        /// Four parameters, the smallest constructor here; it sets exactly the common fields.
        /// </summary>
        public _DFaceSdk_V10Events_OnEventDisconnectEvent(int lDevHandle, int lOpCode, int lUserData, int lExtendParam) {
            this.lDevHandle = lDevHandle;
            this.lOpCode = lOpCode;
            this.lUserData = lUserData;
            this.lExtendParam = lExtendParam;
        }
    }
    
    /// <summary>
    /// Carries lCtlCmd and lData1 as plain ints.
    /// </summary>
    public class _DFaceSdk_V10Events_OnEventTransparencyTransmitDataEvent {
        
        public int lDevHandle;
        
        public int lOpCode;
        
        public int lUserData;
        
        public int lExtendParam;
        
        public int lCtlCmd;
        
        public int lData1;
        
        public _DFaceSdk_V10Events_OnEventTransparencyTransmitDataEvent(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lCtlCmd, int lData1) {
            this.lDevHandle = lDevHandle;
            this.lOpCode = lOpCode;
            this.lUserData = lUserData;
            this.lExtendParam = lExtendParam;
            this.lCtlCmd = lCtlCmd;
            this.lData1 = lData1;
        }
    }
    
    /// <summary>
    /// Same fields as _DFaceSdk_V10Events_OnTrapDoorSensorStatusEvent. Handlers need to accept both
    /// types to see every lDoorSensorStatus value.
    /// </summary>
    public class _DFaceSdk_V10Events_OnEventGetDoorSensorStatusEvent {
        
        public int lDevHandle;
        
        public int lOpCode;
        
        public int lUserData;
        
        public int lExtendParam;
        
        public int lDoorSensorStatus;
        
        public _DFaceSdk_V10Events_OnEventGetDoorSensorStatusEvent(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lDoorSensorStatus) {
            this.lDevHandle = lDevHandle;
            this.lOpCode = lOpCode;
            this.lUserData = lUserData;
            this.lExtendParam = lExtendParam;
            this.lDoorSensorStatus = lDoorSensorStatus;
        }
    }
    
    /// <summary>
    /// Twin of the class above, raised by the OnTrap-prefixed callback.
    /// </summary>
    public class _DFaceSdk_V10Events_OnTrapDoorSensorStatusEvent {
        
        public int lDevHandle;
        
        public int lOpCode;
        
        public int lUserData;
        
        public int lExtendParam;
        
        public int lDoorSensorStatus;
        
        public _DFaceSdk_V10Events_OnTrapDoorSensorStatusEvent(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lDoorSensorStatus) {
            this.lDevHandle = lDevHandle;
            this.lOpCode = lOpCode;
            this.lUserData = lUserData;
            this.lExtendParam = lExtendParam;
            this.lDoorSensorStatus = lDoorSensorStatus;
        }
    }
    
    /// <summary>
    /// Extra fields lType and lNo are stored without interpretation.
    /// </summary>
    public class _DFaceSdk_V10Events_OnTrapInvalidUserEvent {
        
        public int lDevHandle;
        
        public int lOpCode;
        
        public int lUserData;
        
        public int lExtendParam;
        
        public int lType;
        
        public int lNo;
        
        public _DFaceSdk_V10Events_OnTrapInvalidUserEvent(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lType, int lNo) {
            this.lDevHandle = lDevHandle;
            this.lOpCode = lOpCode;
            this.lUserData = lUserData;
            this.lExtendParam = lExtendParam;
            this.lType = lType;
            this.lNo = lNo;
        }
    }
    
    /// <summary>
    /// Verification payload with an int lCardNo, unlike the string strCardNo of the user-info
    /// classes.
    /// </summary>
    public class _DFaceSdk_V10Events_OnTrapRequestVerifyEvent {
        
        public int lDevHandle;
        
        public int lOpCode;
        
        public int lUserData;
        
        public int lExtendParam;
        
        public int lUserID;
        
        public int lVerifyResult;
        
        public int lScore;
        
        /// <summary>
        /// Declared int, so a handler matching it against strCardNo must convert one of them.
        /// </summary>
        public int lCardNo;
        
        public _DFaceSdk_V10Events_OnTrapRequestVerifyEvent(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lVerifyResult, int lScore, int lCardNo) {
            this.lDevHandle = lDevHandle;
            this.lOpCode = lOpCode;
            this.lUserData = lUserData;
            this.lExtendParam = lExtendParam;
            this.lUserID = lUserID;
            this.lVerifyResult = lVerifyResult;
            this.lScore = lScore;
            this.lCardNo = lCardNo;
        }
    }
    
    /// <summary>
    /// Same fields as the set-verify-mode class below; the two are distinct types.
    /// </summary>
    public class _DFaceSdk_V10Events_OnEventGetVerifyModeEvent {
        
        public int lDevHandle;
        
        public int lOpCode;
        
        public int lUserData;
        
        public int lExtendParam;
        
        public int lUserID;
        
        public int lVerifyModeValue;
        
        public _DFaceSdk_V10Events_OnEventGetVerifyModeEvent(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lVerifyModeValue) {
            this.lDevHandle = lDevHandle;
            this.lOpCode = lOpCode;
            this.lUserData = lUserData;
            this.lExtendParam = lExtendParam;
            this.lUserID = lUserID;
            this.lVerifyModeValue = lVerifyModeValue;
        }
    }
    
    /// <summary>
    /// Twin of the get-verify-mode class.
    /// </summary>
    public class _DFaceSdk_V10Events_OnEventSetVerifyModeEvent {
        
        public int lDevHandle;
        
        public int lOpCode;
        
        public int lUserData;
        
        public int lExtendParam;
        
        public int lUserID;
        
        public int lVerifyModeValue;
        
        public _DFaceSdk_V10Events_OnEventSetVerifyModeEvent(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID, int lVerifyModeValue) {
            this.lDevHandle = lDevHandle;
            this.lOpCode = lOpCode;
            this.lUserData = lUserData;
            this.lExtendParam = lExtendParam;
            this.lUserID = lUserID;
            this.lVerifyModeValue = lVerifyModeValue;
        }
    }
    
    /// <summary>
    /// Single extra field, lAlarmValue, copied as given.
    /// </summary>
    public class _DFaceSdk_V10Events_OnEventAlarmOutputEvent {
        
        public int lDevHandle;
        
        public int lOpCode;
        
        public int lUserData;
        
        public int lExtendParam;
        
        public int lAlarmValue;
        
        public _DFaceSdk_V10Events_OnEventAlarmOutputEvent(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lAlarmValue) {
            this.lDevHandle = lDevHandle;
            this.lOpCode = lOpCode;
            this.lUserData = lUserData;
            this.lExtendParam = lExtendParam;
            this.lAlarmValue = lAlarmValue;
        }
    }
    
    /// <summary>
    /// The largest class here, with seventeen fields: the user-info fields in the same order
    /// followed by lFeatureLen and strBase64Feature.
    /// </summary>
    public class _DFaceSdk_V10Events_OnEventGetSingleUserInfoAndFeatureEvent {
        
        public int lDevHandle;
        
        public int lOpCode;
        
        public int lUserData;
        
        public int lExtendParam;
        
        public int lUserType;
        
        public int lUserID;
        
        public string strCardNo;
        
        public int lPower;
        
        public string strUserName;
        
        public int lDeptID;
        
        public int lUserStatus;
        
        public int lRegStatus;
        
        public int lPhotoType;
        
        public int lPhotoLen;
        
        public string strBase64PhotoData;
        
        public int lFeatureLen;
        
        public string strBase64Feature;
        
        /// <summary>
        /// Seventeen positional parameters, thirteen of them int. Each must line up with the sink's
        /// argument list, since a swapped pair of ints would still compile.
        /// </summary>
        public _DFaceSdk_V10Events_OnEventGetSingleUserInfoAndFeatureEvent(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserType, int lUserID, string strCardNo, int lPower, string strUserName, int lDeptID, int lUserStatus, int lRegStatus, int lPhotoType, int lPhotoLen, string strBase64PhotoData, int lFeatureLen, string strBase64Feature) {
            this.lDevHandle = lDevHandle;
            this.lOpCode = lOpCode;
            this.lUserData = lUserData;
            this.lExtendParam = lExtendParam;
            this.lUserType = lUserType;
            this.lUserID = lUserID;
            this.strCardNo = strCardNo;
            this.lPower = lPower;
            this.strUserName = strUserName;
            this.lDeptID = lDeptID;
            this.lUserStatus = lUserStatus;
            this.lRegStatus = lRegStatus;
            this.lPhotoType = lPhotoType;
            this.lPhotoLen = lPhotoLen;
            this.strBase64PhotoData = strBase64PhotoData;
            this.lFeatureLen = lFeatureLen;
            this.strBase64Feature = strBase64Feature;
        }
    }
    
    /// <summary>
    /// Another lUserID-only payload, for the add-user-and-feature callback.
    /// </summary>
    public class _DFaceSdk_V10Events_OnEventAddUserAndFeatureEvent {
        
        public int lDevHandle;
        
        public int lOpCode;
        
        public int lUserData;
        
        public int lExtendParam;
        
        public int lUserID;
        
        public _DFaceSdk_V10Events_OnEventAddUserAndFeatureEvent(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID) {
            this.lDevHandle = lDevHandle;
            this.lOpCode = lOpCode;
            this.lUserData = lUserData;
            this.lExtendParam = lExtendParam;
            this.lUserID = lUserID;
        }
    }
    
    /// <summary>
    /// The last of the lUserID-only classes, for the modify-user-and-feature callback.
    /// </summary>
    public class _DFaceSdk_V10Events_OnEventModifyUserAndFeatureEvent {
        
        public int lDevHandle;
        
        public int lOpCode;
        
        public int lUserData;
        
        public int lExtendParam;
        
        public int lUserID;
        
        /// <summary>
        /// Like every constructor here, it assigns the parameters to the fields and does nothing
        /// else.
        /// </summary>
        public _DFaceSdk_V10Events_OnEventModifyUserAndFeatureEvent(int lDevHandle, int lOpCode, int lUserData, int lExtendParam, int lUserID) {
            this.lDevHandle = lDevHandle;
            this.lOpCode = lOpCode;
            this.lUserData = lUserData;
            this.lExtendParam = lExtendParam;
            this.lUserID = lUserID;
        }
    }
}
