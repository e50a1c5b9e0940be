/*
 * Drives the AxFaceSdk_V10 wrapper through one job per test, and each test builds its own Rig with
 * its own terminal and wrapper. Most device calls answer in two places: the return value, and an
 * event that a Seen list collects in the order it was raised. So seen[0] is the first report after
 * subscribing. A failure often shows only in the event's lOpCode while the call itself returns 0,
 * which is why tests check both. Job14 alone uses a bare wrapper to show that no method works
 * before a terminal is attached.
 */
using System;
using System.IO;
using System.Windows.Forms;
using AxFaceSdk_V10Lib;
using Stubs;
using Xunit;

// One test a job (shared/DESIGN.md), through AxFaceSdk_V10 as a program uses it.
public class JobTests
{
    /// <summary>
    /// Start and End span the whole year 2030, so the access queries in Job09 catch every record
    /// stamped with the clock set there, and End doubles as the cut-off for deleting records.
    /// </summary>
    const string Start = "2030-01-01 00:00:00", End = "2030-12-31 00:00:00";

    [Fact]
    public void Job01_SdkStartAndStop()
    {
        // connect: false keeps Rig from calling FirsSdkInit and Connect, so the test runs the
        // start-up order itself.
        Rig rig = new Rig(connect: false);
        AxFaceSdk_V10 sdk = rig.Sdk;
        Assert.Equal(0, sdk.FirsSdkInit());
        Assert.Equal(FaceSdk_V10Stub.Version, sdk.GetSdkVersion());
        StringWriter output = new StringWriter();
        TextWriter console = Console.Out;
        // AboutBox prints to the console; restoring Console.Out in finally keeps the redirect from
        // outliving the call, even if AboutBox throws.
        Console.SetOut(output);
        try { sdk.AboutBox(); } finally { Console.SetOut(console); }
        Assert.Contains(FaceSdk_V10Stub.Version, output.ToString());
        // After FirsSdkUnit the SDK counts as stopped, so Connect must return -1 and the last
        // error must be ErrNotInitialised rather than a login failure.
        Assert.Equal(0, sdk.FirsSdkUnit());
        Assert.Equal(-1, sdk.Connect(Rig.Ip, Rig.Port, Rig.User, Rig.Password, 0, 0));
        Assert.Equal(FaceSdk_V10Stub.ErrNotInitialised, sdk.SdkGetLastError());
    }

    [Fact]
    public void Job02_ConnectAndDisconnect()
    {
        Rig rig = new Rig();
        AxFaceSdk_V10 sdk = rig.Sdk;
        // Subscribed after Rig has already connected, so seen collects only the disconnect below.
        Seen<_DFaceSdk_V10Events_OnEventDisconnectEvent> seen = new Seen<_DFaceSdk_V10Events_OnEventDisconnectEvent>();
        sdk.OnEventDisconnect += seen.Add;
        // The last Connect argument, 5, is user data; the disconnect event hands it back in
        // lUserData along with handle 1, op code 0 and extend param 0.
        Assert.Equal(1, sdk.Connect(Rig.Ip, Rig.Port, Rig.User, Rig.Password, 0, 5));
        Assert.Equal(0, sdk.Disconnect(1));
        Assert.Equal(new[] { 1, 0, 5, 0 }, new[] { seen[0].lDevHandle, seen[0].lOpCode, seen[0].lUserData, seen[0].lExtendParam });
        // A wrong password gives -1 and ErrConnect; disconnecting handle 1 a second time, after it
        // was already closed above, is expected to give ErrNoHandle.
        Assert.Equal(-1, sdk.Connect(Rig.Ip, Rig.Port, Rig.User, "wrong", 0, 0));
        Assert.Equal(FaceSdk_V10Stub.ErrConnect, sdk.SdkGetLastError());
        Assert.Equal(-1, sdk.Disconnect(1));
        Assert.Equal(FaceSdk_V10Stub.ErrNoHandle, sdk.SdkGetLastError());
    }

