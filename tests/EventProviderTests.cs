/*
 * Exercises the event provider built over rig.Terminal. Delegates are subscribed with add_ and
 * remove_ methods, the rig is made to add or delete users, and whatever arrives is recorded in
 * calls or seen. xUnit creates a new instance of the class for each test, so every test starts
 * with its own rig and an empty log.
 */
using System.Collections.Generic;
using FaceSdk_V10Lib;
using Xunit;

// Job 15 and the rules of the interop assembly's event provider, over the stand-in's connection point.
public class EventProviderTests
{
    readonly Rig rig = new Rig();
    readonly List<string> calls = new List<string>();

    /// <summary>
    /// Each call makes a new closure, so only the same instance that was added can be removed.
    /// </summary>
    _DFaceSdk_V10Events_OnEventAddUserInfoEventHandler Added(string name)
    {
        return (lDevHandle, lOpCode, lUserData, lExtendParam, lUserID) => calls.Add(name + " " + lUserID);
    }

    [Fact]
    public void Job15_ProviderDeliversTheControlsEventToTheSubscribedDelegate()
    {
        _DFaceSdk_V10Events_EventProvider provider = new _DFaceSdk_V10Events_EventProvider(rig.Terminal);
        List<int[]> seen = new List<int[]>();
        provider.add_OnEventAddUserInfo((lDevHandle, lOpCode, lUserData, lExtendParam, lUserID) => seen.Add(new[] { lDevHandle, lOpCode, lUserData, lExtendParam, lUserID }));
        rig.AddUser(17);
        // Expected order: device handle, op code 0, user data 9, extend param 0, user ID 17.
        Assert.Equal(new[] { rig.Handle, 0, 9, 0, 17 }, Assert.Single(seen));
    }

    [Fact]
    public void TwoDelegatesOnOneEventBothReceive_RemovingOneLeavesTheOther_AndTheLastRemoveEndsDelivery()
    {
        _DFaceSdk_V10Events_EventProvider provider = new _DFaceSdk_V10Events_EventProvider(rig.Terminal);
        _DFaceSdk_V10Events_OnEventAddUserInfoEventHandler first = Added("first"), second = Added("second");
        provider.add_OnEventAddUserInfo(first);
        provider.add_OnEventAddUserInfo(second);
        rig.AddUser(1);
        // After this removal only second logs user 2. With both removed, user 3 logs nothing.
        // Re-adding first after the last removal still delivers user 4.
        provider.remove_OnEventAddUserInfo(first);
        rig.AddUser(2);
        provider.remove_OnEventAddUserInfo(second);
        rig.AddUser(3);
        provider.add_OnEventAddUserInfo(first);
        rig.AddUser(4);
        Assert.Equal(new[] { "first 1", "second 1", "second 2", "first 4" }, calls);
    }

    [Fact]
    public void RemovingADelegateBeforeAnyAddOrNeverAddedDoesNothing()
    {
        _DFaceSdk_V10Events_EventProvider provider = new _DFaceSdk_V10Events_EventProvider(rig.Terminal);
        // Removing before any add, removing a delegate that was never added, and removing from an
        // event with no subscriber must all leave "kept" as the only subscriber and must not
        // throw.
        provider.remove_OnEventAddUserInfo(Added("never"));
        provider.add_OnEventAddUserInfo(Added("kept"));
        provider.remove_OnEventAddUserInfo(Added("never"));
        provider.remove_OnEventDelSingleUser((lDevHandle, lOpCode, lUserData, lExtendParam, lUserID) => { });
        rig.AddUser(3);
        Assert.Equal(new[] { "kept 3" }, calls);
    }

    [Fact]
    public void ASinkHelperCallsOnlyItsOwnEventsDelegate()
    {
        _DFaceSdk_V10Events_EventProvider provider = new _DFaceSdk_V10Events_EventProvider(rig.Terminal);
        provider.add_OnEventAddUserInfo(Added("added"));
        provider.add_OnEventDelSingleUser((lDevHandle, lOpCode, lUserData, lExtendParam, lUserID) => calls.Add("deleted " + lUserID));
        rig.AddUser(4);
        // Each event raises only its own handler once, so each user ID appears exactly once.
        rig.Sdk.DelSingleUser(rig.Handle, 4);
        Assert.Equal(new[] { "added 4", "deleted 4" }, calls);
    }

    [Fact]
    public void DisposeUnadvisesEveryHelper()
    {
        _DFaceSdk_V10Events_EventProvider provider = new _DFaceSdk_V10Events_EventProvider(rig.Terminal);
        provider.add_OnEventAddUserInfo(Added("first"));
        provider.add_OnEventAddUserInfo(Added("second"));
        provider.add_OnEventDelSingleUser((lDevHandle, lOpCode, lUserData, lExtendParam, lUserID) => calls.Add("deleted " + lUserID));
        // After Dispose, neither event reaches any of the three handlers.
        provider.Dispose();
        rig.AddUser(5);
        rig.Sdk.DelSingleUser(rig.Handle, 5);
        Assert.Empty(calls);
    }
}
