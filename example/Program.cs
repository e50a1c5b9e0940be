// A short run of the wrapper against the stand-in terminal in stubs/ (see the README).
using System;
using AxFaceSdk_V10Lib;
using Stubs;

static class Program
{
    static int Main()
    {
        // The stub accepts a Connect only with exactly this address, port, user and password.
        FaceSdk_V10Stub terminal = new FaceSdk_V10Stub("127.0.0.1", 4370, "admin", "1234");
        AxFaceSdk_V10 sdk = new AxFaceSdk_V10();
        // AttachTo sets the wrapper's private ocx field to the stub and advises a multicaster on
        // it, so it runs before any subscription or call here.
        terminal.AttachTo(sdk);

        sdk.OnEventAddUserInfo += (s, e) => Console.WriteLine("  OnEventAddUserInfo: handle {0}, opcode {1}, user data {2}, user {3}", e.lDevHandle, e.lOpCode, e.lUserData, e.lUserID);
        sdk.OnEventGetAllUsersInfo += (s, e) => Console.WriteLine("  OnEventGetAllUsersInfo: handle {0}, opcode {1}, {2} users: {3}", e.lDevHandle, e.lOpCode, e.lUserCount, e.strUserIDs);
        sdk.OnEventGetSingleUserInfo += (s, e) => Console.WriteLine("  OnEventGetSingleUserInfo: handle {0}, opcode {1}, user {2}, name \"{3}\", card \"{4}\", power {5}, dept {6}", e.lDevHandle, e.lOpCode, e.lUserID, e.strUserName, e.strCardNo, e.lPower, e.lDeptID);
        sdk.OnEventDisconnect += (s, e) => Console.WriteLine("  OnEventDisconnect: handle {0}, opcode {1}, user data {2}", e.lDevHandle, e.lOpCode, e.lUserData);

        Console.WriteLine("FirsSdkInit -> {0}", sdk.FirsSdkInit());
        // Trap type 0 keeps this connection out of the stub's trap events. The value 77 returns as
        // lUserData in this handle's events, and the handle is the first free slot, 0.
        int handle = sdk.Connect("127.0.0.1", 4370, "admin", "1234", 0, 77);
        Console.WriteLine("Connect -> {0}", handle);
        Console.WriteLine("GetDeviceName -> {0}", sdk.GetDeviceName(handle));
        Console.WriteLine("AddUser -> {0}", sdk.AddUser(handle, 0, 1001, "12345678", 1, "Ana Lima", 1, 0, 0, 0, 0, ""));
        // An empty card number passes the stub's digit check, so user 7 is stored.
        Console.WriteLine("AddUser -> {0}", sdk.AddUser(handle, 14, 7, "", 11, "Bo Chen", 2, 0, 0, 0, 0, ""));
        Console.WriteLine("GetAllUsersInfo -> {0}", sdk.GetAllUsersInfo(handle));
        Console.WriteLine("GetSingleUserInfo -> {0}", sdk.GetSingleUserInfo(handle, 1001));
        // There is no user 42, yet the call still returns 0. The event carries opcode 5 with blank
        // fields.
        Console.WriteLine("GetSingleUserInfo -> {0}", sdk.GetSingleUserInfo(handle, 42));
        Console.WriteLine("Disconnect -> {0}", sdk.Disconnect(handle));
        Console.WriteLine("FirsSdkUnit -> {0}", sdk.FirsSdkUnit());
        return 0;
    }
}