    [Fact]
    public void Job03_TerminalIdentity()
    {
        Rig rig = new Rig();
        // Identity values are set on the terminal object directly, then read back through the
        // wrapper.
        rig.Terminal.DeviceName = "Hall";
        rig.Terminal.DeviceModel = "M-2";
        rig.Terminal.SerialNumber = "SN77";
        rig.Terminal.FirmwareVersion = "fw 3.1";
        rig.Terminal.DeviceType = 102;
        rig.Terminal.ProtocolVersion = 7;
        Seen<_DFaceSdk_V10Events_OnEventGetDeviceVersionEvent> seen = new Seen<_DFaceSdk_V10Events_OnEventGetDeviceVersionEvent>();
        rig.Sdk.OnEventGetDeviceVersion += seen.Add;
        // The firmware version arrives only through the event, and its lUserData is 9 because Rig
        // passed 9 as user data when it connected; the other identity getters return their values
        // directly.
        Assert.Equal(0, rig.Sdk.GetDeviceVersion(rig.Handle));
        Assert.Equal("fw 3.1", seen[0].strDeviceVersion);
        Assert.Equal(9, seen[0].lUserData);
        Assert.Equal(7, rig.Sdk.GetProtocolVersion(rig.Handle));
        Assert.Equal(102, rig.Sdk.GetDeviceType(rig.Handle));
        Assert.Equal("Hall", rig.Sdk.GetDeviceName(rig.Handle));
        Assert.Equal("M-2", rig.Sdk.GetDeviceModel(rig.Handle));
        Assert.Equal("SN77", rig.Sdk.GetDeviceSn(rig.Handle));
    }

    [Fact]
    public void Job04_Clock()
    {
        Rig rig = new Rig();
        Seen<_DFaceSdk_V10Events_OnEventSetDeviceTimeEvent> set = new Seen<_DFaceSdk_V10Events_OnEventSetDeviceTimeEvent>();
        Seen<_DFaceSdk_V10Events_OnEventGetDeviceTimeEvent> got = new Seen<_DFaceSdk_V10Events_OnEventGetDeviceTimeEvent>();
        rig.Sdk.OnEventSetDeviceTime += set.Add;
        rig.Sdk.OnEventGetDeviceTime += got.Add;
        // SetDeviceTime is expected to return 1 here, and its event echoes the time string exactly
        // as sent.
        Assert.Equal(1, rig.Sdk.SetDeviceTime(rig.Handle, 0, "2030-01-02 03:04:05", 1, "pool.ntp.org"));
        Assert.Equal("2030-01-02 03:04:05", set[0].strDeviceTime);
        Assert.Equal(0, rig.Sdk.GetDeviceTime(rig.Handle));
        // Only the prefix is checked, which accepts any minute from 03:00 to 03:09, so the read
        // may trail the set a little.
        Assert.StartsWith("2030-01-02 03:0", got[0].strDeviceTime);
    }

