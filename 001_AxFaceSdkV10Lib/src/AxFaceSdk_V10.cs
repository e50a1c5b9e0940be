namespace AxFaceSdk_V10Lib {
    using System;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Windows.Forms;
    
    /// <summary>
    /// This CLSID must stay identical to the string passed to the base constructor. Both name the
    /// same registered COM class, and the control must be registered on the machine or creation
    /// fails.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{57b03ab6-39e9-4ff5-a947-3dbf52b54113}")]
    [System.ComponentModel.DefaultEvent("OnEventGetDeviceVersion")]
    public class AxFaceSdk_V10 : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// This receives raw COM events and forwards them to the RaiseOn... methods below. It lives
        /// exactly as long as the sink created in CreateSink.
        /// </summary>
        private AxFaceSdk_V10EventMulticaster eventMulticaster;
        
        /// <summary>
        /// This is set only by CreateSink. It is null if that step failed.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// This stays null until AttachInterfaces succeeds, so it is null before the handle exists
        /// and after a failed cast. Every method tests it first.
        /// </summary>
        private FaceSdk_V10Lib._DFaceSdk_V10 ocx;

        /// <summary>
        /// Each event below is raised only after the matching asynchronous method has been
        /// accepted, that is, after it returned 0. A method that returned -1 produces no event, so
        /// callers must not wait for one.
        /// </summary>
        public event AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetDeviceVersionEventHandler OnEventGetDeviceVersion;
        
        public event AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetDeviceTimeEventHandler OnEventGetDeviceTime;
        
        public event AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSingleUserInfoEventHandler OnEventGetSingleUserInfo;
        
        public event AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetAllUsersInfoEventHandler OnEventGetAllUsersInfo;
        
        public event AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSingleUserFeatureEventHandler OnEventGetSingleUserFeature;
        
        public event AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSingleUserSuccessAccessEventHandler OnEventGetSingleUserSuccessAccess;
        
        public event AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetAllUsersAccessEventHandler OnEventGetAllUsersAccess;
        
        public event AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetAllUsersFailAccessEventHandler OnEventGetAllUsersFailAccess;
        
        public event AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventAddUserInfoEventHandler OnEventAddUserInfo;
        
        public event AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventModifyUserInfoEventHandler OnEventModifyUserInfo;
        
        public event AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventDelSingleUserEventHandler OnEventDelSingleUser;
        
        public event AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventDelAllUsersEventHandler OnEventDelAllUsers;
        
        public event AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventModifyUserFeatureEventHandler OnEventModifyUserFeature;
        
        public event AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGenPhotoAndFeatureEventHandler OnEventGenPhotoAndFeature;
        
        public event AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventEnrollUserEventHandler OnEventEnrollUser;
        
        public event AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventVerifyUserDownloadEventHandler OnEventVerifyUserDownload;
        
        public event AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventVerifyUserEventHandler OnEventVerifyUser;
        
        /// <summary>
        /// This is raised for device-pushed events, not in reply to a request.
        /// </summary>
        public event AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventTrapEventHandler OnEventTrap;
        
        /// <summary>
        /// Both DelSingleUserAccessRecord and DelAllUsersAccessRecord report through this one
        /// event. A caller with both operations in flight cannot tell from the event name which one
        /// finished.
        /// </summary>
        public event AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventDelUserAccessEventHandler OnEventDelUserAccess;
        
        public event AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSystemLogEventHandler OnEventGetSystemLog;
        
        public event AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventSetDeviceTimeEventHandler OnEventSetDeviceTime;
        
        /// <summary>
        /// This can arrive without Disconnect having been called. Handlers should treat the device
        /// handle as unusable afterwards.
        /// </summary>
        public event AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventDisconnectEventHandler OnEventDisconnect;
        
        public event AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventTransparencyTransmitDataEventHandler OnEventTransparencyTransmitData;
        
        public event AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetDoorSensorStatusEventHandler OnEventGetDoorSensorStatus;
        
        /// <summary>
        /// The three OnTrap events are real-time reports. They arrive only for connections opened
        /// with lTrapType = 1 in Connect; with 0 they never fire.
        /// </summary>
        public event AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnTrapDoorSensorStatusEventHandler OnTrapDoorSensorStatus;
        
        public event AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnTrapInvalidUserEventHandler OnTrapInvalidUser;
        
        public event AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnTrapRequestVerifyEventHandler OnTrapRequestVerify;
        
        public event AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetVerifyModeEventHandler OnEventGetVerifyMode;
        
        public event AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventSetVerifyModeEventHandler OnEventSetVerifyMode;
        
        public event AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventAlarmOutputEventHandler OnEventAlarmOutput;
        
        public event AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSingleUserInfoAndFeatureEventHandler OnEventGetSingleUserInfoAndFeature;
        
        public event AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventAddUserAndFeatureEventHandler OnEventAddUserAndFeature;
        
        public event AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventModifyUserAndFeatureEventHandler OnEventModifyUserAndFeature;

        /// <summary>
        /// Initializes a new instance of this control
        /// </summary>
        public AxFaceSdk_V10() : 
                base("57b03ab6-39e9-4ff5-a947-3dbf52b54113") {
            // This routes the designer's "About" verb to AboutBox, which in turn needs ocx to be
            // attached.
            this.SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(this.AboutBox));
        }
        
        /// <summary>
        /// 关于控件的作者，版本号，日期等信息。
        /// </summary>
        public virtual void AboutBox() {
            // ocx is null until the control's handle is created and AttachInterfaces succeeds.
            // Calling any method earlier, for example from a form constructor before the control
            // is sited, throws here.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// 初始化SDK，该方法调用其他方法之前必须先调用的方法
        /// </summary>
        /// <returns>
        /// 成功返回 0 ；不成功返回 -1。
        /// </returns>
        public virtual int FirsSdkInit() {
            // Per its contract this must run before any other SDK call. A return of -1 means later
            // calls cannot be relied on.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FirsSdkInit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.FirsSdkInit();
            return _retVal;
        }
        
        /// <summary>
        /// 释放SDK资源，该方法必须在整个程序退出时调用，如果重新调用 FirsSdkInit 初始化SDK，必须重新加载ActiveX控件
        /// </summary>
        /// <returns>
        /// 成功返回 0 ；不成功返回 -1。
        /// </returns>
        public virtual int FirsSdkUnit() {
            // Call this only at program exit. Calling FirsSdkInit again after this requires
            // reloading the whole ActiveX control, not just re-calling init.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FirsSdkUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.FirsSdkUnit();
            return _retVal;
        }
        
        /// <summary>
        /// 获取SDK版本
        /// </summary>
        /// <returns>
        /// 成功返回 SDK版本号的字符串形式。
        /// </returns>
        public virtual string GetSdkVersion() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSdkVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _retVal = this.ocx.GetSdkVersion();
            return _retVal;
        }
        
        /// <summary>
        /// 获取SDK执行动作最近一次的错误码
        /// </summary>
        /// <returns>
        /// 最近一次的错误码。
        /// </returns>
        public virtual int SdkGetLastError() {
            // This reports only the most recent failing call. Read it right after a -1 return,
            // before issuing another SDK call that could overwrite it.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SdkGetLastError", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.SdkGetLastError();
            return _retVal;
        }
        
        /// <summary>
        /// 连接考勤机。
        /// </summary>
        /// <param name="strIP">
        /// 连接考勤机的 IP 地址。
        /// </param>
        /// <param name="lPort">
        /// 连接考勤机的通讯端口，默认4370。
        /// </param>
        /// <param name="strUser">
        /// 登入考勤机的用户名，默认为 admin。
        /// </param>
        /// <param name="strPasswd">
        /// 登入考勤机的密码。
        /// </param>
        /// <param name="lTrapType">
        /// 是否开启实时事件上报，1：开启、0：关闭，实时事件为门锁关闭、非法用户验证、请求开锁、门磁状态。
        /// </param>
        /// <param name="lUserData">
        /// 用户自定义数据，开发者自定义。
        /// </param>
        /// <returns>
        /// 成功返回 考勤机的设备句柄，取值范围 0~15 ；不成功返回 -1，调用 SdkGetLastError 获取错误码。
        /// </returns>
        public virtual int Connect(string strIP, int lPort, string strUser, string strPasswd, int lTrapType, int lUserData) {
            // The returned handle, 0 to 15 by contract, is the lDevHandle every other method
            // needs. -1 is the only failure value. A handle of 0 is valid, so test against -1, not
            // for truthiness. At most sixteen handles can exist at once.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Connect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // lTrapType switches real-time reporting on (1) or off (0) for this connection only.
            // Door-closed, invalid-user, open-request and door-sensor traps depend on it.
            int _retVal = this.ocx.Connect(strIP, lPort, strUser, strPasswd, lTrapType, lUserData);
            return _retVal;
        }
        
        /// <summary>
        /// 获取固件版本号。该方法是异步方法。
        /// </summary>
        /// <param name="lDevHandle">
        /// 连接考勤机成功返回的设备句柄。
        /// </param>
        /// <returns>
        /// 成功返回 0 ；不成功返回 -1，调用 SdkGetLastError 获取错误码。
        /// </returns>
        /// <remarks>
        /// 异步动作触发回调 OnEventGetDeviceVersion ；调用 GetDeviceVersion 方法成功触发回调函数 OnEventGetDeviceVersion 。
        /// </remarks>
        public virtual int GetDeviceVersion(int lDevHandle) {
            // A 0 return means only that the request was sent. The version itself arrives in
            // OnEventGetDeviceVersion.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDeviceVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetDeviceVersion(lDevHandle);
            return _retVal;
        }
        
        /// <summary>
        /// 获取通讯协议版本。
        /// </summary>
        /// <param name="lDevHandle">
        /// 连接考勤机成功返回的设备句柄。
        /// </param>
        /// <returns>
        /// 成功返回 通讯协议版本；不成功返回 -1。
        /// </returns>
        public virtual int GetProtocolVersion(int lDevHandle) {
            // Unlike the asynchronous calls, this returns the value directly. -1 is its failure
            // value.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetProtocolVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetProtocolVersion(lDevHandle);
            return _retVal;
        }
        
        /// <summary>
        /// 获取设备类型。
        /// </summary>
        /// <param name="lDevHandle">
        /// 连接考勤机成功返回的设备句柄。
        /// </param>
        /// <returns>
        /// 成功返回 设备类型，1：SpeedFace-M4, 2：SpeedFace-V4L, 3：SpeedFace-V5L, 4：SpeedFace-H5L, 5：MB460, 6：MB560, 7：MB160, 8：MB360, 100：AC1000, 101：FacePro, 102：FaceLite 。
        /// </returns>
        public virtual int GetDeviceType(int lDevHandle) {
            // The result is a numeric type code, or -1 on failure. It is not an index.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDeviceType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetDeviceType(lDevHandle);
            return _retVal;
        }
        
        /// <summary>
        /// 获取设备名称。
        /// </summary>
        /// <param name="lDevHandle">
        /// 连接考勤机成功返回的设备句柄。
        /// </param>
        /// <returns>
        /// 成功返回 设备名称的字符串形式 ；不成功返回 空字符串。
        /// </returns>
        public virtual string GetDeviceName(int lDevHandle) {
            // Failure is signalled by an empty string, not -1 or an exception. Check the length
            // before using the result.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDeviceName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _retVal = this.ocx.GetDeviceName(lDevHandle);
            return _retVal;
        }
        
        /// <summary>
        /// 获取设备型号。
        /// </summary>
        /// <param name="lDevHandle">
        /// 连接考勤机成功返回的设备句柄。
        /// </param>
        /// <returns>
        /// 成功返回 设备型号的字符串形式 ；不成功返回 空字符串。
        /// 
        /// </returns>
        public virtual string GetDeviceModel(int lDevHandle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDeviceModel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _retVal = this.ocx.GetDeviceModel(lDevHandle);
            return _retVal;
        }
        
        /// <summary>
        /// 获取设备序列号。
        /// </summary>
        /// <param name="lDevHandle">
        /// 连接考勤机成功返回的设备句柄。
        /// </param>
        /// <returns>
        /// 成功返回 设备序列号的字符串形式 ；不成功返回 空字符串。
        /// </returns>
        public virtual string GetDeviceSn(int lDevHandle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDeviceSn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _retVal = this.ocx.GetDeviceSn(lDevHandle);
            return _retVal;
        }
        
        /// <summary>
        /// 获取考勤机时间。该方法是异步方法。
        /// </summary>
        /// <param name="lDevHandle">
        /// 连接考勤机成功返回的设备句柄。
        /// </param>
        /// <returns>
        /// 成功返回 0 ；不成功返回 -1，调用 SdkGetLastError 获取错误码。
        /// </returns>
        /// <remarks>
        /// 异步动作触发回调 OnEventGetDeviceTime ；调用 GetDeviceTime 方法成功触发回调函数 OnEventGetDeviceTime 。
        /// </remarks>
        public virtual int GetDeviceTime(int lDevHandle) {
            // The time is delivered only through OnEventGetDeviceTime. The 0 returned here carries
            // no time value.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDeviceTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetDeviceTime(lDevHandle);
            return _retVal;
        }
        
        /// <summary>
        /// 获取单个用户信息,不包含模板数据。该方法是异步方法。
        /// </summary>
        /// <param name="lDevHandle">
        /// 连接考勤机成功返回的设备句柄。
        /// </param>
        /// <param name="lUserID">
        /// 用户 ID，用于唯一标识用户，有效值范围为 1~65535。
        /// </param>
        /// <returns>
        /// 成功返回 0 ；不成功返回 -1，调用 SdkGetLastError 获取错误码。
        /// </returns>
        /// <remarks>
        /// 异步动作触发回调 OnEventGetSingleUserInfo ；调用 GetSingleUserInfo 方法成功触发回调函数 OnEventGetSingleUserInfo 。
        /// </remarks>
        public virtual int GetSingleUserInfo(int lDevHandle, int lUserID) {
            // lUserID must be 1 to 65535. 0 is not a valid user ID.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSingleUserInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetSingleUserInfo(lDevHandle, lUserID);
            return _retVal;
        }
        
        /// <summary>
        /// 获取所有用户信息的索引列表。调用 GetSingleUserInfo 方法获取单个用户信息。该方法是异步方法。
        /// </summary>
        /// <param name="lDevHandle">
        /// 连接考勤机成功返回的设备句柄。
        /// </param>
        /// <returns>
        /// 成功返回 0 ；不成功返回 -1，调用 SdkGetLastError 获取错误码。
        /// </returns>
        /// <remarks>
        /// 异步动作触发回调 OnEventGetAllUsersInfo ；调用 GetAllUsersInfo 方法成功触发回调函数 OnEventGetAllUsersInfo 。
        /// </remarks>
        public virtual int GetAllUsersInfo(int lDevHandle) {
            // This only delivers the list of user IDs through OnEventGetAllUsersInfo. Each user's
            // details need a further GetSingleUserInfo call per ID, each with its own callback.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllUsersInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetAllUsersInfo(lDevHandle);
            return _retVal;
        }
        
        /// <summary>
        /// 获取单个用户特征模板。该方法是异步方法。
        /// </summary>
        /// <param name="lDevHandle">
        /// 连接考勤机成功返回的设备句柄。
        /// </param>
        /// <param name="lUserID">
        /// 用户 ID，用于唯一标识用户，有效值范围为 1~65535。
        /// </param>
        /// <returns>
        /// 成功返回 0 ；不成功返回 -1，调用 SdkGetLastError 获取错误码。
        /// </returns>
        /// <remarks>
        /// 异步动作触发回调 OnEventGetSingleUserFeature ；调用 GetSingleUserFeature 方法成功触发回调函数 OnEventGetSingleUserFeature 。
        /// </remarks>
        public virtual int GetSingleUserFeature(int lDevHandle, int lUserID) {
            // The template returned through OnEventGetSingleUserFeature is the Base64 text that
            // ModifyUserFeature, VerifyUserByDownloadFeature and the ...AndFeature methods expect
            // as input.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSingleUserFeature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetSingleUserFeature(lDevHandle, lUserID);
            return _retVal;
        }
        
        /// <summary>
        /// 获取单个用户验证成功的通行记录。该方法是异步方法。
        /// </summary>
        /// <param name="lDevHandle">
        /// 连接考勤机成功返回的设备句柄。
        /// </param>
        /// <param name="lUserID">
        /// 用户 ID，用于唯一标识用户，有效值范围为 1~65535。
        /// </param>
        /// <param name="startDate">
        /// 开始查询的时间，时间格式：2023-01-01 00:00:00 。
        /// </param>
        /// <param name="endDate">
        /// 结束查询的时间，时间格式：2023-01-01 00:00:00 。
        /// </param>
        /// <param name="bPhoto">
        /// 回调函数 OnEventGetSingleUserSuccessAccess 是否返回抓拍图片，true 返回图片、false 不返回图片。true 和 false 取决于考勤机是否支持图片。
        /// </param>
        /// <returns>
        /// 成功返回 0 ；不成功返回 -1，调用 SdkGetLastError 获取错误码。
        /// </returns>
        /// <remarks>
        /// 异步动作触发回调 OnEventGetSingleUserSuccessAccess ；调用 GetSingleUserSuccessAccess 方法成功触发回调函数 OnEventGetSingleUserSuccessAccess 。
        /// </remarks>
        public virtual int GetSingleUserSuccessAccess(int lDevHandle, int lUserID, string startDate, string endDate, bool bPhoto) {
            // Both dates use the text form "yyyy-MM-dd HH:mm:ss", for example "2023-01-01
            // 00:00:00". Another layout can cause the call to fail. With bPhoto true, photos come
            // back only if the device supports them.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSingleUserSuccessAccess", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetSingleUserSuccessAccess(lDevHandle, lUserID, startDate, endDate, bPhoto);
            return _retVal;
        }
        
        /// <summary>
        /// 获取所有用户验证成功的通行记录。该方法是异步方法。
        /// </summary>
        /// <param name="lDevHandle">
        /// 连接考勤机成功返回的设备句柄。
        /// </param>
        /// <param name="startDate">
        /// 开始查询的时间，时间格式：2023-01-01 00:00:00 。
        /// </param>
        /// <param name="endDate">
        /// 结束查询的时间，时间格式：2023-01-01 00:00:00 。
        /// </param>
        /// <param name="bPhoto">
        /// 回调函数 OnEventGetAllUsersAccess 是否返回抓拍图片，true 返回图片、false 不返回图片。true 和 false 取决于考勤机是否支持图片。
        /// </param>
        /// <returns>
        /// 成功返回 0 ；不成功返回 -1，调用 SdkGetLastError 获取错误码。
        /// </returns>
        /// <remarks>
        /// 异步动作触发回调 OnEventGetAllUsersAccess ；调用 GetAllUsersAccess 方法成功触发回调函数 OnEventGetAllUsersAccess 。
        /// </remarks>
        public virtual int GetAllUsersAccess(int lDevHandle, string startDate, string endDate, bool bPhoto) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllUsersAccess", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Records are delivered through OnEventGetAllUsersAccess. A wide date range with
            // bPhoto true can make the callback payload large.
            int _retVal = this.ocx.GetAllUsersAccess(lDevHandle, startDate, endDate, bPhoto);
            return _retVal;
        }
        
        /// <summary>
        /// 获取所有用户验证失败的通行记录。该方法是异步方法。
        /// </summary>
        /// <param name="lDevHandle">
        /// 连接考勤机成功返回的设备句柄。
        /// </param>
        /// <param name="startDate">
        /// 开始查询的时间，时间格式：2023-01-01 00:00:00 。
        /// </param>
        /// <param name="endDate">
        /// 结束查询的时间，时间格式：2023-01-01 00:00:00 。
        /// </param>
        /// <param name="bPhoto">
        /// 回调函数 OnEventGetAllUsersFailAccess 是否返回抓拍图片，true 返回图片、false 不返回图片。true 和 false 取决于考勤机是否支持图片。
        /// </param>
        /// <returns>
        /// 成功返回 0 ；不成功返回 -1，调用 SdkGetLastError 获取错误码。
        /// </returns>
        /// <remarks>
        /// 异步动作触发回调 OnEventGetAllUsersFailAccess ；调用 GetAllUsersFailAccess 方法成功触发回调函数 OnEventGetAllUsersFailAccess 。
        /// </remarks>
        public virtual int GetAllUsersFailAccess(int lDevHandle, string startDate, string endDate, bool bPhoto) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllUsersFailAccess", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Only failed verifications are returned here. Successful ones come from
            // GetAllUsersAccess.
            int _retVal = this.ocx.GetAllUsersFailAccess(lDevHandle, startDate, endDate, bPhoto);
            return _retVal;
        }
        
        /// <summary>
        /// 设置考勤机时间。
        /// </summary>
        /// <param name="lDevHandle">
        /// 连接考勤机成功返回的设备句柄。
        /// </param>
        /// <param name="lTimeZone">
        /// 考勤机时区，不曾使用参数直接填0。
        /// </param>
        /// <param name="dtDatetime">
        /// 设置考勤机的时间，时间格式：2023-01-01 00:00:00 。
        /// </param>
        /// <param name="lNtpType">
        /// NTP校时类型，1：联网自动校时，2：自定义NTP服务器校时。
        /// </param>
        /// <param name="strNtpServer">
        /// 自定义NTP服务器地址，NTP类型选择2时 strNtpServer 参数填写NTP服务器的地址字符串形式，NTP类型选择1时 strNtpServer 参数填 "pool.ntp.org" 。
        /// </param>
        /// <returns>
        /// 成功返回 >0 ；不成功返回 -1，调用 SdkGetLastError 获取错误码。
        /// </returns>
        public virtual int SetDeviceTime(int lDevHandle, int lTimeZone, string dtDatetime, int lNtpType, string strNtpServer) {
            // Success is any value above 0, not 0 as with most other methods. Test for != -1 or >
            // 0. Pass 0 for lTimeZone when it is not used. With lNtpType 1, strNtpServer is given
            // as "pool.ntp.org"; with 2, it holds the custom server address.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDeviceTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.SetDeviceTime(lDevHandle, lTimeZone, dtDatetime, lNtpType, strNtpServer);
            return _retVal;
        }
        
        /// <summary>
        /// 添加用户。
        /// </summary>
        /// <param name="lDevHandle">
        /// 连接考勤机成功返回的设备句柄。
        /// </param>
        /// <param name="lUserType">
        /// 用户类型：NORMAL_USER = 0，ADMIN_USER = 14。
        /// </param>
        /// <param name="lUserID">
        /// 用户 ID，用于唯一标识用户，有效值范围为 1~65535。
        /// </param>
        /// <param name="strCardNo">
        /// 卡号，最大支持10字节长度,只支持数字，如果是非数字，会返回失败。
        /// </param>
        /// <param name="lPower">
        /// 用户权限，最低权限：0，普通权限：1，管理权限：11。
        /// </param>
        /// <param name="strUserName">
        /// 用户名/姓名，支持中文、英文和数字，最大长度40字节。
        /// </param>
        /// <param name="lDeptID">
        /// 部门ID，默认为1。
        /// </param>
        /// <param name="lUserStatus">
        /// 多重验证时的优先级。 0：默认使用考勤机全局的多重验证；1～99：该人的多重验证覆盖考勤机全局。
        /// </param>
        /// <param name="lRegStatus">
        /// 模板序号，包含人脸模板和其他模板。
        /// </param>
        /// <param name="lPhotoLen">
        /// 人脸图片数据Base64编码后的长度。
        /// </param>
        /// <param name="strBase64PhotoData">
        /// 人脸图片数据，jpg 格式文件，二进制数据Base64 编码后的字符串, 。
        /// </param>
        /// <returns>
        /// 成功返回 >0 ；不成功返回 -1，调用 SdkGetLastError 获取错误码。
        /// </returns>
        public virtual int AddUser(int lDevHandle, int lUserType, int lUserID, string strCardNo, int lPower, string strUserName, int lDeptID, int lUserStatus, int lRegStatus, int lPhotoType, int lPhotoLen, string strBase64PhotoData) {
            // Success here is a value above 0, and this call is not asynchronous. lPhotoLen is the
            // length of the Base64 text, not of the raw JPEG. A 3000-byte image encodes to 4 ×
            // ceil(3000/3) = 4000 characters, so 4000 is passed. strCardNo may hold at most 10
            // digits; any non-digit makes the call fail. strUserName is limited to 40 bytes, not
            // 40 characters.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddUser", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.AddUser(lDevHandle, lUserType, lUserID, strCardNo, lPower, strUserName, lDeptID, lUserStatus, lRegStatus, lPhotoType, lPhotoLen, strBase64PhotoData);
            return _retVal;
        }
        
        /// <summary>
        /// 修改用户信息，不能修改模板数据。如果模板已经存在，建议先调用 DelSingleUser方法删除。该方法是异步方法。
        /// </summary>
        /// <param name="lDevHandle">
        /// 连接考勤机成功返回的设备句柄。
        /// </param>
        /// <param name="lUserType">
        /// 用户类型：NORMAL_USER = 0，ADMIN_USER = 14。
        /// </param>
        /// <param name="lUserID">
        /// 用户 ID，用于唯一标识用户，有效值范围为 1~65535。
        /// </param>
        /// <param name="strCardNo">
        /// 卡号，最大支持10字节长度,只支持数字，如果是非数字，会返回失败。
        /// </param>
        /// <param name="lPower">
        /// 用户权限，最低权限：0，普通权限：1，管理权限：11。
        /// </param>
        /// <param name="strUserName">
        /// 用户名/姓名，支持中文、英文和数字，最大长度40字节。
        /// </param>
        /// <param name="lDeptID">
        /// 部门ID，默认为1。
        /// </param>
        /// <param name="lUserStatus">
        /// 多重验证时的优先级。0：默认使用考勤机全局的多重验证；1～99：该人的多重验证覆盖考勤机全局。
        /// </param>
        /// <param name="lRegStatus">
        /// 模板序号，包含人脸模板和其他模板。
        /// </param>
        /// <param name="lPhotoLen">
        /// 人脸图片数据Base64编码后的长度。
        /// </param>
        /// <param name="strBase64PhotoData">
        /// 人脸图片数据，jpg 格式文件，二进制数据Base64 编码后的字符串。
        /// </param>
        /// <returns>
        /// 成功返回 0 ；不成功返回 -1，调用 SdkGetLastError 获取错误码。
        /// </returns>
        /// <remarks>
        /// 异步动作触发回调 OnEventModifyUserInfo ；调用 ModifyUser 方法成功触发回调函数 OnEventModifyUserInfo 。
        /// </remarks>
        public virtual int ModifyUser(int lDevHandle, int lUserType, int lUserID, string strCardNo, int lPower, string strUserName, int lDeptID, int lUserStatus, int lRegStatus, int lPhotoType, int lPhotoLen, string strBase64PhotoData) {
            // This changes user data only and cannot replace templates. If a template already
            // exists, the contract asks for DelSingleUser first. A 0 return means the request was
            // accepted; the outcome arrives in OnEventModifyUserInfo.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ModifyUser", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.ModifyUser(lDevHandle, lUserType, lUserID, strCardNo, lPower, strUserName, lDeptID, lUserStatus, lRegStatus, lPhotoType, lPhotoLen, strBase64PhotoData);
            return _retVal;
        }
        
        /// <summary>
        /// 删除单个用户。该方法是异步方法。
        /// </summary>
        /// <param name="lDevHandle">
        /// 连接考勤机成功返回的设备句柄。
        /// </param>
        /// <param name="lUserID">
        /// 用户 ID，用于唯一标识用户，有效值范围为 1~65535。
        /// </param>
        /// <returns>
        /// 成功返回 0 ；不成功返回 -1，调用 SdkGetLastError 获取错误码 ；调用 DelSingleUser 方法成功触发回调函数 OnEventDelSingleUser 。
        /// </returns>
        /// <remarks>
        /// 异步动作触发回调 OnEventDelSingleUser ；调用 DelSingleUser 方法成功触发回调函数 OnEventDelSingleUser 。
        /// </remarks>
        public virtual int DelSingleUser(int lDevHandle, int lUserID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DelSingleUser", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The user record itself is removed asynchronously. Its access records are deleted
            // separately, with DelSingleUserAccessRecord.
            int _retVal = this.ocx.DelSingleUser(lDevHandle, lUserID);
            return _retVal;
        }
        
        /// <summary>
        /// 删除所有用户。该方法是异步方法。
        /// </summary>
        /// <param name="lDevHandle">
        /// 连接考勤机成功返回的设备句柄。
        /// </param>
        /// <returns>
        /// 成功返回 0 ；不成功返回 -1，调用 SdkGetLastError 获取错误码 ；调用 DelAllUsers 方法成功触发回调函数 OnEventDelAllUsers 。
        /// </returns>
        /// <remarks>
        /// 异步动作触发回调 OnEventDelAllUsers ；调用 DelAllUsers 方法成功触发回调函数 OnEventDelAllUsers 。
        /// </remarks>
        public virtual int DelAllUsers(int lDevHandle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DelAllUsers", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This removes every user on the device in one request. The outcome arrives only
            // through OnEventDelAllUsers.
            int _retVal = this.ocx.DelAllUsers(lDevHandle);
            return _retVal;
        }
        
        /// <summary>
        /// 修改人脸特征模板。该方法是异步方法。
        /// </summary>
        /// <param name="lDevHandle">
        /// 连接考勤机成功返回的设备句柄。
        /// </param>
        /// <param name="lUserID">
        /// 用户 ID，用于唯一标识用户，有效值范围为 1~65535。
        /// </param>
        /// <param name="strBase64Feature">
        /// 用户特征模板。特征模板以 Base64 字符串格式化。
        /// </param>
        /// <returns>
        /// 成功返回 0 ；不成功返回 -1，调用 SdkGetLastError 获取错误码。
        /// </returns>
        /// <remarks>
        /// 异步动作触发回调 OnEventModifyUserFeature ；调用 ModifyUserFeature 方法成功触发回调函数 OnEventModifyUserFeature 。
        /// </remarks>
        public virtual int ModifyUserFeature(int lDevHandle, int lUserID, string strBase64Feature) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ModifyUserFeature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // strBase64Feature must be Base64 template text in the form returned by
            // GetSingleUserFeature.
            int _retVal = this.ocx.ModifyUserFeature(lDevHandle, lUserID, strBase64Feature);
            return _retVal;
        }
        
        /// <summary>
        /// 生成人脸照片和特征模板。该方法是异步方法。
        /// </summary>
        /// <param name="lDevHandle">
        /// 连接考勤机成功返回的设备句柄。
        /// </param>
        /// <param name="lCardType">
        /// 卡片类型。
        /// </param>
        /// <returns>
        /// 成功返回 0 ；不成功返回 -1，调用 SdkGetLastError 获取错误码。
        /// </returns>
        /// <remarks>
        /// 异步动作触发回调 OnEventGenPhotoAndFeature ；调用 GeneratePhotoAndFeature 方法成功触发回调函数 OnEventGenPhotoAndFeature 。
        /// </remarks>
        public virtual int GeneratePhotoAndFeature(int lDevHandle, int lCardType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GeneratePhotoAndFeature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GeneratePhotoAndFeature(lDevHandle, lCardType);
            return _retVal;
        }
        
        /// <summary>
        /// 注册用户特征模板。该方法是异步方法。
        /// </summary>
        /// <param name="lDevHandle">
        /// 连接考勤机成功返回的设备句柄。
        /// </param>
        /// <param name="lUserID">
        /// 用户 ID，用于唯一标识用户，有效值范围为 1~65535。
        /// </param>
        /// <param name="lCardType">
        /// 卡片类型。
        /// </param>
        /// <returns>
        /// 成功返回 0 ；不成功返回 -1，调用 SdkGetLastError 获取错误码。
        /// </returns>
        /// <remarks>
        /// 异步动作触发回调 OnEventEnrollUser ；调用 EnrollUser 方法成功触发回调函数 OnEventEnrollUser 。
        /// </remarks>
        public virtual int EnrollUser(int lDevHandle, int lUserID, int lCardType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnrollUser", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.EnrollUser(lDevHandle, lUserID, lCardType);
            return _retVal;
        }
        
        /// <summary>
        /// 下载用户特征模板到考勤机，验证用户。该方法是异步方法。
        /// </summary>
        /// <param name="lDevHandle">
        /// 连接考勤机成功返回的设备句柄。
        /// </param>
        /// <param name="strBase64FeatureData">
        /// 特征模板数据，数据从 GetSingleUserFeature 中返回，特征模板以 Base64 字符串格式化。
        /// </param>
        /// <returns>
        /// 成功返回 0 ；不成功返回 -1，调用 SdkGetLastError 获取错误码。
        /// </returns>
        /// <remarks>
        /// 异步动作触发回调 OnEventVerifyUserDownload ；调用 VerifyUserByDownloadFeature 方法成功触发回调函数 OnEventVerifyUserDownload 。
        /// </remarks>
        public virtual int VerifyUserByDownloadFeature(int lDevHandle, string strBase64FeatureData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VerifyUserByDownloadFeature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The template passed here is the Base64 text produced by GetSingleUserFeature. The
            // verification result arrives in OnEventVerifyUserDownload.
            int _retVal = this.ocx.VerifyUserByDownloadFeature(lDevHandle, strBase64FeatureData);
            return _retVal;
        }
        
        /// <summary>
        /// 验证用户。该方法是异步方法。
        /// </summary>
        /// <param name="lDevHandle">
        /// 连接考勤机成功返回的设备句柄。
        /// </param>
        /// <param name="lUserID">
        /// 用户 ID，用于唯一标识用户，有效值范围为 1~65535。
        /// </param>
        /// <returns>
        /// 成功返回 0 ；不成功返回 -1，调用 SdkGetLastError 获取错误码。
        /// </returns>
        /// <remarks>
        /// 异步动作触发回调 OnEventVerifyUser ；调用 VerifyUser 方法成功触发回调函数 OnEventVerifyUser 。
        /// </remarks>
        public virtual int VerifyUser(int lDevHandle, int lUserID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VerifyUser", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.VerifyUser(lDevHandle, lUserID);
            return _retVal;
        }
        
        /// <summary>
        /// 远程控制开锁。
        /// </summary>
        /// <param name="lDevHandle">
        /// 连接考勤机成功返回的设备句柄。
        /// </param>
        /// <param name="lDoorID">
        /// 门禁参数，默认为 0。
        /// </param>
        /// <returns>
        /// 成功返回 0 ；不成功返回 -1，调用 SdkGetLastError 获取错误码。
        /// </returns>
        public virtual int OpenDoor(int lDevHandle, int lDoorID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenDoor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This opens the lock directly and returns 0 on success, with no event to wait for.
            // lDoorID is 0 by default.
            int _retVal = this.ocx.OpenDoor(lDevHandle, lDoorID);
            return _retVal;
        }
        
        /// <summary>
        /// 删除单个用户的考勤记录。该方法是异步方法。
        /// </summary>
        /// <param name="lDevHandle">
        /// 连接考勤机成功返回的设备句柄。
        /// </param>
        /// <param name="lUserID">
        /// 用户 ID，用于唯一标识用户，有效值范围为 1~65535。
        /// </param>
        /// <param name="endDate">
        /// 结束删除的时间，时间格式：2023-01-01 00:00:00 。
        /// </param>
        /// <returns>
        /// 成功返回 0 ；不成功返回 -1，调用 SdkGetLastError 获取错误码。
        /// </returns>
        /// <remarks>
        /// 异步动作触发回调 OnEventDelUserAccess ；调用 DelSingleUserAccessRecord 方法成功触发回调函数 OnEventDelUserAccess 。
        /// </remarks>
        public virtual int DelSingleUserAccessRecord(int lDevHandle, int lUserID, string endDate) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DelSingleUserAccessRecord", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Records up to endDate are removed. The result arrives in OnEventDelUserAccess, the
            // same event DelAllUsersAccessRecord uses.
            int _retVal = this.ocx.DelSingleUserAccessRecord(lDevHandle, lUserID, endDate);
            return _retVal;
        }
        
        /// <summary>
        /// 删除所有用户的考勤记录。该方法是异步方法。
        /// </summary>
        /// <param name="lDevHandle">
        /// 连接考勤机成功返回的设备句柄。
        /// </param>
        /// <param name="endDate">
        /// 结束删除的时间，时间格式：2023-01-01 00:00:00 。
        /// </param>
        /// <returns>
        /// 成功返回 0 ；不成功返回 -1，调用 SdkGetLastError 获取错误码。
        /// </returns>
        /// <remarks>
        /// 异步动作触发回调 OnEventDelUserAccess ；调用 DelAllUsersAccessRecord 方法成功触发回调函数 OnEventDelUserAccess 。
        /// </remarks>
        public virtual int DelAllUsersAccessRecord(int lDevHandle, string endDate) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DelAllUsersAccessRecord", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This affects every user's records up to endDate. Completion is reported through
            // OnEventDelUserAccess.
            int _retVal = this.ocx.DelAllUsersAccessRecord(lDevHandle, endDate);
            return _retVal;
        }
        
        /// <summary>
        /// 获取异常日志。SdkGetLastError 获取错误码。该方法是异步方法。
        /// </summary>
        /// <param name="lDevHandle">
        /// 连接考勤机成功返回的设备句柄。
        /// </param>
        /// <param name="lLogType">
        /// 日志类型，目前只支持如下日志类型 LogType_DeviceSystemLog = 6, LogType_DeviceRestartLog = 16 。
        /// </param>
        /// <param name="lLogLevel">
        /// 日志等级，目前支持 LogLev_Warning = 2, LogLev_Error = 3, LogLev_Critical = 4 。
        /// </param>
        /// <returns>
        /// 成功返回 0 ；不成功返回 -1，调用 SdkGetLastError 获取错误码。
        /// </returns>
        /// <remarks>
        /// 异步动作触发回调 OnEventGetSystemLog ；调用 GetSystemLog 方法成功触发回调函数 OnEventGetSystemLog 。
        /// </remarks>
        public virtual int GetSystemLog(int lDevHandle, int lLogType, int lLogLevel) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSystemLog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Only log types 6 and 16 and levels 2 to 4 are listed as supported. Other values may
            // be rejected with -1.
            int _retVal = this.ocx.GetSystemLog(lDevHandle, lLogType, lLogLevel);
            return _retVal;
        }
        
        /// <summary>
        /// 断开连接。
        /// </summary>
        /// <param name="lDevHandle">
        /// 连接考勤机成功返回的设备句柄。
        /// </param>
        /// <returns>
        /// 成功返回 0 ；不成功返回 -1，调用 SdkGetLastError 获取错误码。
        /// </returns>
        public virtual int Disconnect(int lDevHandle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Disconnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // After this the handle must not be reused. A new Connect call returns the handle to
            // use next.
            int _retVal = this.ocx.Disconnect(lDevHandle);
            return _retVal;
        }
        
        /// <summary>
        /// 透明传输，发送给门禁板，使门禁板进行特定动作。
        /// </summary>
        /// <param name="lDevHandle">
        /// 连接考勤机成功返回的设备句柄。
        /// </param>
        /// <param name="lFrmHead">
        /// 保留参数，默认设为 1。
        /// </param>
        /// <param name="lCtlCmd">
        /// 门禁板执行的动作：25 门锁关闭请求、26 合法卡开锁请求、27 非法卡开锁请求、28 出门开闭监控请求、29 门开请求、30 门开闭监控外部传感器请求、32 读权限请求。
        /// </param>
        /// <param name="lDivideraddr">
        /// 分线器地址，默认填 255。
        /// </param>
        /// <param name="lUnitHostNo">
        /// 工作场所控制器地址，未使用。
        /// </param>
        /// <param name="lDividerNo">
        /// 工作场所控制器地址，未使用。
        /// </param>
        /// <param name="lData1">
        /// 门号，一般填 1，如果需要操作 2 号门，填 2 。
        /// </param>
        /// <param name="lData2">
        /// 门锁保持时长。
        /// </param>
        /// <param name="lData3">
        /// 门开关闭监控时间。
        /// </param>
        /// <param name="lData4">
        /// 报警延时。
        /// </param>
        /// <param name="lData5">
        /// 语音何时播放：0：开锁成功后播放语音；1：发送指令后播放语音。
        /// </param>
        /// <param name="lData6">
        /// 发送 lData5 = 0 开锁成功后播放语音，1：播放开锁失败语音，2：播放开锁成功语音；发送 lData5 = 1 发送指令后播放语音，1：开锁指令，2：关锁指令。
        /// </param>
        /// <param name="lData7">
        /// 读取门的状态：0：设备必须有门的传感器；1：设备没有门传感器，设备的门状态读取为不支持。
        /// </param>
        /// <param name="lData8">
        /// 保留参数。
        /// </param>
        /// <returns>
        /// 成功返回 0 ；不成功返回 -1，调用 SdkGetLastError 获取错误码。
        /// </returns>
        public virtual int TransparencyTransmitData(int lDevHandle, int lFrmHead, int lCtlCmd, int lDivideraddr, int lUnitHostNo, int lDividerNo, int lData1, int lData2, int lData3, int lData4, int lData5, int lData6, int lData7, int lData8) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TransparencyTransmitData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Every field is sent as given to the door board. Per the contract, lFrmHead is 1,
            // lDivideraddr is 255 and lData1 is the door number, starting at 1. The meaning of
            // lData6 depends on lData5. With lData5 = 0 (play after unlocking), lData6 1 or 2
            // picks the failure or success sound. With lData5 = 1 (play when the command is sent),
            // lData6 1 or 2 picks unlock or lock.
            int _retVal = this.ocx.TransparencyTransmitData(lDevHandle, lFrmHead, lCtlCmd, lDivideraddr, lUnitHostNo, lDividerNo, lData1, lData2, lData3, lData4, lData5, lData6, lData7, lData8);
            return _retVal;
        }
        
        /// <summary>
        /// 获取门磁状态。该方法是异步方法。
        /// </summary>
        /// <param name="lDevHandle">
        /// 连接考勤机成功返回的设备句柄。
        /// </param>
        /// <returns>
        /// 成功返回 0 ；不成功返回 -1，调用 SdkGetLastError 获取错误码。
        /// </returns>
        /// <remarks>
        /// 异步动作触发回调 OnEventGetDoorSensorStatus ；调用 GetDoorSensorStatus 方法成功触发回调函数 OnEventGetDoorSensorStatus 。
        /// </remarks>
        public virtual int GetDoorSensorStatus(int lDevHandle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDoorSensorStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The sensor state arrives in OnEventGetDoorSensorStatus. Changes pushed by the device
            // come through OnTrapDoorSensorStatus instead, and only when traps are enabled.
            int _retVal = this.ocx.GetDoorSensorStatus(lDevHandle);
            return _retVal;
        }
        
        /// <summary>
        /// 获取单个用户的验证方式。该方法是异步方法。
        /// </summary>
        /// <param name="lDevHandle">
        /// 连接考勤机成功返回的设备句柄。
        /// </param>
        /// <param name="lUserID">
        /// 用户 ID，用于唯一标识用户，有效值范围为 1~65535。
        /// </param>
        /// <returns>
        /// 成功返回 0 ；不成功返回 -1，调用 SdkGetLastError 获取错误码。
        /// </returns>
        /// <remarks>
        /// 异步动作触发回调 OnEventGetVerifyMode ；调用 GetVerifyMode 方法成功触发回调函数 OnEventGetVerifyMode 。
        /// </remarks>
        public virtual int GetVerifyMode(int lDevHandle, int lUserID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVerifyMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The mode value arrives in OnEventGetVerifyMode, using the same bit values
            // SetVerifyMode accepts.
            int _retVal = this.ocx.GetVerifyMode(lDevHandle, lUserID);
            return _retVal;
        }
        
        /// <summary>
        /// 设置用户的验证方式。
        /// </summary>
        /// <param name="lDevHandle">
        /// 连接考勤机成功返回的设备句柄。
        /// </param>
        /// <param name="lUserID">
        /// 用户 ID，用于唯一标识用户，有效值范围为 1~65535。
        /// </param>
        /// <param name="lVerifyModeValue">
        /// 验证方式，可以是单个的验证方式，也可以是几个验证方式的组合，0 表示使用考勤机全局设置、1 指纹验证、2 面部验证、4 卡验证、8 密码验证、9 指纹+密码验证。
        /// </param>
        /// <returns>
        /// 成功返回 >=0 ；不成功返回 -1，调用 SdkGetLastError 获取错误码。 调用 SetVerifyMode 方法成功触发回调函数 OnEventSetVerifyMode 。
        /// </returns>
        public virtual int SetVerifyMode(int lDevHandle, int lUserID, int lVerifyModeValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVerifyMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // lVerifyModeValue is a bit combination: 1 fingerprint, 2 face, 4 card, 8 password.
            // For example, 1 | 8 = 9 means fingerprint plus password, and 2 | 4 = 6 means face
            // plus card. 0 falls back to the device's global setting. Success is >= 0, and the
            // outcome is also reported through OnEventSetVerifyMode.
            int _retVal = this.ocx.SetVerifyMode(lDevHandle, lUserID, lVerifyModeValue);
            return _retVal;
        }
        
        /// <summary>
        /// 控制整个设备的报警输出。该方法是异步方法。
        /// </summary>
        /// <param name="lDevHandle">
        /// 连接考勤机成功返回的设备句柄。
        /// </param>
        /// <param name="lAlarmValue">
        /// 报警输出类型：0：关闭报警输出 1：整个设备输出 2：设备报警外部设备 3：门禁报警外部设备 4：输出报警外部设备。
        /// </param>
        /// <returns>
        /// 成功返回 0 ；不成功返回 -1，调用 SdkGetLastError 获取错误码。
        /// </returns>
        /// <remarks>
        /// 异步动作触发回调 OnEventAlarmOutput ；调用 CtrlAlarmOutput 方法成功触发回调函数 OnEventAlarmOutput 。
        /// </remarks>
        public virtual int CtrlAlarmOutput(int lDevHandle, int lAlarmValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtrlAlarmOutput", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // lAlarmValue 0 turns the alarm output off, and 1 to 4 select the output target. The
            // result arrives in OnEventAlarmOutput.
            int _retVal = this.ocx.CtrlAlarmOutput(lDevHandle, lAlarmValue);
            return _retVal;
        }
        
        /// <summary>
        /// 获取单个用户基本信息和模板信息,包含模板数据。该方法是异步方法。
        /// </summary>
        /// <param name="lDevHandle">
        /// 连接考勤机成功返回的设备句柄。
        /// </param>
        /// <param name="lUserID">
        /// 用户 ID，用于唯一标识用户，有效值范围为 1~65535。
        /// </param>
        /// <returns>
        /// 成功返回 0 ；不成功返回 -1，调用 SdkGetLastError 获取错误码。
        /// </returns>
        /// <remarks>
        /// 异步动作触发回调 OnEventGetSingleUserInfoAndFeature ；调用 GetSingleUserInfoAndFeature 方法成功触发回调函数 OnEventGetSingleUserInfoAndFeature 。
        /// </remarks>
        public virtual int GetSingleUserInfoAndFeature(int lDevHandle, int lUserID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSingleUserInfoAndFeature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Unlike GetSingleUserInfo, the callback for this one also carries the template data.
            int _retVal = this.ocx.GetSingleUserInfoAndFeature(lDevHandle, lUserID);
            return _retVal;
        }
        
        /// <summary>
        /// 添加一个用户并下载模板到考勤机，仅支持人脸模板。
        /// </summary>
        /// <param name="lDevHandle">
        /// 连接考勤机成功返回的设备句柄。
        /// </param>
        /// <param name="lUserType">
        /// 用户类型：NORMAL_USER = 0，ADMIN_USER = 14。
        /// </param>
        /// <param name="lUserID">
        /// 用户 ID，用于唯一标识用户，有效值范围为 1~65535。
        /// </param>
        /// <param name="strCardNo">
        /// 卡号，最大支持10字节长度,只支持数字，如果是非数字，会返回失败。
        /// </param>
        /// <param name="lPower">
        /// 用户权限，最低权限：0，普通权限：1，管理权限：11。
        /// </param>
        /// <param name="strUserName">
        /// 用户名/姓名，支持中文、英文和数字，最大长度40字节。
        /// </param>
        /// <param name="lDeptID">
        /// 部门ID，默认为1。
        /// </param>
        /// <param name="lUserStatus">
        /// 多重验证时的优先级。 0：默认使用考勤机全局的多重验证；1～99：该人的多重验证覆盖考勤机全局。
        /// </param>
        /// <param name="lRegStatus">
        /// 模板序号，包含人脸模板和其他模板。
        /// </param>
        /// <param name="lPhotoType">
        /// lPhotoType "0"。
        /// </param>
        /// <param name="lPhotoLen">
        /// 人脸图片数据Base64编码后的长度。
        /// </param>
        /// <param name="strBase64PhotoData">
        /// 人脸图片数据，jpg 格式文件，Base64 编码后的字符串。
        /// </param>
        /// <param name="lFeatureLen">
        /// 人脸特征数据Base64编码后的长度。
        /// </param>
        /// <param name="strBase64Feature">
        /// 人脸特征数据，数据从 GetSingleUserFeature 中返回，特征模板以 Base64 字符串格式化。
        /// </param>
        /// <returns>
        /// 成功返回 >0 ；不成功返回 -1，调用 SdkGetLastError 获取错误码。
        /// </returns>
        public virtual int AddUserAndFeature(int lDevHandle, int lUserType, int lUserID, string strCardNo, int lPower, string strUserName, int lDeptID, int lUserStatus, int lRegStatus, int lPhotoType, int lPhotoLen, string strBase64PhotoData, int lFeatureLen, string strBase64Feature) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddUserAndFeature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Only face templates are accepted. Success is a value above 0, and the call is not
            // asynchronous. lPhotoLen and lFeatureLen are the lengths of their Base64 strings. A
            // 600-byte feature encodes to 4 × ceil(600/3) = 800, so 800 is passed. lPhotoType is
            // given as 0.
            int _retVal = this.ocx.AddUserAndFeature(lDevHandle, lUserType, lUserID, strCardNo, lPower, strUserName, lDeptID, lUserStatus, lRegStatus, lPhotoType, lPhotoLen, strBase64PhotoData, lFeatureLen, strBase64Feature);
            return _retVal;
        }
        
        /// <summary>
        /// 修改考勤机端用户信息和特征模板到考勤机，仅支持人脸模板。该方法是异步方法。
        /// </summary>
        /// <param name="lDevHandle">
        /// 连接考勤机成功返回的设备句柄。
        /// </param>
        /// <param name="lUserType">
        /// 用户类型：NORMAL_USER = 0，ADMIN_USER = 14。
        /// </param>
        /// <param name="lUserID">
        /// 用户 ID，用于唯一标识用户，有效值范围为 1~65535。
        /// </param>
        /// <param name="strCardNo">
        /// 卡号，最大支持10字节长度,只支持数字，如果是非数字，会返回失败。
        /// </param>
        /// <param name="lPower">
        /// 用户权限，最低权限：0，普通权限：1，管理权限：11。
        /// </param>
        /// <param name="strUserName">
        /// 用户名/姓名，支持中文、英文和数字，最大长度40字节。
        /// </param>
        /// <param name="lDeptID">
        /// 部门ID，默认为1。
        /// </param>
        /// <param name="lUserStatus">
        /// 多重验证时的优先级。 0：默认使用考勤机全局的多重验证；1～99：该人的多重验证覆盖考勤机全局。
        /// </param>
        /// <param name="lRegStatus">
        /// 模板序号，包含人脸模板和其他模板。需要修改现有用户时，可以先获取用户信息，然后把返回的值修改后，再添加到考勤机。
        /// </param>
        /// <param name="lPhotoLen">
        /// 人脸图片数据Base64编码后的长度。
        /// </param>
        /// <param name="strBase64PhotoData">
        /// 人脸图片数据，jpg 格式文件，Base64 编码后的字符串。
        /// </param>
        /// <param name="lFeatureLen">
        /// 人脸特征数据Base64编码后的长度。
        /// </param>
        /// <param name="strBase64Feature">
        /// 人脸特征数据，数据从 GetSingleUserFeature 中返回，特征模板以 Base64 字符串格式化。
        /// </param>
        /// <returns>
        /// 成功返回 0 ；不成功返回 -1，调用 SdkGetLastError 获取错误码。
        /// </returns>
        /// <remarks>
        /// 异步动作触发回调 OnEventModifyUserAndFeature ；调用 ModifyUserAndFeature 方法成功触发回调函数 OnEventModifyUserAndFeature 。
        /// </remarks>
        public virtual int ModifyUserAndFeature(int lDevHandle, int lUserType, int lUserID, string strCardNo, int lPower, string strUserName, int lDeptID, int lUserStatus, int lRegStatus, int lPhotoType, int lPhotoLen, string strBase64PhotoData, int lFeatureLen, string strBase64Feature) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ModifyUserAndFeature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // To change an existing user, read their current values first and send them back with
            // only the needed fields altered. The same Base64 length rules as AddUserAndFeature
            // apply. A 0 return means the request was accepted; the result arrives in
            // OnEventModifyUserAndFeature.
            int _retVal = this.ocx.ModifyUserAndFeature(lDevHandle, lUserType, lUserID, strCardNo, lPower, strUserName, lDeptID, lUserStatus, lRegStatus, lPhotoType, lPhotoLen, strBase64PhotoData, lFeatureLen, strBase64Feature);
            return _retVal;
        }
        
        /// <summary>
        /// The multicaster must exist before the cookie is made, because the cookie hands it to the
        /// control's connection point as the sink for _DFaceSdk_V10Events. If either step throws,
        /// the error is caught and no device callback ever reaches the public events. Methods still
        /// return 0, but their results never arrive.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxFaceSdk_V10EventMulticaster(this);
                // The cookie is kept only so DetachSink can undo this advise. Without it the
                // control would keep calling into the multicaster after the host is torn down.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(FaceSdk_V10Lib._DFaceSdk_V10Events));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// If CreateSink failed, cookie is null here. The resulting exception is caught like any
        /// other disconnect error, so teardown always completes.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// The runtime calls this once the native control exists. It casts the control to the
        /// dispatch interface and stores it in ocx, which every public method checks. If the cast
        /// throws, the exception is caught and ocx stays null. From then on every wrapper method
        /// throws InvalidActiveXStateException, not a COM error.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((FaceSdk_V10Lib._DFaceSdk_V10)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Each RaiseOn... method runs the host's handlers synchronously on the thread that
        /// delivers the COM event. A slow or throwing handler delays or disrupts that callback.
        /// With no subscribers, the event is dropped.
        /// </summary>
        internal void RaiseOnOnEventGetDeviceVersion(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetDeviceVersionEvent e) {
            if ((this.OnEventGetDeviceVersion != null)) {
                this.OnEventGetDeviceVersion(sender, e);
            }
        }
        
        internal void RaiseOnOnEventGetDeviceTime(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetDeviceTimeEvent e) {
            if ((this.OnEventGetDeviceTime != null)) {
                this.OnEventGetDeviceTime(sender, e);
            }
        }
        
        internal void RaiseOnOnEventGetSingleUserInfo(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSingleUserInfoEvent e) {
            if ((this.OnEventGetSingleUserInfo != null)) {
                this.OnEventGetSingleUserInfo(sender, e);
            }
        }
        
        internal void RaiseOnOnEventGetAllUsersInfo(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetAllUsersInfoEvent e) {
            if ((this.OnEventGetAllUsersInfo != null)) {
                this.OnEventGetAllUsersInfo(sender, e);
            }
        }
        
        internal void RaiseOnOnEventGetSingleUserFeature(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSingleUserFeatureEvent e) {
            if ((this.OnEventGetSingleUserFeature != null)) {
                this.OnEventGetSingleUserFeature(sender, e);
            }
        }
        
        internal void RaiseOnOnEventGetSingleUserSuccessAccess(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSingleUserSuccessAccessEvent e) {
            if ((this.OnEventGetSingleUserSuccessAccess != null)) {
                this.OnEventGetSingleUserSuccessAccess(sender, e);
            }
        }
        
        internal void RaiseOnOnEventGetAllUsersAccess(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetAllUsersAccessEvent e) {
            if ((this.OnEventGetAllUsersAccess != null)) {
                this.OnEventGetAllUsersAccess(sender, e);
            }
        }
        
        internal void RaiseOnOnEventGetAllUsersFailAccess(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetAllUsersFailAccessEvent e) {
            if ((this.OnEventGetAllUsersFailAccess != null)) {
                this.OnEventGetAllUsersFailAccess(sender, e);
            }
        }
        
        internal void RaiseOnOnEventAddUserInfo(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventAddUserInfoEvent e) {
            if ((this.OnEventAddUserInfo != null)) {
                this.OnEventAddUserInfo(sender, e);
            }
        }
        
        internal void RaiseOnOnEventModifyUserInfo(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventModifyUserInfoEvent e) {
            if ((this.OnEventModifyUserInfo != null)) {
                this.OnEventModifyUserInfo(sender, e);
            }
        }
        
        internal void RaiseOnOnEventDelSingleUser(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventDelSingleUserEvent e) {
            if ((this.OnEventDelSingleUser != null)) {
                this.OnEventDelSingleUser(sender, e);
            }
        }
        
        internal void RaiseOnOnEventDelAllUsers(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventDelAllUsersEvent e) {
            if ((this.OnEventDelAllUsers != null)) {
                this.OnEventDelAllUsers(sender, e);
            }
        }
        
        internal void RaiseOnOnEventModifyUserFeature(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventModifyUserFeatureEvent e) {
            if ((this.OnEventModifyUserFeature != null)) {
                this.OnEventModifyUserFeature(sender, e);
            }
        }
        
        internal void RaiseOnOnEventGenPhotoAndFeature(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGenPhotoAndFeatureEvent e) {
            if ((this.OnEventGenPhotoAndFeature != null)) {
                this.OnEventGenPhotoAndFeature(sender, e);
            }
        }
        
        internal void RaiseOnOnEventEnrollUser(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventEnrollUserEvent e) {
            if ((this.OnEventEnrollUser != null)) {
                this.OnEventEnrollUser(sender, e);
            }
        }
        
        internal void RaiseOnOnEventVerifyUserDownload(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventVerifyUserDownloadEvent e) {
            if ((this.OnEventVerifyUserDownload != null)) {
                this.OnEventVerifyUserDownload(sender, e);
            }
        }
        
        internal void RaiseOnOnEventVerifyUser(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventVerifyUserEvent e) {
            if ((this.OnEventVerifyUser != null)) {
                this.OnEventVerifyUser(sender, e);
            }
        }
        
        /// <summary>
        /// Real-time trap events arrive here without any request from the host. Handlers can
        /// therefore run at any time after Connect.
        /// </summary>
        internal void RaiseOnOnEventTrap(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventTrapEvent e) {
            if ((this.OnEventTrap != null)) {
                this.OnEventTrap(sender, e);
            }
        }
        
        internal void RaiseOnOnEventDelUserAccess(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventDelUserAccessEvent e) {
            if ((this.OnEventDelUserAccess != null)) {
                this.OnEventDelUserAccess(sender, e);
            }
        }
        
        internal void RaiseOnOnEventGetSystemLog(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSystemLogEvent e) {
            if ((this.OnEventGetSystemLog != null)) {
                this.OnEventGetSystemLog(sender, e);
            }
        }
        
        internal void RaiseOnOnEventSetDeviceTime(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventSetDeviceTimeEvent e) {
            if ((this.OnEventSetDeviceTime != null)) {
                this.OnEventSetDeviceTime(sender, e);
            }
        }
        
        /// <summary>
        /// This can run while other requests on the same handle are still pending. The callbacks
        /// for those requests may then never arrive.
        /// </summary>
        internal void RaiseOnOnEventDisconnect(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventDisconnectEvent e) {
            if ((this.OnEventDisconnect != null)) {
                this.OnEventDisconnect(sender, e);
            }
        }
        
        internal void RaiseOnOnEventTransparencyTransmitData(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventTransparencyTransmitDataEvent e) {
            if ((this.OnEventTransparencyTransmitData != null)) {
                this.OnEventTransparencyTransmitData(sender, e);
            }
        }
        
        internal void RaiseOnOnEventGetDoorSensorStatus(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetDoorSensorStatusEvent e) {
            if ((this.OnEventGetDoorSensorStatus != null)) {
                this.OnEventGetDoorSensorStatus(sender, e);
            }
        }
        
        internal void RaiseOnOnTrapDoorSensorStatus(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnTrapDoorSensorStatusEvent e) {
            if ((this.OnTrapDoorSensorStatus != null)) {
                this.OnTrapDoorSensorStatus(sender, e);
            }
        }
        
        internal void RaiseOnOnTrapInvalidUser(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnTrapInvalidUserEvent e) {
            if ((this.OnTrapInvalidUser != null)) {
                this.OnTrapInvalidUser(sender, e);
            }
        }
        
        internal void RaiseOnOnTrapRequestVerify(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnTrapRequestVerifyEvent e) {
            if ((this.OnTrapRequestVerify != null)) {
                this.OnTrapRequestVerify(sender, e);
            }
        }
        
        internal void RaiseOnOnEventGetVerifyMode(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetVerifyModeEvent e) {
            if ((this.OnEventGetVerifyMode != null)) {
                this.OnEventGetVerifyMode(sender, e);
            }
        }
        
        internal void RaiseOnOnEventSetVerifyMode(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventSetVerifyModeEvent e) {
            if ((this.OnEventSetVerifyMode != null)) {
                this.OnEventSetVerifyMode(sender, e);
            }
        }
        
        internal void RaiseOnOnEventAlarmOutput(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventAlarmOutputEvent e) {
            if ((this.OnEventAlarmOutput != null)) {
                this.OnEventAlarmOutput(sender, e);
            }
        }
        
        internal void RaiseOnOnEventGetSingleUserInfoAndFeature(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSingleUserInfoAndFeatureEvent e) {
            if ((this.OnEventGetSingleUserInfoAndFeature != null)) {
                this.OnEventGetSingleUserInfoAndFeature(sender, e);
            }
        }
        
        internal void RaiseOnOnEventAddUserAndFeature(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventAddUserAndFeatureEvent e) {
            if ((this.OnEventAddUserAndFeature != null)) {
                this.OnEventAddUserAndFeature(sender, e);
            }
        }
        
        internal void RaiseOnOnEventModifyUserAndFeature(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventModifyUserAndFeatureEvent e) {
            if ((this.OnEventModifyUserAndFeature != null)) {
                this.OnEventModifyUserAndFeature(sender, e);
            }
        }
    }
}
