/*
 * Gives managed code one subscribe and one unsubscribe method for each of the 33 callbacks of
 * _DFaceSdk_V10Events, declared in the same order. Each add_ method takes a delegate of the
 * matching _DFaceSdk_V10Events_…EventHandler type, and its remove_ partner takes the same type. To
 * detach a handler, pass it to the remove_ method of the same event. The ComEventInterface
 * attribute names the source interface and the provider class, which the runtime uses when a COM
 * object is cast to this interface. ComVisible(false) keeps the interface out of COM type
 * information, so only .NET callers see it.
 */
namespace FaceSdk_V10Lib
{
    /// <summary>
    /// The add/remove pairs that _DFaceSdk_V10Events_EventProvider implements, one pair per event
    /// of _DFaceSdk_V10Events. They are plain methods: C# cannot declare them as event accessors
    /// beside the provider's public methods of the same names.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(global::FaceSdk_V10Lib._DFaceSdk_V10Events), typeof(global::FaceSdk_V10Lib._DFaceSdk_V10Events_EventProvider))]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _DFaceSdk_V10Events_Event
    {
        /// <summary>
        /// Pairs follow the DispId order of _DFaceSdk_V10Events, starting with DispId 1; each
        /// pair's delegate type is named after its event.
        /// </summary>
        void add_OnEventGetDeviceVersion(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetDeviceVersionEventHandler eventSink);
        void remove_OnEventGetDeviceVersion(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetDeviceVersionEventHandler eventSink);

        void add_OnEventGetDeviceTime(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetDeviceTimeEventHandler eventSink);
        void remove_OnEventGetDeviceTime(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetDeviceTimeEventHandler eventSink);

        /// <summary>
        /// Pair for the event carrying the eleven user fields that AddUser and ModifyUser take
        /// after lDevHandle.
        /// </summary>
        void add_OnEventGetSingleUserInfo(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSingleUserInfoEventHandler eventSink);
        void remove_OnEventGetSingleUserInfo(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSingleUserInfoEventHandler eventSink);

        /// <summary>
        /// Pair for the event that reports every user ID packed in one string, with a separate
        /// count.
        /// </summary>
        void add_OnEventGetAllUsersInfo(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetAllUsersInfoEventHandler eventSink);
        void remove_OnEventGetAllUsersInfo(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetAllUsersInfoEventHandler eventSink);

        void add_OnEventGetSingleUserFeature(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSingleUserFeatureEventHandler eventSink);
        void remove_OnEventGetSingleUserFeature(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSingleUserFeatureEventHandler eventSink);

        /// <summary>
        /// This and the next two pairs cover the access-record events, which share one parameter
        /// list but have distinct delegate types, so seeing all three needs three subscriptions.
        /// </summary>
        void add_OnEventGetSingleUserSuccessAccess(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSingleUserSuccessAccessEventHandler eventSink);
        void remove_OnEventGetSingleUserSuccessAccess(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSingleUserSuccessAccessEventHandler eventSink);

        void add_OnEventGetAllUsersAccess(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetAllUsersAccessEventHandler eventSink);
        void remove_OnEventGetAllUsersAccess(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetAllUsersAccessEventHandler eventSink);

        void add_OnEventGetAllUsersFailAccess(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetAllUsersFailAccessEventHandler eventSink);
        void remove_OnEventGetAllUsersFailAccess(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetAllUsersFailAccessEventHandler eventSink);

        /// <summary>
        /// The event name ends in Info, while the request method is named AddUser, so searching by
        /// the method name alone will not find this pair.
        /// </summary>
        void add_OnEventAddUserInfo(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventAddUserInfoEventHandler eventSink);
        void remove_OnEventAddUserInfo(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventAddUserInfoEventHandler eventSink);

        void add_OnEventModifyUserInfo(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventModifyUserInfoEventHandler eventSink);
        void remove_OnEventModifyUserInfo(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventModifyUserInfoEventHandler eventSink);

        void add_OnEventDelSingleUser(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventDelSingleUserEventHandler eventSink);
        void remove_OnEventDelSingleUser(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventDelSingleUserEventHandler eventSink);

        /// <summary>
        /// Its event reports lUserCount rather than the lUserID of the single-user delete.
        /// </summary>
        void add_OnEventDelAllUsers(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventDelAllUsersEventHandler eventSink);
        void remove_OnEventDelAllUsers(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventDelAllUsersEventHandler eventSink);

        void add_OnEventModifyUserFeature(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventModifyUserFeatureEventHandler eventSink);
        void remove_OnEventModifyUserFeature(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventModifyUserFeatureEventHandler eventSink);

        /// <summary>
        /// The event name is GenPhotoAndFeature, shorter than the request method
        /// GeneratePhotoAndFeature.
        /// </summary>
        void add_OnEventGenPhotoAndFeature(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGenPhotoAndFeatureEventHandler eventSink);
        void remove_OnEventGenPhotoAndFeature(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGenPhotoAndFeatureEventHandler eventSink);

        void add_OnEventEnrollUser(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventEnrollUserEventHandler eventSink);
        void remove_OnEventEnrollUser(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventEnrollUserEventHandler eventSink);

        /// <summary>
        /// The event name is VerifyUserDownload, while the request method is
        /// VerifyUserByDownloadFeature; this and the next pair share a parameter list but not a
        /// delegate type.
        /// </summary>
        void add_OnEventVerifyUserDownload(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventVerifyUserDownloadEventHandler eventSink);
        void remove_OnEventVerifyUserDownload(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventVerifyUserDownloadEventHandler eventSink);

        void add_OnEventVerifyUser(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventVerifyUserEventHandler eventSink);
        void remove_OnEventVerifyUser(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventVerifyUserEventHandler eventSink);

        /// <summary>
        /// OnEventTrap carries lDoorID and is separate from the three OnTrap events further down,
        /// each of which has its own pair.
        /// </summary>
        void add_OnEventTrap(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventTrapEventHandler eventSink);
        void remove_OnEventTrap(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventTrapEventHandler eventSink);

        void add_OnEventDelUserAccess(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventDelUserAccessEventHandler eventSink);
        void remove_OnEventDelUserAccess(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventDelUserAccessEventHandler eventSink);

        void add_OnEventGetSystemLog(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSystemLogEventHandler eventSink);
        void remove_OnEventGetSystemLog(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSystemLogEventHandler eventSink);

        void add_OnEventSetDeviceTime(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventSetDeviceTimeEventHandler eventSink);
        void remove_OnEventSetDeviceTime(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventSetDeviceTimeEventHandler eventSink);

        /// <summary>
        /// Pair for the only event with no data beyond the four common parameters.
        /// </summary>
        void add_OnEventDisconnect(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventDisconnectEventHandler eventSink);
        void remove_OnEventDisconnect(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventDisconnectEventHandler eventSink);

        void add_OnEventTransparencyTransmitData(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventTransparencyTransmitDataEventHandler eventSink);
        void remove_OnEventTransparencyTransmitData(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventTransparencyTransmitDataEventHandler eventSink);

        void add_OnEventGetDoorSensorStatus(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetDoorSensorStatusEventHandler eventSink);
        void remove_OnEventGetDoorSensorStatus(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetDoorSensorStatusEventHandler eventSink);

        /// <summary>
        /// The next three pairs are for the OnTrap events, whose names lack the Event part, so
        /// their add_ and remove_ names lack it too.
        /// </summary>
        void add_OnTrapDoorSensorStatus(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnTrapDoorSensorStatusEventHandler eventSink);
        void remove_OnTrapDoorSensorStatus(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnTrapDoorSensorStatusEventHandler eventSink);

        void add_OnTrapInvalidUser(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnTrapInvalidUserEventHandler eventSink);
        void remove_OnTrapInvalidUser(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnTrapInvalidUserEventHandler eventSink);

        /// <summary>
        /// The event for this pair gives the card number as an int, not as a string.
        /// </summary>
        void add_OnTrapRequestVerify(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnTrapRequestVerifyEventHandler eventSink);
        void remove_OnTrapRequestVerify(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnTrapRequestVerifyEventHandler eventSink);

        void add_OnEventGetVerifyMode(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetVerifyModeEventHandler eventSink);
        void remove_OnEventGetVerifyMode(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetVerifyModeEventHandler eventSink);

        void add_OnEventSetVerifyMode(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventSetVerifyModeEventHandler eventSink);
        void remove_OnEventSetVerifyMode(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventSetVerifyModeEventHandler eventSink);

        void add_OnEventAlarmOutput(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventAlarmOutputEventHandler eventSink);
        void remove_OnEventAlarmOutput(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventAlarmOutputEventHandler eventSink);

        /// <summary>
        /// Pair for the event with the longest parameter list, seventeen: the four common ints,
        /// eleven user fields, the feature length and the Base64 feature.
        /// </summary>
        void add_OnEventGetSingleUserInfoAndFeature(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSingleUserInfoAndFeatureEventHandler eventSink);
        void remove_OnEventGetSingleUserInfoAndFeature(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSingleUserInfoAndFeatureEventHandler eventSink);

        void add_OnEventAddUserAndFeature(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventAddUserAndFeatureEventHandler eventSink);
        void remove_OnEventAddUserAndFeature(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventAddUserAndFeatureEventHandler eventSink);

        /// <summary>
        /// Last pair, for DispId 33; a new event in _DFaceSdk_V10Events also needs a pair here, a
        /// delegate type of the same naming pattern and an implementation in
        /// _DFaceSdk_V10Events_EventProvider.
        /// </summary>
        void add_OnEventModifyUserAndFeature(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventModifyUserAndFeatureEventHandler eventSink);
        void remove_OnEventModifyUserAndFeature(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventModifyUserAndFeatureEventHandler eventSink);
    }
}