    [Fact]
    public void Job05_Users()
    {
        Rig rig = new Rig();
        AxFaceSdk_V10 sdk = rig.Sdk;
        Seen<_DFaceSdk_V10Events_OnEventAddUserInfoEvent> added = new Seen<_DFaceSdk_V10Events_OnEventAddUserInfoEvent>();
        Seen<_DFaceSdk_V10Events_OnEventModifyUserInfoEvent> modified = new Seen<_DFaceSdk_V10Events_OnEventModifyUserInfoEvent>();
        Seen<_DFaceSdk_V10Events_OnEventGetSingleUserInfoEvent> single = new Seen<_DFaceSdk_V10Events_OnEventGetSingleUserInfoEvent>();
        Seen<_DFaceSdk_V10Events_OnEventGetAllUsersInfoEvent> all = new Seen<_DFaceSdk_V10Events_OnEventGetAllUsersInfoEvent>();
        Seen<_DFaceSdk_V10Events_OnEventDelSingleUserEvent> deleted = new Seen<_DFaceSdk_V10Events_OnEventDelSingleUserEvent>();
        Seen<_DFaceSdk_V10Events_OnEventDelAllUsersEvent> cleared = new Seen<_DFaceSdk_V10Events_OnEventDelAllUsersEvent>();
        sdk.OnEventAddUserInfo += added.Add;
        sdk.OnEventModifyUserInfo += modified.Add;
        sdk.OnEventGetSingleUserInfo += single.Add;
        sdk.OnEventGetAllUsersInfo += all.Add;
        sdk.OnEventDelSingleUser += deleted.Add;
        sdk.OnEventDelAllUsers += cleared.Add;

        // Rig.AddUser returns whatever the wrapper's AddUser returns, expected here to be the new
        // user's id; added[1] is the second add, user 4.
        Assert.Equal(30, rig.AddUser(30));
        Assert.Equal(4, rig.AddUser(4));
        Assert.Equal(4, added[1].lUserID);
        // ModifyUser rewrites every field of user 30; the single-user read below must return all
        // eleven values in the same order they were passed.
        Assert.Equal(0, sdk.ModifyUser(rig.Handle, 14, 30, "1234567890", 11, "Bo", 2, 3, 1, 1, 4, "QUJD"));
        Assert.Equal(30, modified[0].lUserID);
        Assert.Equal(0, sdk.GetSingleUserInfo(rig.Handle, 30));
        _DFaceSdk_V10Events_OnEventGetSingleUserInfoEvent u = single[0];
        Assert.Equal(new object[] { 14, 30, "1234567890", 11, "Bo", 2, 3, 1, 1, 4, "QUJD" },
            new object[] { u.lUserType, u.lUserID, u.strCardNo, u.lPower, u.strUserName, u.lDeptID, u.lUserStatus, u.lRegStatus, u.lPhotoType, u.lPhotoLen, u.strBase64PhotoData });
        Assert.Equal(0, sdk.GetAllUsersInfo(rig.Handle));
        // Users were added as 30 and then 4, yet the id list is expected as 4,30, not in the order
        // they were added.
        Assert.Equal(2, all[0].lUserCount);
        Assert.Equal("4,30", all[0].strUserIDs);
        Assert.Equal(0, sdk.DelSingleUser(rig.Handle, 4));
        Assert.Equal(new[] { 0, 4 }, new[] { deleted[0].lOpCode, deleted[0].lUserID });
        // Once user 4 is deleted only user 30 remains, so clearing all users reports a count of 1.
        Assert.Equal(0, sdk.DelAllUsers(rig.Handle));
        Assert.Equal(1, cleared[0].lUserCount);
        // Reading a deleted user still returns 0; the missing user shows up only as ErrNoUser in
        // the second event's lOpCode.
        Assert.Equal(0, sdk.GetSingleUserInfo(rig.Handle, 30));
        Assert.Equal(FaceSdk_V10Stub.ErrNoUser, single[1].lOpCode);
    }

    [Fact]
    public void Job06_Templates()
    {
        Rig rig = new Rig();
        AxFaceSdk_V10 sdk = rig.Sdk;
        Seen<_DFaceSdk_V10Events_OnEventAddUserAndFeatureEvent> added = new Seen<_DFaceSdk_V10Events_OnEventAddUserAndFeatureEvent>();
        Seen<_DFaceSdk_V10Events_OnEventGetSingleUserFeatureEvent> feature = new Seen<_DFaceSdk_V10Events_OnEventGetSingleUserFeatureEvent>();
        Seen<_DFaceSdk_V10Events_OnEventModifyUserFeatureEvent> modifiedFeature = new Seen<_DFaceSdk_V10Events_OnEventModifyUserFeatureEvent>();
        Seen<_DFaceSdk_V10Events_OnEventModifyUserAndFeatureEvent> modifiedBoth = new Seen<_DFaceSdk_V10Events_OnEventModifyUserAndFeatureEvent>();
        Seen<_DFaceSdk_V10Events_OnEventGetSingleUserInfoAndFeatureEvent> both = new Seen<_DFaceSdk_V10Events_OnEventGetSingleUserInfoAndFeatureEvent>();
        sdk.OnEventAddUserAndFeature += added.Add;
        sdk.OnEventGetSingleUserFeature += feature.Add;
        sdk.OnEventModifyUserFeature += modifiedFeature.Add;
        sdk.OnEventModifyUserAndFeature += modifiedBoth.Add;
        sdk.OnEventGetSingleUserInfoAndFeature += both.Add;

        // Rig passes the feature text's character count as its length, so this eight-character
        // text comes back with lFeatureLen 8.
        Assert.Equal(8, rig.AddUserAndFeature(8, "RkVBVA=="));
        Assert.Equal(8, added[0].lUserID);
        Assert.Equal(0, sdk.GetSingleUserFeature(rig.Handle, 8));
        Assert.Equal(new object[] { 8, 8, "RkVBVA==" }, new object[] { feature[0].lUserID, feature[0].lFeatureLen, feature[0].strBase64Feature });
        Assert.Equal(0, sdk.ModifyUserFeature(rig.Handle, 8, "TkVX"));
        Assert.Equal(8, modifiedFeature[0].lUserID);
        // The length argument here is 4, yet the read below expects lFeatureLen 8, the character
        // count of the new feature text, together with the changed name Cy and card number 42.
        Assert.Equal(0, sdk.ModifyUserAndFeature(rig.Handle, 0, 8, "42", 1, "Cy", 1, 0, 0, 0, 0, "", 4, "U0VDT05E"));
        Assert.Equal(8, modifiedBoth[0].lUserID);
        Assert.Equal(0, sdk.GetSingleUserInfoAndFeature(rig.Handle, 8));
        Assert.Equal(new object[] { "Cy", "42", 8, "U0VDT05E" }, new object[] { both[0].strUserName, both[0].strCardNo, both[0].lFeatureLen, both[0].strBase64Feature });
    }

