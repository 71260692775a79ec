/*
 * Tests reach MC3062xDRVComponent both through the COM object CreateComObject returns and through
 * the event provider that __MC3062xDRV_Event's ComEventInterfaceAttribute names, built the way the
 * runtime would build it on Windows. Every handler appends a line to seen. The tests raise events
 * directly on standIn and compare seen with what each handler should have received. xUnit builds a
 * new instance for each test, so no component, provider or list is shared between tests.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Component;
using SecurityAccessThermoProject;
using Xunit;

public class DriverTests : IDisposable {
    private readonly MC3062xDRVComponent standIn = new MC3062xDRVComponent();
    private readonly MC3062xDRV driver;
    private readonly __MC3062xDRV_Event events;
    private readonly List<string> seen = new List<string>();

    public DriverTests() {
        driver = standIn.CreateComObject();
        // As the runtime does on Windows when a handler is added to MC3062xDRVClass.
        ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(
            typeof(__MC3062xDRV_Event), typeof(ComEventInterfaceAttribute));
        // The provider gets the component as its connection-point container, so its add_ and
        // remove_ calls run FindConnectionPoint, Advise and Unadvise on standIn.
        events = (__MC3062xDRV_Event)Activator.CreateInstance(attribute.EventProvider, standIn);
    }

    /// <summary>
    /// Runs after each test and unadvises any sinks the test left behind.
    /// </summary>
    public void Dispose() {
        ((IDisposable)events).Dispose();
    }

    private __MC3062xDRV_OnInsLogEventHandler LogTo(string name) {
        return msg => seen.Add(name + ":" + msg);
    }

    private void NotifyTo(ref enuMsgId msgId, ref int value, ref int maxValue) {
        seen.Add(msgId + ":" + value);
    }

    /// <summary>
    /// Clears seen first, so only this round's lines count; a live NotifyTo records
    /// "MsgStartDWN:1".
    /// </summary>
    private void RaiseBoth() {
        seen.Clear();
        standIn.OnInsLog("m");
        enuMsgId msgId = enuMsgId.MsgStartDWN;
        int value = 1, maxValue = 2;
        standIn.Notify(ref msgId, ref value, ref maxValue);
    }

    [Fact]
    public void DriverCallsRunThroughTheComObject() {
        Assert.True(Marshal.IsComObject(driver));
        events.add_Notify(NotifyTo);
        int port = 3;
        Assert.True(driver.OpenPort(ref port));
        byte srd = 0, srd1 = 0;
        Assert.True(driver.LockBitEnable());
        Assert.True(driver.GetStatus(ref srd, ref srd1));
        // GetStatus always reports 0x80 as SRD, and reports 1 as SRD1 while the lock bit is set.
        Assert.Equal(0x80, srd);
        Assert.Equal(1, srd1);
        Assert.True(driver.ClosePort());
        // ClosePort sets port to 0, so PortOpen refuses with MsgPortNotOpen and value 0. That is
        // the only notification, because OpenPort(3) succeeded.
        Assert.False(driver.Set19200());
        Assert.Equal(new[] { "MsgPortNotOpen:0" }, seen);
    }

    [Fact]
    public void PropertiesSetThroughTheComObjectReachTheComponent() {
        MC3062xDRV___v0 properties = (MC3062xDRV___v0)driver;
        properties.Abort = true;
        Assert.True(properties.Abort);
        properties.NextDirToChange = "next";
        Assert.Equal("next", standIn.NextDirToChange);
    }

    [Fact]
    public void EachHandlerRunsOncePerEventAndNotifyValuesGoBack() {
        events.add_OnInsLog(LogTo("a"));
        events.add_OnInsLog(LogTo("b"));
        // Values this sink writes through ref come back to the caller of standIn.Notify.
        events.add_Notify((ref enuMsgId msgId, ref int value, ref int maxValue) => {
            msgId = enuMsgId.MsgDeviceNotReady;
            value = 7;
            maxValue = 9;
        });
        standIn.OnInsLog("line");
        Assert.Equal(new[] { "a:line", "b:line" }, seen);
        enuMsgId sentId = enuMsgId.MsgStartDWN;
        int sentValue = 0, sentMax = 0;
        standIn.Notify(ref sentId, ref sentValue, ref sentMax);
        Assert.Equal(enuMsgId.MsgDeviceNotReady, sentId);
        Assert.Equal(7, sentValue);
        Assert.Equal(9, sentMax);
    }

    [Fact]
    public void RemovingTakesTheFirstMatchingSinkOnly() {
        __MC3062xDRV_OnInsLogEventHandler twice = LogTo("twice");
        __MC3062xDRV_NotifyEventHandler other = (ref enuMsgId msgId, ref int value, ref int maxValue) => seen.Add("other");
        events.add_OnInsLog(twice);
        events.add_OnInsLog(twice);
        events.add_Notify(NotifyTo);
        events.add_Notify(other);

        events.remove_Notify(NotifyTo);
        events.remove_OnInsLog(twice);
        // Removing a handler that was never added leaves every sink in place.
        events.remove_OnInsLog(LogTo("never added"));
        RaiseBoth();
        // One of the two "twice" sinks is left, and "other" still runs after NotifyTo is gone.
        Assert.Equal(new[] { "twice:m", "other" }, seen);

        events.remove_OnInsLog(twice);
        events.remove_Notify(other);
        RaiseBoth();
        Assert.Empty(seen);

        // A handler can be added again after every sink has been removed.
        events.add_OnInsLog(twice);
        RaiseBoth();
        Assert.Equal(new[] { "twice:m" }, seen);
    }

    [Fact]
    public void DisposeUnadvisesEverySink() {
        events.add_OnInsLog(LogTo("a"));
        events.add_Notify(NotifyTo);
        ((IDisposable)events).Dispose();
        RaiseBoth();
        Assert.Empty(seen);
    }
}
