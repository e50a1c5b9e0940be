/*
 * Sets up each test with a FaceSdk_V10Stub terminal, built with the same address and login that
 * Connect later uses, attached to a new AxFaceSdk_V10. By default it also starts the SDK and keeps
 * the handle of one connection. Tests run one at a time because Job01 redirects the process-wide
 * Console.Out.
 */
using System.Collections.Generic;
using AxFaceSdk_V10Lib;
using Stubs;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

// Builds what a program has: a wrapper with the stand-in terminal attached, the SDK started and one connection.
class Rig
{
    public const string Ip = "127.0.0.1", User = "admin", Password = "1234";
    public const int Port = 4370;
    public readonly FaceSdk_V10Stub Terminal = new FaceSdk_V10Stub(Ip, Port, User, Password);
    public readonly AxFaceSdk_V10 Sdk = new AxFaceSdk_V10();
    public readonly int Handle;

    public Rig(bool connect = true, int lTrapType = 0)
    {
        // Attaching must happen before any wrapper call; Job14 shows that an unattached wrapper
        // throws.
        Terminal.AttachTo(Sdk);
        if (connect)
        {
            Sdk.FirsSdkInit();
            // User data 9 comes back in event lUserData; without connect, Handle stays 0.
            Handle = Sdk.Connect(Ip, Port, User, Password, lTrapType, 9);
        }
    }

    public int AddUser(int lUserID, string strCardNo = "", string strUserName = "Ana")
    {
        return Sdk.AddUser(Handle, 0, lUserID, strCardNo, 1, strUserName, 1, 0, 0, 0, 0, "");
    }

    public int AddUserAndFeature(int lUserID, string strBase64Feature, string strCardNo = "")
    {
        // The feature length passed is the text's character count.
        return Sdk.AddUserAndFeature(Handle, 0, lUserID, strCardNo, 1, "Ana", 1, 0, 0, 0, 0, "", strBase64Feature.Length, strBase64Feature);
    }
}

// Collects the events a handler receives.
class Seen<T> : List<T>
{
    /// <summary>
    /// Matches the event handler shape so seen.Add can be subscribed directly; the sender is
    /// dropped and events are kept in the order raised.
    /// </summary>
    public void Add(object sender, T e)
    {
        Add(e);
    }
}