    [Fact]
    public void Job07_Capture()
    {
        Rig rig = new Rig();
        Seen<_DFaceSdk_V10Events_OnEventGenPhotoAndFeatureEvent> generated = new Seen<_DFaceSdk_V10Events_OnEventGenPhotoAndFeatureEvent>();
        Seen<_DFaceSdk_V10Events_OnEventEnrollUserEvent> enrolled = new Seen<_DFaceSdk_V10Events_OnEventEnrollUserEvent>();
        rig.Sdk.OnEventGenPhotoAndFeature += generated.Add;
        rig.Sdk.OnEventEnrollUser += enrolled.Add;
        // With no face shown the call still returns 0, and the event's lOpCode carries ErrNoFace.
        Assert.Equal(0, rig.Sdk.GeneratePhotoAndFeature(rig.Handle, 0));
        Assert.Equal(FaceSdk_V10Stub.ErrNoFace, generated[0].lOpCode);
        // ShowFace supplies photo type 1 and the photo and feature text that generation then
        // reports; both texts have eight characters, hence both lengths are 8.
        rig.Terminal.ShowFace(1, "UEhPVE8=", "RkFDRQ==");
        Assert.Equal(0, rig.Sdk.GeneratePhotoAndFeature(rig.Handle, 0));
        _DFaceSdk_V10Events_OnEventGenPhotoAndFeatureEvent g = generated[1];
        Assert.Equal(new object[] { 0, 1, 8, "UEhPVE8=", 8, "RkFDRQ==" }, new object[] { g.lOpCode, g.lPhotoType, g.lPhotoLen, g.strBase64PhotoData, g.lFeatureLen, g.strBase64Feature });
        // User 12 is expected to be enrolled with the same feature text as the face currently
        // shown.
        rig.AddUser(12);
        Assert.Equal(0, rig.Sdk.EnrollUser(rig.Handle, 12, 0));
        Assert.Equal(new object[] { 0, 12, 8, "RkFDRQ==" }, new object[] { enrolled[0].lOpCode, enrolled[0].lUserID, enrolled[0].lFeatureLen, enrolled[0].strBase64Feature });
    }

