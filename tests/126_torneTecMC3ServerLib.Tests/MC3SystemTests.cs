using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using MC3ServerStandIn;
using torneTec.MC3ServerLib;
using Xunit;

/// <summary>The MC3 server's system object through its COM coclass, served by the MC3 server stand-in.</summary>
public class MC3SystemTests
{
    public MC3SystemTests()
    {
        MC3Server.Register();
    }

    [Fact]
    public void VehicleInfoSelection_IsRaisedToTheSubscribersOfTheSystemObject()
    {
        var system = new MCSystemClass();
        // The event provider over the system object, as the .NET runtime binds it to the coclass's events (Mono does not).
        var provider = typeof(IMCEventHandler_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
        var events = (IMCEventHandler_Event)Activator.CreateInstance(provider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { system }, null);
        var seen = new List<string>();
        IMCEventHandler_OnSystemVehicleInfoSelectedEventHandler selected = () => seen.Add("selected");
        events.OnSystemVehicleInfoSelected += selected;
        events.OnSystemVehicleInfoDeselected += () => seen.Add("deselected");

        var internals = (IMCSystemInternal2)system;
        internals.OnVehicleInfoSelected();
        internals.OnVehicleInfoDeselected();
        events.OnSystemVehicleInfoSelected -= selected;
        internals.OnVehicleInfoSelected();

        Assert.Equal(new[] { "selected", "deselected" }, seen);
    }
}
