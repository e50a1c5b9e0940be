// STAND-IN, not the product: it plays the registered face-recognition ActiveX control
// (CLSID 57b03ab6-39e9-4ff5-a947-3dbf52b54113) and one face-recognition access terminal behind it,
// all in memory. Neither the control nor a terminal exists on these machines, and Mono's AxHost
// hosts no ActiveX, so AttachTo does what AxHost does on Windows once the control exists.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Runtime.InteropServices.ComTypes;
    using AxFaceSdk_V10Lib;
    using FaceSdk_V10Lib;

    public class FaceSdk_V10Stub : _DFaceSdk_V10, IConnectionPointContainer, IConnectionPoint
    {
        public const string Version = "1.0.0";
        const string DateFormat = "yyyy-MM-dd HH:mm:ss";

        // The codes SdkGetLastError gives.
        public const int ErrNotInitialised = 1, ErrNoHandle = 2, ErrConnect = 3, ErrParameter = 4, ErrNoUser = 5, ErrNoFace = 6;

        class User
        {
            public int lUserType, lUserID, lPower, lDeptID, lUserStatus, lRegStatus, lPhotoType, lPhotoLen;
            public string strCardNo, strUserName, strBase64PhotoData;
        }

        class Record
        {
            public int lUserID, lVerifyResult, lScore, lPhotoType;
            public DateTime time;
            public string strBase64PhotoData;
        }

        class Connection
        {
            public int lTrapType, lUserData;
        }

        class Log
        {
            public DateTime time;
            public int lLogType, lLogLevel;
            public string text;
        }

        readonly string strIP, strUser, strPasswd;
        readonly int lPort;

        public string DeviceName = "Stand-in terminal";
        public string DeviceModel = "STAND-IN";
        public string SerialNumber = "0000000000001";
        public string FirmwareVersion = "1.0.0";
        public int DeviceType = 1;
        public int ProtocolVersion = 1;

        bool initialised;
        int lastError;
        TimeSpan clockOffset;
        int doorSensor;
        int facePhotoType;
        string facePhoto, faceFeature;
        readonly Connection[] connections = new Connection[16];
        readonly SortedDictionary<int, User> users = new SortedDictionary<int, User>();
        readonly Dictionary<int, string> templates = new Dictionary<int, string>();
        readonly Dictionary<int, int> verifyModes = new Dictionary<int, int>();
        readonly List<Record> records = new List<Record>();
        readonly List<Log> logs = new List<Log>();
        readonly Dictionary<int, _DFaceSdk_V10Events> sinks = new Dictionary<int, _DFaceSdk_V10Events>();
        int nextCookie = 1;

        public FaceSdk_V10Stub(string strIP, int lPort, string strUser, string strPasswd)
        {
            this.strIP = strIP;
            this.lPort = lPort;
            this.strUser = strUser;
            this.strPasswd = strPasswd;
        }

        /// <summary>What AxHost does once the control exists: the wrapper's ocx and its event sink.</summary>
        public void AttachTo(AxFaceSdk_V10 wrapper)
        {
            typeof(AxFaceSdk_V10).GetField("ocx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(wrapper, this);
            int cookie;
            Advise(new AxFaceSdk_V10EventMulticaster(wrapper), out cookie);
        }

        /// <summary>A person steps in front of the camera; the terminal verifies the face at once.</summary>
        public void ShowFace(int lPhotoType, string strBase64Photo, string strBase64Feature)
        {
            facePhotoType = lPhotoType;
            facePhoto = strBase64Photo;
            faceFeature = strBase64Feature;
            int lUserID = TemplateOwner(strBase64Feature);
            AddRecord(lUserID, lUserID != 0);
            foreach (int h in TrapHandles())
            {
                Connection c = connections[h];
                if (lUserID != 0)
                {
                    int lCardNo;
                    int.TryParse(users[lUserID].strCardNo, out lCardNo);
                    Raise(s => s.OnTrapRequestVerify(h, 0, c.lUserData, 0, lUserID, 0, 100, lCardNo));
                }
                else
                {
                    Raise(s => s.OnTrapInvalidUser(h, 0, c.lUserData, 0, 2, 0));
                }
            }
        }

        // ---- connection point ----

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_DFaceSdk_V10Events).GUID)
            {
                // Another IID throws ArgumentException here, whereas a COM container returns
                // CONNECT_E_NOCONNECTION and sets the out pointer to null.
                throw new ArgumentException("no connection point for " + riid);
            }
            ppCP = this;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            // This throws here, while a COM connection point container returns an enumerator over
            // its connection points.
            throw new NotSupportedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = typeof(_DFaceSdk_V10Events).GUID;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = nextCookie++;
            // A sink lacking the event interface fails here with InvalidCastException, where COM's
            // Advise returns CONNECT_E_CANNOTCONNECT.
            sinks.Add(pdwCookie, (_DFaceSdk_V10Events)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            // An unknown cookie is silently ignored here, where COM's Unadvise returns
            // CONNECT_E_NOCONNECTION.
            sinks.Remove(dwCookie);
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotSupportedException();
        }

        // ---- helpers ----

        void Raise(Action<_DFaceSdk_V10Events> call)
        {
            foreach (_DFaceSdk_V10Events sink in sinks.Values.ToList())
            {
                call(sink);
            }
        }

        IEnumerable<int> TrapHandles()
        {
            return Enumerable.Range(0, 16).Where(h => connections[h] != null && connections[h].lTrapType == 1).ToList();
        }

        int Fail(int code)
        {
            lastError = code;
            return -1;
        }

        // Checks that the SDK is initialised and the handle connected; 0 when both hold, else the error code.
        int Check(int lDevHandle)
        {
            if (!initialised) return ErrNotInitialised;
            if (lDevHandle < 0 || lDevHandle > 15 || connections[lDevHandle] == null) return ErrNoHandle;
            return 0;
        }

        // Check, and then the user ID must be 1-65535.
        int CheckUserID(int lDevHandle, int lUserID)
        {
            int error = Check(lDevHandle);
            return error == 0 && !ValidUserID(lUserID) ? ErrParameter : error;
        }

        // 0 when the user exists, else the terminal answers ErrNoUser.
        int UserKnown(string method, int lUserID)
        {
            return users.ContainsKey(lUserID) ? 0 : Answer(method, ErrNoUser);
        }

        // An error the terminal answers in the request's event: remembered and logged.
        int Answer(string method, int code)
        {
            lastError = code;
            logs.Add(new Log { time = Now(), lLogType = 6, lLogLevel = 3, text = method + " " + code });
            return code;
        }

        static bool ValidUserID(int lUserID)
        {
            return lUserID >= 1 && lUserID <= 65535;
        }

        static bool ValidCard(string strCardNo)
        {
            return strCardNo == null || (strCardNo.Length <= 10 && strCardNo.All(ch => ch >= '0' && ch <= '9'));
        }

        static bool ParseDate(string text, out DateTime value)
        {
            return DateTime.TryParseExact(text, DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out value);
        }

        DateTime Now()
        {
            return DateTime.Now + clockOffset;
        }

        int UserData(int lDevHandle)
        {
            return connections[lDevHandle].lUserData;
        }

        int TemplateOwner(string strBase64Feature)
        {
            return templates.Where(t => t.Value == strBase64Feature).Select(t => t.Key).DefaultIfEmpty(0).Min();
        }

        void AddRecord(int lUserID, bool success)
        {
            records.Add(new Record { lUserID = lUserID, time = Now(), lVerifyResult = success ? 0 : 1, lScore = success ? 100 : 0, lPhotoType = facePhotoType, strBase64PhotoData = facePhoto ?? "" });
        }

        void SetDoor(int status)
        {
            if (doorSensor == status) return;
            doorSensor = status;
            foreach (int h in TrapHandles())
            {
                int lUserData = UserData(h);
                Raise(s => s.OnTrapDoorSensorStatus(h, 0, lUserData, 0, status));
            }
        }

        void StoreUser(int lUserType, int lUserID, string strCardNo, int lPower, string strUserName, int lDeptID, int lUserStatus, int lRegStatus, int lPhotoType, int lPhotoLen, string strBase64PhotoData)
        {
            users[lUserID] = new User { lUserType = lUserType, lUserID = lUserID, strCardNo = strCardNo ?? "", lPower = lPower, strUserName = strUserName ?? "", lDeptID = lDeptID, lUserStatus = lUserStatus, lRegStatus = lRegStatus, lPhotoType = lPhotoType, lPhotoLen = lPhotoLen, strBase64PhotoData = strBase64PhotoData ?? "" };
        }

        void RemoveUser(int lUserID)
        {
            users.Remove(lUserID);
            templates.Remove(lUserID);
            verifyModes.Remove(lUserID);
        }

        // Records of one verify result, of one user or (single false) of all, between two dates.
        int QueryRecords(int lDevHandle, bool single, int lUserID, string startDate, string endDate, bool bPhoto, int lVerifyResult, Action<int, string> answer)
        {
            DateTime start, end;
            bool dates = ParseDate(startDate, out start) & ParseDate(endDate, out end);
            int error = Check(lDevHandle);
            if (error == 0 && ((single && !ValidUserID(lUserID)) || !dates)) error = ErrParameter;
            if (error != 0) return Fail(error);
            List<string> found = records
                .Where(r => r.lVerifyResult == lVerifyResult && (!single || r.lUserID == lUserID) && r.time >= start && r.time <= end)
                .Select(r => string.Join(",", r.lUserID, r.time.ToString(DateFormat, CultureInfo.InvariantCulture), r.lVerifyResult, r.lScore, bPhoto ? r.lPhotoType : 0, bPhoto ? r.strBase64PhotoData : ""))
                .ToList();
            answer(found.Count, string.Join(";", found));
            return 0;
        }

        // Removes the records up to endDate, of one user or (single false) of all.
        int DeleteRecords(int lDevHandle, bool single, int lUserID, string endDate)
        {
            DateTime end;
            bool date = ParseDate(endDate, out end);
            int error = Check(lDevHandle);
            if (error == 0 && ((single && !ValidUserID(lUserID)) || !date)) error = ErrParameter;
            if (error != 0) return Fail(error);
            int removed = records.RemoveAll(r => (!single || r.lUserID == lUserID) && r.time <= end);
            int lUserData = UserData(lDevHandle);
            Raise(s => s.OnEventDelUserAccess(lDevHandle, 0, lUserData, 0, lUserID, removed));
            return 0;
        }

        // ---- _DFaceSdk_V10 ----

        public void AboutBox()
        {
            Console.WriteLine("FaceSdk_V10 stand-in control, version " + Version);
        }

        public int FirsSdkInit()
        {
            initialised = true;
            return 0;
        }

        public int FirsSdkUnit()
        {
            if (!initialised) return Fail(ErrNotInitialised);
            initialised = false;
            Array.Clear(connections, 0, connections.Length);
            return 0;
        }

        public string GetSdkVersion()
        {
            return Version;
        }

        public int SdkGetLastError()
        {
            return lastError;
        }

        public int Connect(string strIP, int lPort, string strUser, string strPasswd, int lTrapType, int lUserData)
        {
            if (!initialised) return Fail(ErrNotInitialised);
            if (strIP != this.strIP || lPort != this.lPort) return Fail(ErrConnect);
            if (strUser != this.strUser || strPasswd != this.strPasswd)
            {
                Answer("Connect", ErrConnect);
                return -1;
            }
            int h = Array.IndexOf(connections, null);
            if (h < 0) return Fail(ErrConnect);
            connections[h] = new Connection { lTrapType = lTrapType, lUserData = lUserData };
            return h;
        }

        public int Disconnect(int lDevHandle)
        {
            int error = Check(lDevHandle);
            if (error != 0) return Fail(error);
            int lUserData = UserData(lDevHandle);
            connections[lDevHandle] = null;
            Raise(s => s.OnEventDisconnect(lDevHandle, 0, lUserData, 0));
            return 0;
        }

        public int GetDeviceVersion(int lDevHandle)
        {
            int error = Check(lDevHandle);
            if (error != 0) return Fail(error);
            int lUserData = UserData(lDevHandle);
            Raise(s => s.OnEventGetDeviceVersion(lDevHandle, 0, lUserData, 0, FirmwareVersion));
            return 0;
        }

        public int GetProtocolVersion(int lDevHandle)
        {
            int error = Check(lDevHandle);
            return error != 0 ? Fail(error) : ProtocolVersion;
        }

        public int GetDeviceType(int lDevHandle)
        {
            int error = Check(lDevHandle);
            return error != 0 ? Fail(error) : DeviceType;
        }

        public string GetDeviceName(int lDevHandle)
        {
            int error = Check(lDevHandle);
            if (error != 0) { Fail(error); return ""; }
            return DeviceName;
        }

        public string GetDeviceModel(int lDevHandle)
        {
            int error = Check(lDevHandle);
            if (error != 0) { Fail(error); return ""; }
            return DeviceModel;
        }

        public string GetDeviceSn(int lDevHandle)
        {
            int error = Check(lDevHandle);
            if (error != 0) { Fail(error); return ""; }
            return SerialNumber;
        }

        public int GetDeviceTime(int lDevHandle)
        {
            int error = Check(lDevHandle);
            if (error != 0) return Fail(error);
            int lUserData = UserData(lDevHandle);
            string time = Now().ToString(DateFormat, CultureInfo.InvariantCulture);
            Raise(s => s.OnEventGetDeviceTime(lDevHandle, 0, lUserData, 0, time));
            return 0;
        }

        public int SetDeviceTime(int lDevHandle, int lTimeZone, string dtDatetime, int lNtpType, string strNtpServer)
        {
            int error = Check(lDevHandle);
            DateTime time;
            if (error == 0 && !ParseDate(dtDatetime, out time)) error = ErrParameter;
            if (error != 0) return Fail(error);
            ParseDate(dtDatetime, out time);
            clockOffset = time - DateTime.Now;
            int lUserData = UserData(lDevHandle);
            Raise(s => s.OnEventSetDeviceTime(lDevHandle, 0, lUserData, 0, dtDatetime));
            return 1;
        }

        public int GetSingleUserInfo(int lDevHandle, int lUserID)
        {
            int error = CheckUserID(lDevHandle, lUserID);
            if (error != 0) return Fail(error);
            int lUserData = UserData(lDevHandle);
            User u;
            if (users.TryGetValue(lUserID, out u))
            {
                Raise(s => s.OnEventGetSingleUserInfo(lDevHandle, 0, lUserData, 0, u.lUserType, u.lUserID, u.strCardNo, u.lPower, u.strUserName, u.lDeptID, u.lUserStatus, u.lRegStatus, u.lPhotoType, u.lPhotoLen, u.strBase64PhotoData));
            }
            else
            {
                int code = Answer("GetSingleUserInfo", ErrNoUser);
                Raise(s => s.OnEventGetSingleUserInfo(lDevHandle, code, lUserData, 0, 0, lUserID, "", 0, "", 0, 0, 0, 0, 0, ""));
            }
            return 0;
        }

        public int GetAllUsersInfo(int lDevHandle)
        {
            int error = Check(lDevHandle);
            if (error != 0) return Fail(error);
            int lUserData = UserData(lDevHandle);
            string ids = string.Join(",", users.Keys);
            int count = users.Count;
            Raise(s => s.OnEventGetAllUsersInfo(lDevHandle, 0, lUserData, 0, count, ids));
            return 0;
        }

        public int GetSingleUserFeature(int lDevHandle, int lUserID)
        {
            int error = CheckUserID(lDevHandle, lUserID);
            if (error != 0) return Fail(error);
            int lUserData = UserData(lDevHandle);
            int code = UserKnown("GetSingleUserFeature", lUserID);
            string feature;
            templates.TryGetValue(lUserID, out feature);
            feature = feature ?? "";
            Raise(s => s.OnEventGetSingleUserFeature(lDevHandle, code, lUserData, 0, lUserID, feature.Length, feature));
            return 0;
        }

        public int GetSingleUserSuccessAccess(int lDevHandle, int lUserID, string startDate, string endDate, bool bPhoto)
        {
            return QueryRecords(lDevHandle, true, lUserID, startDate, endDate, bPhoto, 0, (count, text) => Raise(s => s.OnEventGetSingleUserSuccessAccess(lDevHandle, 0, UserData(lDevHandle), 0, count, text)));
        }

        public int GetAllUsersAccess(int lDevHandle, string startDate, string endDate, bool bPhoto)
        {
            return QueryRecords(lDevHandle, false, 0, startDate, endDate, bPhoto, 0, (count, text) => Raise(s => s.OnEventGetAllUsersAccess(lDevHandle, 0, UserData(lDevHandle), 0, count, text)));
        }

        public int GetAllUsersFailAccess(int lDevHandle, string startDate, string endDate, bool bPhoto)
        {
            return QueryRecords(lDevHandle, false, 0, startDate, endDate, bPhoto, 1, (count, text) => Raise(s => s.OnEventGetAllUsersFailAccess(lDevHandle, 0, UserData(lDevHandle), 0, count, text)));
        }

        public int AddUser(int lDevHandle, int lUserType, int lUserID, string strCardNo, int lPower, string strUserName, int lDeptID, int lUserStatus, int lRegStatus, int lPhotoType, int lPhotoLen, string strBase64PhotoData)
        {
            int error = Check(lDevHandle);
            if (error == 0 && (!ValidUserID(lUserID) || !ValidCard(strCardNo))) error = ErrParameter;
            if (error != 0) return Fail(error);
            StoreUser(lUserType, lUserID, strCardNo, lPower, strUserName, lDeptID, lUserStatus, lRegStatus, lPhotoType, lPhotoLen, strBase64PhotoData);
            int lUserData = UserData(lDevHandle);
            Raise(s => s.OnEventAddUserInfo(lDevHandle, 0, lUserData, 0, lUserID));
            return lUserID;
        }

        public int ModifyUser(int lDevHandle, int lUserType, int lUserID, string strCardNo, int lPower, string strUserName, int lDeptID, int lUserStatus, int lRegStatus, int lPhotoType, int lPhotoLen, string strBase64PhotoData)
        {
            int error = Check(lDevHandle);
            if (error == 0 && (!ValidUserID(lUserID) || !ValidCard(strCardNo))) error = ErrParameter;
            if (error != 0) return Fail(error);
            int code = UserKnown("ModifyUser", lUserID);
            if (code == 0) StoreUser(lUserType, lUserID, strCardNo, lPower, strUserName, lDeptID, lUserStatus, lRegStatus, lPhotoType, lPhotoLen, strBase64PhotoData);
            int lUserData = UserData(lDevHandle);
            Raise(s => s.OnEventModifyUserInfo(lDevHandle, code, lUserData, 0, lUserID));
            return 0;
        }

        public int DelSingleUser(int lDevHandle, int lUserID)
        {
            int error = CheckUserID(lDevHandle, lUserID);
            if (error != 0) return Fail(error);
            int code = UserKnown("DelSingleUser", lUserID);
            RemoveUser(lUserID);
            int lUserData = UserData(lDevHandle);
            Raise(s => s.OnEventDelSingleUser(lDevHandle, code, lUserData, 0, lUserID));
            return 0;
        }

        public int DelAllUsers(int lDevHandle)
        {
            int error = Check(lDevHandle);
            if (error != 0) return Fail(error);
            int count = users.Count;
            users.Clear();
            templates.Clear();
            verifyModes.Clear();
            int lUserData = UserData(lDevHandle);
            Raise(s => s.OnEventDelAllUsers(lDevHandle, 0, lUserData, 0, count));
            return 0;
        }

        public int ModifyUserFeature(int lDevHandle, int lUserID, string strBase64Feature)
        {
            int error = CheckUserID(lDevHandle, lUserID);
            if (error != 0) return Fail(error);
            int code = UserKnown("ModifyUserFeature", lUserID);
            if (code == 0) templates[lUserID] = strBase64Feature;
            int lUserData = UserData(lDevHandle);
            Raise(s => s.OnEventModifyUserFeature(lDevHandle, code, lUserData, 0, lUserID));
            return 0;
        }

        public int GeneratePhotoAndFeature(int lDevHandle, int lCardType)
        {
            int error = Check(lDevHandle);
            if (error != 0) return Fail(error);
            int lUserData = UserData(lDevHandle);
            int code = faceFeature != null ? 0 : Answer("GeneratePhotoAndFeature", ErrNoFace);
            string photo = facePhoto ?? "", feature = faceFeature ?? "";
            int photoType = facePhotoType;
            Raise(s => s.OnEventGenPhotoAndFeature(lDevHandle, code, lUserData, 0, photoType, photo.Length, photo, feature.Length, feature));
            return 0;
        }

        public int EnrollUser(int lDevHandle, int lUserID, int lCardType)
        {
            int error = CheckUserID(lDevHandle, lUserID);
            if (error != 0) return Fail(error);
            int code = UserKnown("EnrollUser", lUserID) != 0 ? ErrNoUser : faceFeature == null ? Answer("EnrollUser", ErrNoFace) : 0;
            if (code == 0) templates[lUserID] = faceFeature;
            string feature = code == 0 ? faceFeature : "";
            int lUserData = UserData(lDevHandle);
            Raise(s => s.OnEventEnrollUser(lDevHandle, code, lUserData, 0, lUserID, feature.Length, feature));
            return 0;
        }

        public int VerifyUserByDownloadFeature(int lDevHandle, string strBase64FeatureData)
        {
            int error = Check(lDevHandle);
            if (error != 0) return Fail(error);
            int lUserData = UserData(lDevHandle);
            if (faceFeature == null)
            {
                int code = Answer("VerifyUserByDownloadFeature", ErrNoFace);
                Raise(s => s.OnEventVerifyUserDownload(lDevHandle, code, lUserData, 0, 0, 1, 0, 0, 0, ""));
                return 0;
            }
            int lUserID = TemplateOwner(strBase64FeatureData);
            bool equal = strBase64FeatureData == faceFeature;
            AddRecord(lUserID, equal);
            Record r = records[records.Count - 1];
            Raise(s => s.OnEventVerifyUserDownload(lDevHandle, 0, lUserData, 0, lUserID, r.lVerifyResult, r.lScore, r.lPhotoType, r.strBase64PhotoData.Length, r.strBase64PhotoData));
            return 0;
        }

        public int VerifyUser(int lDevHandle, int lUserID)
        {
            int error = CheckUserID(lDevHandle, lUserID);
            if (error != 0) return Fail(error);
            int lUserData = UserData(lDevHandle);
            int code = UserKnown("VerifyUser", lUserID) != 0 ? ErrNoUser : faceFeature == null ? Answer("VerifyUser", ErrNoFace) : 0;
            if (code != 0)
            {
                Raise(s => s.OnEventVerifyUser(lDevHandle, code, lUserData, 0, lUserID, 1, 0, 0, 0, ""));
                return 0;
            }
            string template;
            templates.TryGetValue(lUserID, out template);
            AddRecord(lUserID, template == faceFeature);
            Record r = records[records.Count - 1];
            Raise(s => s.OnEventVerifyUser(lDevHandle, 0, lUserData, 0, lUserID, r.lVerifyResult, r.lScore, r.lPhotoType, r.strBase64PhotoData.Length, r.strBase64PhotoData));
            return 0;
        }

        public int OpenDoor(int lDevHandle, int lDoorID)
        {
            int error = Check(lDevHandle);
            if (error != 0) return Fail(error);
            SetDoor(1);
            return 0;
        }

        public int DelSingleUserAccessRecord(int lDevHandle, int lUserID, string endDate)
        {
            return DeleteRecords(lDevHandle, true, lUserID, endDate);
        }

        public int DelAllUsersAccessRecord(int lDevHandle, string endDate)
        {
            return DeleteRecords(lDevHandle, false, 0, endDate);
        }

        public int GetSystemLog(int lDevHandle, int lLogType, int lLogLevel)
        {
            int error = Check(lDevHandle);
            if (error == 0 && ((lLogType != 6 && lLogType != 16) || lLogLevel < 2 || lLogLevel > 4)) error = ErrParameter;
            if (error != 0) return Fail(error);
            List<string> found = logs.Where(l => l.lLogType == lLogType && l.lLogLevel >= lLogLevel)
                .Select(l => string.Join(",", l.time.ToString(DateFormat, CultureInfo.InvariantCulture), l.lLogLevel, l.text)).ToList();
            int lUserData = UserData(lDevHandle);
            Raise(s => s.OnEventGetSystemLog(lDevHandle, 0, lUserData, 0, lLogType, found.Count, string.Join(";", found)));
            return 0;
        }

        public int TransparencyTransmitData(int lDevHandle, int lFrmHead, int lCtlCmd, int lDivideraddr, int lUnitHostNo, int lDividerNo, int lData1, int lData2, int lData3, int lData4, int lData5, int lData6, int lData7, int lData8)
        {
            int error = Check(lDevHandle);
            if (error != 0) return Fail(error);
            int lUserData = UserData(lDevHandle);
            Raise(s => s.OnEventTransparencyTransmitData(lDevHandle, 0, lUserData, 0, lCtlCmd, lData1));
            if (lCtlCmd == 26 || lCtlCmd == 29)
            {
                SetDoor(1);
            }
            else if (lCtlCmd == 25)
            {
                SetDoor(0);
                foreach (int h in TrapHandles())
                {
                    int trapUserData = UserData(h);
                    Raise(s => s.OnEventTrap(h, 0, trapUserData, 0, lData1));
                }
            }
            return 0;
        }

        public int GetDoorSensorStatus(int lDevHandle)
        {
            int error = Check(lDevHandle);
            if (error != 0) return Fail(error);
            int lUserData = UserData(lDevHandle);
            Raise(s => s.OnEventGetDoorSensorStatus(lDevHandle, 0, lUserData, 0, doorSensor));
            return 0;
        }

        public int GetVerifyMode(int lDevHandle, int lUserID)
        {
            int error = CheckUserID(lDevHandle, lUserID);
            if (error != 0) return Fail(error);
            int code = UserKnown("GetVerifyMode", lUserID);
            int mode;
            verifyModes.TryGetValue(lUserID, out mode);
            int lUserData = UserData(lDevHandle);
            Raise(s => s.OnEventGetVerifyMode(lDevHandle, code, lUserData, 0, lUserID, mode));
            return 0;
        }

        public int SetVerifyMode(int lDevHandle, int lUserID, int lVerifyModeValue)
        {
            int error = CheckUserID(lDevHandle, lUserID);
            if (error != 0) return Fail(error);
            int code = UserKnown("SetVerifyMode", lUserID);
            if (code == 0) verifyModes[lUserID] = lVerifyModeValue;
            int lUserData = UserData(lDevHandle);
            Raise(s => s.OnEventSetVerifyMode(lDevHandle, code, lUserData, 0, lUserID, lVerifyModeValue));
            return 0;
        }

        public int CtrlAlarmOutput(int lDevHandle, int lAlarmValue)
        {
            int error = Check(lDevHandle);
            if (error == 0 && (lAlarmValue < 0 || lAlarmValue > 4)) error = ErrParameter;
            if (error != 0) return Fail(error);
            int lUserData = UserData(lDevHandle);
            Raise(s => s.OnEventAlarmOutput(lDevHandle, 0, lUserData, 0, lAlarmValue));
            return 0;
        }

        public int GetSingleUserInfoAndFeature(int lDevHandle, int lUserID)
        {
            int error = CheckUserID(lDevHandle, lUserID);
            if (error != 0) return Fail(error);
            int lUserData = UserData(lDevHandle);
            User u;
            if (!users.TryGetValue(lUserID, out u))
            {
                int code = Answer("GetSingleUserInfoAndFeature", ErrNoUser);
                Raise(s => s.OnEventGetSingleUserInfoAndFeature(lDevHandle, code, lUserData, 0, 0, lUserID, "", 0, "", 0, 0, 0, 0, 0, "", 0, ""));
                return 0;
            }
            string feature;
            templates.TryGetValue(lUserID, out feature);
            feature = feature ?? "";
            Raise(s => s.OnEventGetSingleUserInfoAndFeature(lDevHandle, 0, lUserData, 0, u.lUserType, u.lUserID, u.strCardNo, u.lPower, u.strUserName, u.lDeptID, u.lUserStatus, u.lRegStatus, u.lPhotoType, u.lPhotoLen, u.strBase64PhotoData, feature.Length, feature));
            return 0;
        }

        public int AddUserAndFeature(int lDevHandle, int lUserType, int lUserID, string strCardNo, int lPower, string strUserName, int lDeptID, int lUserStatus, int lRegStatus, int lPhotoType, int lPhotoLen, string strBase64PhotoData, int lFeatureLen, string strBase64Feature)
        {
            int error = Check(lDevHandle);
            if (error == 0 && (!ValidUserID(lUserID) || !ValidCard(strCardNo))) error = ErrParameter;
            if (error != 0) return Fail(error);
            StoreUser(lUserType, lUserID, strCardNo, lPower, strUserName, lDeptID, lUserStatus, lRegStatus, lPhotoType, lPhotoLen, strBase64PhotoData);
            templates[lUserID] = strBase64Feature;
            int lUserData = UserData(lDevHandle);
            Raise(s => s.OnEventAddUserAndFeature(lDevHandle, 0, lUserData, 0, lUserID));
            return lUserID;
        }

        public int ModifyUserAndFeature(int lDevHandle, int lUserType, int lUserID, string strCardNo, int lPower, string strUserName, int lDeptID, int lUserStatus, int lRegStatus, int lPhotoType, int lPhotoLen, string strBase64PhotoData, int lFeatureLen, string strBase64Feature)
        {
            int error = Check(lDevHandle);
            if (error == 0 && (!ValidUserID(lUserID) || !ValidCard(strCardNo))) error = ErrParameter;
            if (error != 0) return Fail(error);
            int code = UserKnown("ModifyUserAndFeature", lUserID);
            if (code == 0)
            {
                StoreUser(lUserType, lUserID, strCardNo, lPower, strUserName, lDeptID, lUserStatus, lRegStatus, lPhotoType, lPhotoLen, strBase64PhotoData);
                templates[lUserID] = strBase64Feature;
            }
            int lUserData = UserData(lDevHandle);
            Raise(s => s.OnEventModifyUserAndFeature(lDevHandle, code, lUserData, 0, lUserID));
            return 0;
        }
    }
}