    [Fact]
    public void Job08_Verification()
    {
        Rig rig = new Rig();
        Seen<_DFaceSdk_V10Events_OnEventVerifyUserEvent> verified = new Seen<_DFaceSdk_V10Events_OnEventVerifyUserEvent>();
        Seen<_DFaceSdk_V10Events_OnEventVerifyUserDownloadEvent> downloaded = new Seen<_DFaceSdk_V10Events_OnEventVerifyUserDownloadEvent>();
        rig.Sdk.OnEventVerifyUser += verified.Add;
        rig.Sdk.OnEventVerifyUserDownload += downloaded.Add;
        // Users 3 and 5 get different features and the shown face carries user 3's, so verifying 3
        // must match with result 0 and score 100, while verifying 5 must fail with result 1 and
        // score 0.
        rig.AddUserAndFeature(3, "RjM=");
        rig.AddUserAndFeature(5, "RjU=");
        rig.Terminal.ShowFace(2, "UA==", "RjM=");
        Assert.Equal(0, rig.Sdk.VerifyUser(rig.Handle, 3));
        Assert.Equal(0, rig.Sdk.VerifyUser(rig.Handle, 5));
        // A match also returns the shown face's photo type 2 and its four-character photo text,
        // hence length 4.
        _DFaceSdk_V10Events_OnEventVerifyUserEvent v = verified[0];
        Assert.Equal(new object[] { 3, 0, 100, 2, 4, "UA==" }, new object[] { v.lUserID, v.lVerifyResult, v.lScore, v.lPhotoType, v.lPhotoLen, v.strBase64PhotoData });
        Assert.Equal(new[] { 5, 1, 0 }, new[] { verified[1].lUserID, verified[1].lVerifyResult, verified[1].lScore });
        // Verifying by a downloaded feature reports the user whose stored feature equals the given
        // text, and its results mirror the VerifyUser ones above.
        Assert.Equal(0, rig.Sdk.VerifyUserByDownloadFeature(rig.Handle, "RjM="));
        Assert.Equal(0, rig.Sdk.VerifyUserByDownloadFeature(rig.Handle, "RjU="));
        _DFaceSdk_V10Events_OnEventVerifyUserDownloadEvent d = downloaded[0];
        Assert.Equal(new object[] { 3, 0, 100, 2, 4, "UA==" }, new object[] { d.lUserID, d.lVerifyResult, d.lScore, d.lPhotoType, d.lPhotoLen, d.strBase64PhotoData });
        Assert.Equal(new[] { 5, 1, 0 }, new[] { downloaded[1].lUserID, downloaded[1].lVerifyResult, downloaded[1].lScore });
    }

    [Fact]
    public void Job09_AccessRecords()
    {
        Rig rig = new Rig();
        AxFaceSdk_V10 sdk = rig.Sdk;
        Seen<_DFaceSdk_V10Events_OnEventGetSingleUserSuccessAccessEvent> single = new Seen<_DFaceSdk_V10Events_OnEventGetSingleUserSuccessAccessEvent>();
        Seen<_DFaceSdk_V10Events_OnEventGetAllUsersAccessEvent> all = new Seen<_DFaceSdk_V10Events_OnEventGetAllUsersAccessEvent>();
        Seen<_DFaceSdk_V10Events_OnEventGetAllUsersFailAccessEvent> failed = new Seen<_DFaceSdk_V10Events_OnEventGetAllUsersFailAccessEvent>();
        Seen<_DFaceSdk_V10Events_OnEventDelUserAccessEvent> deleted = new Seen<_DFaceSdk_V10Events_OnEventDelUserAccessEvent>();
        sdk.OnEventGetSingleUserSuccessAccess += single.Add;
        sdk.OnEventGetAllUsersAccess += all.Add;
        sdk.OnEventGetAllUsersFailAccess += failed.Add;
        sdk.OnEventDelUserAccess += deleted.Add;
        // The clock is set first so that the records from the ShowFace calls below carry a
        // 2030-06-01 time that falls between Start and End.
        sdk.SetDeviceTime(rig.Handle, 0, "2030-06-01 10:00:00", 1, "pool.ntp.org");
        rig.AddUserAndFeature(3, "RjM=");
        rig.AddUserAndFeature(4, "RjQ=");
        // Three faces are shown: one matching user 3, one matching user 4 and one matching nobody,
        // which leaves two success records and one fail record.
        rig.Terminal.ShowFace(1, "UA==", "RjM=");
        rig.Terminal.ShowFace(1, "UQ==", "RjQ=");
        rig.Terminal.ShowFace(1, "Ug==", "Tk9ORQ==");

        // With true the record ends in photo type 1 and the photo text; the time prefix accepts
        // seconds 00 to 09, so the time that passes after the clock was set does not matter.
        Assert.Equal(0, sdk.GetSingleUserSuccessAccess(rig.Handle, 3, Start, End, true));
        Assert.Equal(1, single[0].lRecordCount);
        Assert.StartsWith("3,2030-06-01 10:00:0", single[0].strRecords);
        Assert.EndsWith(",0,100,1,UA==", single[0].strRecords);
        // With false, each of the two success records ends in 0 and an empty last field where the
        // photo would be.
        Assert.Equal(0, sdk.GetAllUsersAccess(rig.Handle, Start, End, false));
        Assert.Equal(2, all[0].lRecordCount);
        Assert.EndsWith(",0,100,0,", all[0].strRecords);
        Assert.Equal(0, sdk.GetAllUsersFailAccess(rig.Handle, Start, End, false));
        // The unmatched face's record starts with user id 0.
        Assert.Equal(1, failed[0].lRecordCount);
        Assert.StartsWith("0,", failed[0].strRecords);
        // Deleting user 3's records up to End removes 1; the all-users delete then removes the
        // remaining 2, user 4's success record and the fail record, and reports user id 0.
        Assert.Equal(0, sdk.DelSingleUserAccessRecord(rig.Handle, 3, End));
        Assert.Equal(new[] { 3, 1 }, new[] { deleted[0].lUserID, deleted[0].lRecordCount });
        Assert.Equal(0, sdk.DelAllUsersAccessRecord(rig.Handle, End));
        Assert.Equal(new[] { 0, 2 }, new[] { deleted[1].lUserID, deleted[1].lRecordCount });
    }

