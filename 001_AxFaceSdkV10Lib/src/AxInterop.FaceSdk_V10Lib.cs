namespace AxFaceSdk_V10Lib {
    /// <summary>
    /// 成功执行后触发该回调。
    /// </summary>
    /// <param name="sender">
    /// Source of the event
    /// </param>
    /// <param name="e">
    /// An <see cref="AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetDeviceVersionEvent"/> that contains the event data.
    /// </param>
    public delegate void _DFaceSdk_V10Events_OnEventGetDeviceVersionEventHandler(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetDeviceVersionEvent e);
    /// <summary>
    /// 成功执行后触发该回调。
    /// </summary>
    /// <param name="sender">
    /// Source of the event
    /// </param>
    /// <param name="e">
    /// An <see cref="AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetDeviceTimeEvent"/> that contains the event data.
    /// </param>
    public delegate void _DFaceSdk_V10Events_OnEventGetDeviceTimeEventHandler(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetDeviceTimeEvent e);
    /// <summary>
    /// 成功执行后触发该回调。
    /// </summary>
    /// <param name="sender">
    /// Source of the event
    /// </param>
    /// <param name="e">
    /// An <see cref="AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSingleUserInfoEvent"/> that contains the event data.
    /// </param>
    public delegate void _DFaceSdk_V10Events_OnEventGetSingleUserInfoEventHandler(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSingleUserInfoEvent e);
    /// <summary>
    /// 成功执行后触发该回调。
    /// </summary>
    /// <param name="sender">
    /// Source of the event
    /// </param>
    /// <param name="e">
    /// An <see cref="AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetAllUsersInfoEvent"/> that contains the event data.
    /// </param>
    public delegate void _DFaceSdk_V10Events_OnEventGetAllUsersInfoEventHandler(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetAllUsersInfoEvent e);
    /// <summary>
    /// 成功执行后触发该回调。
    /// </summary>
    /// <param name="sender">
    /// Source of the event
    /// </param>
    /// <param name="e">
    /// An <see cref="AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSingleUserFeatureEvent"/> that contains the event data.
    /// </param>
    public delegate void _DFaceSdk_V10Events_OnEventGetSingleUserFeatureEventHandler(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSingleUserFeatureEvent e);
    /// <summary>
    /// 成功执行后触发该回调。
    /// </summary>
    /// <param name="sender">
    /// Source of the event
    /// </param>
    /// <param name="e">
    /// An <see cref="AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSingleUserSuccessAccessEvent"/> that contains the event data.
    /// </param>
    public delegate void _DFaceSdk_V10Events_OnEventGetSingleUserSuccessAccessEventHandler(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSingleUserSuccessAccessEvent e);
    /// <summary>
    /// 成功执行后触发该回调。
    /// </summary>
    /// <param name="sender">
    /// Source of the event
    /// </param>
    /// <param name="e">
    /// An <see cref="AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetAllUsersAccessEvent"/> that contains the event data.
    /// </param>
    public delegate void _DFaceSdk_V10Events_OnEventGetAllUsersAccessEventHandler(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetAllUsersAccessEvent e);
    /// <summary>
    /// 成功执行后触发该回调。
    /// </summary>
    /// <param name="sender">
    /// Source of the event
    /// </param>
    /// <param name="e">
    /// An <see cref="AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetAllUsersFailAccessEvent"/> that contains the event data.
    /// </param>
    public delegate void _DFaceSdk_V10Events_OnEventGetAllUsersFailAccessEventHandler(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetAllUsersFailAccessEvent e);
    /// <summary>
    /// 成功执行后触发该回调。
    /// </summary>
    /// <param name="sender">
    /// Source of the event
    /// </param>
    /// <param name="e">
    /// An <see cref="AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventAddUserInfoEvent"/> that contains the event data.
    /// </param>
    public delegate void _DFaceSdk_V10Events_OnEventAddUserInfoEventHandler(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventAddUserInfoEvent e);
    /// <summary>
    /// 成功执行后触发该回调。
    /// </summary>
    /// <param name="sender">
    /// Source of the event
    /// </param>
    /// <param name="e">
    /// An <see cref="AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventModifyUserInfoEvent"/> that contains the event data.
    /// </param>
    public delegate void _DFaceSdk_V10Events_OnEventModifyUserInfoEventHandler(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventModifyUserInfoEvent e);
    /// <summary>
    /// 成功执行后触发该回调。
    /// </summary>
    /// <param name="sender">
    /// Source of the event
    /// </param>
    /// <param name="e">
    /// An <see cref="AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventDelSingleUserEvent"/> that contains the event data.
    /// </param>
    public delegate void _DFaceSdk_V10Events_OnEventDelSingleUserEventHandler(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventDelSingleUserEvent e);
    /// <summary>
    /// 成功执行后触发该回调。
    /// </summary>
    /// <param name="sender">
    /// Source of the event
    /// </param>
    /// <param name="e">
    /// An <see cref="AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventDelAllUsersEvent"/> that contains the event data.
    /// </param>
    public delegate void _DFaceSdk_V10Events_OnEventDelAllUsersEventHandler(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventDelAllUsersEvent e);
    /// <summary>
    /// 成功执行后触发该回调。
    /// </summary>
    /// <param name="sender">
    /// Source of the event
    /// </param>
    /// <param name="e">
    /// An <see cref="AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventModifyUserFeatureEvent"/> that contains the event data.
    /// </param>
    public delegate void _DFaceSdk_V10Events_OnEventModifyUserFeatureEventHandler(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventModifyUserFeatureEvent e);
    /// <summary>
    /// 成功执行后触发该回调。
    /// </summary>
    /// <param name="sender">
    /// Source of the event
    /// </param>
    /// <param name="e">
    /// An <see cref="AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGenPhotoAndFeatureEvent"/> that contains the event data.
    /// </param>
    public delegate void _DFaceSdk_V10Events_OnEventGenPhotoAndFeatureEventHandler(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGenPhotoAndFeatureEvent e);
    /// <summary>
    /// 成功执行后触发该回调。
    /// </summary>
    /// <param name="sender">
    /// Source of the event
    /// </param>
    /// <param name="e">
    /// An <see cref="AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventEnrollUserEvent"/> that contains the event data.
    /// </param>
    public delegate void _DFaceSdk_V10Events_OnEventEnrollUserEventHandler(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventEnrollUserEvent e);
    /// <summary>
    /// 成功执行后触发该回调。
    /// </summary>
    /// <param name="sender">
    /// Source of the event
    /// </param>
    /// <param name="e">
    /// An <see cref="AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventVerifyUserDownloadEvent"/> that contains the event data.
    /// </param>
    public delegate void _DFaceSdk_V10Events_OnEventVerifyUserDownloadEventHandler(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventVerifyUserDownloadEvent e);
    /// <summary>
    /// 成功执行后触发该回调。
    /// </summary>
    /// <param name="sender">
    /// Source of the event
    /// </param>
    /// <param name="e">
    /// An <see cref="AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventVerifyUserEvent"/> that contains the event data.
    /// </param>
    public delegate void _DFaceSdk_V10Events_OnEventVerifyUserEventHandler(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventVerifyUserEvent e);
    /// <summary>
    /// 成功执行后触发该回调。
    /// </summary>
    /// <param name="sender">
    /// Source of the event
    /// </param>
    /// <param name="e">
    /// An <see cref="AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventTrapEvent"/> that contains the event data.
    /// </param>
    public delegate void _DFaceSdk_V10Events_OnEventTrapEventHandler(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventTrapEvent e);
    /// <summary>
    /// 成功执行后触发该回调。
    /// </summary>
    /// <param name="sender">
    /// Source of the event
    /// </param>
    /// <param name="e">
    /// An <see cref="AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventDelUserAccessEvent"/> that contains the event data.
    /// </param>
    public delegate void _DFaceSdk_V10Events_OnEventDelUserAccessEventHandler(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventDelUserAccessEvent e);
    /// <summary>
    /// 成功执行后触发该回调。
    /// </summary>
    /// <param name="sender">
    /// Source of the event
    /// </param>
    /// <param name="e">
    /// An <see cref="AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSystemLogEvent"/> that contains the event data.
    /// </param>
    public delegate void _DFaceSdk_V10Events_OnEventGetSystemLogEventHandler(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSystemLogEvent e);
    /// <summary>
    /// 成功执行后触发该回调。
    /// </summary>
    /// <param name="sender">
    /// Source of the event
    /// </param>
    /// <param name="e">
    /// An <see cref="AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventSetDeviceTimeEvent"/> that contains the event data.
    /// </param>
    public delegate void _DFaceSdk_V10Events_OnEventSetDeviceTimeEventHandler(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventSetDeviceTimeEvent e);
    /// <summary>
    /// 成功执行后触发该回调。
    /// </summary>
    /// <param name="sender">
    /// Source of the event
    /// </param>
    /// <param name="e">
    /// An <see cref="AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventDisconnectEvent"/> that contains the event data.
    /// </param>
    public delegate void _DFaceSdk_V10Events_OnEventDisconnectEventHandler(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventDisconnectEvent e);
    /// <summary>
    /// 成功执行后触发该回调。
    /// </summary>
    /// <param name="sender">
    /// Source of the event
    /// </param>
    /// <param name="e">
    /// An <see cref="AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventTransparencyTransmitDataEvent"/> that contains the event data.
    /// </param>
    public delegate void _DFaceSdk_V10Events_OnEventTransparencyTransmitDataEventHandler(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventTransparencyTransmitDataEvent e);
    /// <summary>
    /// 成功执行后触发该回调。
    /// </summary>
    /// <param name="sender">
    /// Source of the event
    /// </param>
    /// <param name="e">
    /// An <see cref="AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetDoorSensorStatusEvent"/> that contains the event data.
    /// </param>
    public delegate void _DFaceSdk_V10Events_OnEventGetDoorSensorStatusEventHandler(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetDoorSensorStatusEvent e);
    /// <summary>
    /// 成功执行后触发该回调。
    /// </summary>
    /// <param name="sender">
    /// Source of the event
    /// </param>
    /// <param name="e">
    /// An <see cref="AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnTrapDoorSensorStatusEvent"/> that contains the event data.
    /// </param>
    public delegate void _DFaceSdk_V10Events_OnTrapDoorSensorStatusEventHandler(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnTrapDoorSensorStatusEvent e);
    /// <summary>
    /// 成功执行后触发该回调。
    /// </summary>
    /// <param name="sender">
    /// Source of the event
    /// </param>
    /// <param name="e">
    /// An <see cref="AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnTrapInvalidUserEvent"/> that contains the event data.
    /// </param>
    public delegate void _DFaceSdk_V10Events_OnTrapInvalidUserEventHandler(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnTrapInvalidUserEvent e);
    /// <summary>
    /// 成功执行后触发该回调。
    /// </summary>
    /// <param name="sender">
    /// Source of the event
    /// </param>
    /// <param name="e">
    /// An <see cref="AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnTrapRequestVerifyEvent"/> that contains the event data.
    /// </param>
    public delegate void _DFaceSdk_V10Events_OnTrapRequestVerifyEventHandler(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnTrapRequestVerifyEvent e);
    /// <summary>
    /// 成功执行后触发该回调。
    /// </summary>
    /// <param name="sender">
    /// Source of the event
    /// </param>
    /// <param name="e">
    /// An <see cref="AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetVerifyModeEvent"/> that contains the event data.
    /// </param>
    public delegate void _DFaceSdk_V10Events_OnEventGetVerifyModeEventHandler(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetVerifyModeEvent e);
    /// <summary>
    /// 成功执行后触发该回调。
    /// </summary>
    /// <param name="sender">
    /// Source of the event
    /// </param>
    /// <param name="e">
    /// An <see cref="AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventSetVerifyModeEvent"/> that contains the event data.
    /// </param>
    public delegate void _DFaceSdk_V10Events_OnEventSetVerifyModeEventHandler(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventSetVerifyModeEvent e);
    /// <summary>
    /// 成功执行后触发该回调。
    /// </summary>
    /// <param name="sender">
    /// Source of the event
    /// </param>
    /// <param name="e">
    /// An <see cref="AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventAlarmOutputEvent"/> that contains the event data.
    /// </param>
    public delegate void _DFaceSdk_V10Events_OnEventAlarmOutputEventHandler(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventAlarmOutputEvent e);
    /// <summary>
    /// 成功执行后触发该回调。
    /// </summary>
    /// <param name="sender">
    /// Source of the event
    /// </param>
    /// <param name="e">
    /// An <see cref="AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSingleUserInfoAndFeatureEvent"/> that contains the event data.
    /// </param>
    public delegate void _DFaceSdk_V10Events_OnEventGetSingleUserInfoAndFeatureEventHandler(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSingleUserInfoAndFeatureEvent e);
    /// <summary>
    /// 成功执行后触发该回调。
    /// </summary>
    /// <param name="sender">
    /// Source of the event
    /// </param>
    /// <param name="e">
    /// An <see cref="AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventAddUserAndFeatureEvent"/> that contains the event data.
    /// </param>
    public delegate void _DFaceSdk_V10Events_OnEventAddUserAndFeatureEventHandler(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventAddUserAndFeatureEvent e);
    /// <summary>
    /// 成功执行后触发该回调。
    /// </summary>
    /// <param name="sender">
    /// Source of the event
    /// </param>
    /// <param name="e">
    /// An <see cref="AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventModifyUserAndFeatureEvent"/> that contains the event data.
    /// </param>
    public delegate void _DFaceSdk_V10Events_OnEventModifyUserAndFeatureEventHandler(object sender, AxFaceSdk_V10Lib._DFaceSdk_V10Events_OnEventModifyUserAndFeatureEvent e);
}
