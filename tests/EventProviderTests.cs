/*
 * These tests cover the provider that _DVideoCapEvents_Event's ComEventInterface attribute names,
 * built by reflection over the control field. They check that added handlers get raised events and
 * that ref changes return to the raiser. They also check that removing a handler or disposing the
 * provider unadvises sinks, and that a control lacking the connection point fails with
 * COMException.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using Stubs;
using VIDEOCAPLib;
using Xunit;

/// <summary>
/// VIDEOCAPLib: handlers added through _DVideoCapEvents_Event, on the provider that its
/// ComEventInterface attribute names, reach .NET when the control raises the event.
/// </summary>
public class EventProviderTests
{
    private readonly ConnectionPointStandIn<_DVideoCapEvents> control = new ConnectionPointStandIn<_DVideoCapEvents>();

    /// <summary>Makes the provider as the runtime does when a handler is added on the control.</summary>
    private static _DVideoCapEvents_Event ProviderOn(object control)
    {
        Type provider = typeof(_DVideoCapEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
        // The provider is built through its constructor that takes the control object.
        return (_DVideoCapEvents_Event)Activator.CreateInstance(provider, new[] { control });
    }

    [Fact]
    public void HandlersGetTheEventsArgumentsAndAKeyCodeChangeReachesTheControl()
    {
        _DVideoCapEvents_Event events = ProviderOn(control);
        var capturing = new List<int[]>();
        events.Capturing += (frame, dropped, second, tenth) => capturing.Add(new[] { frame, dropped, second, tenth });
        // With shift 1, keyCode 65 becomes 66, and the change reaches key through the ref
        // argument.
        events.KeyDown += (ref short keyCode, short shift) => keyCode = (short)(keyCode + shift);

        control.Raise(sink => sink.Capturing(250, 3, 12, 5));
        short key = 65;
        control.Raise(sink => sink.KeyDown(ref key, 1));

        Assert.Equal(new[] { 250, 3, 12, 5 }, Assert.Single(capturing));
        Assert.Equal(66, key);
    }

    [Fact]
    public void RemovingAHandlerUnadvisesOnlyItsSinkAndDisposeUnadvisesTheRest()
    {
        _DVideoCapEvents_Event events = ProviderOn(control);
        var called = new List<string>();
        _DVideoCapEvents_DeviceChangeEventHandler first = () => called.Add("first");
        _DVideoCapEvents_DeviceChangeEventHandler second = () => called.Add("second");
        // Removing a handler before any has been added must not throw.
        events.DeviceChange -= first;
        events.DeviceChange += first;
        events.DeviceChange += second;
        events.Click += () => called.Add("click");

        // Only first's sink is unadvised. Removing a delegate that was never added changes
        // nothing.
        events.DeviceChange -= first;
        events.DeviceChange -= () => called.Add("never added");
        control.Raise(sink => sink.DeviceChange());

        Assert.Equal(new[] { "second" }, called);
        // Two sinks remain, one for second's DeviceChange and one for Click.
        Assert.Equal(2, control.SinkCount);
        ((IDisposable)events).Dispose();
        Assert.Equal(0, control.SinkCount);
    }

    [Fact]
    public void AControlWithoutTheConnectionPointRefusesTheHandlerAndALaterAddTriesAgain()
    {
        // The control's connection point is for IDisposable rather than _DVideoCapEvents, so
        // adding a handler cannot find one.
        var other = new ConnectionPointStandIn<IDisposable>();
        _DVideoCapEvents_Event events = ProviderOn(other);

        var refused = Assert.Throws<COMException>(() => events.Click += () => { });
        Assert.Equal(ConnectionPointStandIn<IDisposable>.CONNECT_E_NOCONNECTION, refused.ErrorCode);
        // The failed first add is not remembered, so the next add tries again and fails the same
        // way, and no sink was ever advised.
        Assert.Throws<COMException>(() => events.Click += () => { });
        Assert.Equal(0, other.SinkCount);
    }
}