    [Fact]
    public void Job10_ExceptionLog()
    {
        Rig rig = new Rig();
        Seen<_DFaceSdk_V10Events_OnEventGetSystemLogEvent> seen = new Seen<_DFaceSdk_V10Events_OnEventGetSystemLogEvent>();
        rig.Sdk.OnEventGetSystemLog += seen.Add;
        // User 99 was never added, so this lookup fails and leaves the single entry that the log
        // read below reports.
        rig.Sdk.GetSingleUserInfo(rig.Handle, 99);
        Assert.Equal(0, rig.Sdk.GetSystemLog(rig.Handle, 6, 3));
        Assert.Equal(new[] { 6, 1 }, new[] { seen[0].lLogType, seen[0].lLogCount });
        Assert.EndsWith(",3,GetSingleUserInfo 5", seen[0].strLogs);
    }

    [Fact]
    public void Job11_DoorAndAlarm()
    {
        Rig rig = new Rig();
        AxFaceSdk_V10 sdk = rig.Sdk;
        Seen<_DFaceSdk_V10Events_OnEventGetDoorSensorStatusEvent> sensor = new Seen<_DFaceSdk_V10Events_OnEventGetDoorSensorStatusEvent>();
        Seen<_DFaceSdk_V10Events_OnEventTransparencyTransmitDataEvent> sent = new Seen<_DFaceSdk_V10Events_OnEventTransparencyTransmitDataEvent>();
        Seen<_DFaceSdk_V10Events_OnEventAlarmOutputEvent> alarm = new Seen<_DFaceSdk_V10Events_OnEventAlarmOutputEvent>();
        sdk.OnEventGetDoorSensorStatus += sensor.Add;
        sdk.OnEventTransparencyTransmitData += sent.Add;
        sdk.OnEventAlarmOutput += alarm.Add;
        // Opening the door sets the sensor status to 1, and the TransparencyTransmitData call
        // after it is expected to set it back to 0. Its command 25 and first data value 2 come
        // back in its event.
        Assert.Equal(0, sdk.OpenDoor(rig.Handle, 0));
        Assert.Equal(0, sdk.GetDoorSensorStatus(rig.Handle));
        Assert.Equal(1, sensor[0].lDoorSensorStatus);
        Assert.Equal(0, sdk.TransparencyTransmitData(rig.Handle, 1, 25, 255, 0, 0, 2, 0, 0, 0, 0, 0, 0, 0));
        Assert.Equal(new[] { 25, 2 }, new[] { sent[0].lCtlCmd, sent[0].lData1 });
        sdk.GetDoorSensorStatus(rig.Handle);
        Assert.Equal(0, sensor[1].lDoorSensorStatus);
        // The alarm value is echoed back unchanged.
        Assert.Equal(0, sdk.CtrlAlarmOutput(rig.Handle, 3));
        Assert.Equal(3, alarm[0].lAlarmValue);
    }

    [Fact]
    public void Job12_VerifyModes()
    {
        Rig rig = new Rig();
        Seen<_DFaceSdk_V10Events_OnEventSetVerifyModeEvent> set = new Seen<_DFaceSdk_V10Events_OnEventSetVerifyModeEvent>();
        Seen<_DFaceSdk_V10Events_OnEventGetVerifyModeEvent> got = new Seen<_DFaceSdk_V10Events_OnEventGetVerifyModeEvent>();
        rig.Sdk.OnEventSetVerifyMode += set.Add;
        rig.Sdk.OnEventGetVerifyMode += got.Add;
        // User 21 is added first, so the mode is set and read on an existing user; both events
        // echo the id and mode 6.
        rig.AddUser(21);
        Assert.Equal(0, rig.Sdk.SetVerifyMode(rig.Handle, 21, 6));
        Assert.Equal(new[] { 21, 6 }, new[] { set[0].lUserID, set[0].lVerifyModeValue });
        Assert.Equal(0, rig.Sdk.GetVerifyMode(rig.Handle, 21));
        Assert.Equal(new[] { 21, 6 }, new[] { got[0].lUserID, got[0].lVerifyModeValue });
    }

    [Fact]
    public void Job13_RealTimeTrapsReachOnlyTrapConnections()
    {
        // Rig connects with trap type 1 while the second connection, quiet, uses 0; every trap
        // below whose handle is checked carries rig.Handle.
        Rig rig = new Rig(lTrapType: 1);
        AxFaceSdk_V10 sdk = rig.Sdk;
        int quiet = sdk.Connect(Rig.Ip, Rig.Port, Rig.User, Rig.Password, 0, 0);
        Seen<_DFaceSdk_V10Events_OnTrapInvalidUserEvent> invalid = new Seen<_DFaceSdk_V10Events_OnTrapInvalidUserEvent>();
        Seen<_DFaceSdk_V10Events_OnTrapRequestVerifyEvent> request = new Seen<_DFaceSdk_V10Events_OnTrapRequestVerifyEvent>();
        Seen<_DFaceSdk_V10Events_OnTrapDoorSensorStatusEvent> door = new Seen<_DFaceSdk_V10Events_OnTrapDoorSensorStatusEvent>();
        Seen<_DFaceSdk_V10Events_OnEventTrapEvent> closed = new Seen<_DFaceSdk_V10Events_OnEventTrapEvent>();
        sdk.OnTrapInvalidUser += invalid.Add;
        sdk.OnTrapRequestVerify += request.Add;
        sdk.OnTrapDoorSensorStatus += door.Add;
        sdk.OnEventTrap += closed.Add;
        // An unknown feature raises one invalid-user trap. Then user 6 is added with card 555, and
        // a matching face raises one request-verify trap whose card number is the integer 555.
        rig.Terminal.ShowFace(1, "", "Tk8=");
        rig.AddUserAndFeature(6, "WUVT", "555");
        rig.Terminal.ShowFace(1, "", "WUVT");
        // The door commands go through the quiet connection, yet traps still arrive: a door sensor
        // trap with 1 after opening, another with 0 after the transmit, and one OnEventTrap with
        // door id 2.
        sdk.OpenDoor(quiet, 0);
        sdk.TransparencyTransmitData(quiet, 1, 25, 255, 0, 0, 2, 0, 0, 0, 0, 0, 0, 0);

        // lUserData 9 is the user data Rig passed when it connected.
        Assert.Equal(new[] { rig.Handle, 9, 2, 0 }, new[] { invalid[0].lDevHandle, invalid[0].lUserData, invalid[0].lType, invalid[0].lNo });
        _DFaceSdk_V10Events_OnTrapRequestVerifyEvent r = Assert.Single(request);
        Assert.Equal(new[] { rig.Handle, 6, 0, 100, 555 }, new[] { r.lDevHandle, r.lUserID, r.lVerifyResult, r.lScore, r.lCardNo });
        Assert.Equal(new[] { 1, 0 }, new[] { door[0].lDoorSensorStatus, door[1].lDoorSensorStatus });
        // Assert.Single and the count check make sure each trap was raised only once and not
        // repeated for the second connection.
        Assert.Equal(new[] { rig.Handle, 2 }, new[] { Assert.Single(closed).lDevHandle, closed[0].lDoorID });
        Assert.Single(invalid);
        Assert.Equal(2, door.Count);
    }

    [Fact]
    public void Job14_EveryCallBeforeTheControlIsAttachedThrows()
    {
        // This wrapper is never attached to a terminal, so the Windows Forms AxHost layer throws
        // InvalidActiveXStateException for every method, including AboutBox and the SDK start-up
        // calls.
        AxFaceSdk_V10 sdk = new AxFaceSdk_V10();
        Action[] calls =
        {
            () => sdk.AboutBox(), () => sdk.FirsSdkInit(), () => sdk.FirsSdkUnit(), () => sdk.GetSdkVersion(), () => sdk.SdkGetLastError(),
            () => sdk.Connect("", 0, "", "", 0, 0), () => sdk.GetDeviceVersion(0), () => sdk.GetProtocolVersion(0), () => sdk.GetDeviceType(0),
            () => sdk.GetDeviceName(0), () => sdk.GetDeviceModel(0), () => sdk.GetDeviceSn(0), () => sdk.GetDeviceTime(0),
            () => sdk.GetSingleUserInfo(0, 1), () => sdk.GetAllUsersInfo(0), () => sdk.GetSingleUserFeature(0, 1),
            () => sdk.GetSingleUserSuccessAccess(0, 1, "", "", false), () => sdk.GetAllUsersAccess(0, "", "", false), () => sdk.GetAllUsersFailAccess(0, "", "", false),
            () => sdk.SetDeviceTime(0, 0, "", 1, ""), () => sdk.AddUser(0, 0, 1, "", 0, "", 0, 0, 0, 0, 0, ""), () => sdk.ModifyUser(0, 0, 1, "", 0, "", 0, 0, 0, 0, 0, ""),
            () => sdk.DelSingleUser(0, 1), () => sdk.DelAllUsers(0), () => sdk.ModifyUserFeature(0, 1, ""), () => sdk.GeneratePhotoAndFeature(0, 0),
            () => sdk.EnrollUser(0, 1, 0), () => sdk.VerifyUserByDownloadFeature(0, ""), () => sdk.VerifyUser(0, 1), () => sdk.OpenDoor(0, 0),
            () => sdk.DelSingleUserAccessRecord(0, 1, ""), () => sdk.DelAllUsersAccessRecord(0, ""), () => sdk.GetSystemLog(0, 6, 2), () => sdk.Disconnect(0),
            () => sdk.TransparencyTransmitData(0, 1, 25, 255, 0, 0, 1, 0, 0, 0, 0, 0, 0, 0), () => sdk.GetDoorSensorStatus(0), () => sdk.GetVerifyMode(0, 1),
            () => sdk.SetVerifyMode(0, 1, 0), () => sdk.CtrlAlarmOutput(0, 0), () => sdk.GetSingleUserInfoAndFeature(0, 1),
            () => sdk.AddUserAndFeature(0, 0, 1, "", 0, "", 0, 0, 0, 0, 0, "", 0, ""), () => sdk.ModifyUserAndFeature(0, 0, 1, "", 0, "", 0, 0, 0, 0, 0, "", 0, ""),
        };
        // The count check makes the test fail if a method is dropped from the list, rather than
        // letting it go unchecked.
        Assert.Equal(42, calls.Length);
        foreach (Action call in calls)
        {
            Assert.Throws<AxHost.InvalidActiveXStateException>(call);
        }
    }
}
