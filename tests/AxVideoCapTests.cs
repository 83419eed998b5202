/*
 * These tests check that events raised on the control field reach AxVideoCap's .NET events through
 * an AxVideoCapEventMulticaster, and that the wrapper throws before any control is attached. xUnit
 * builds a new instance for each test, so every test starts with its own wrapper and one
 * multicaster already advised.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using AxVIDEOCAPLib;
using Stubs;
using VIDEOCAPLib;
using Xunit;

/// <summary>
/// AxVIDEOCAPLib: the control's events reach AxVideoCap's .NET events through its multicaster, and
/// the wrapper refuses use before a control is attached.
/// </summary>
public class AxVideoCapTests
{
    private readonly AxVideoCap videoCap = new AxVideoCap();
    private readonly ConnectionPointStandIn<_DVideoCapEvents> control = new ConnectionPointStandIn<_DVideoCapEvents>();

    /// <summary>Advises the multicaster on the control, as CreateSink's ConnectionPointCookie does.</summary>
    public AxVideoCapTests()
    {
        // The multicaster is the only sink advised on the control, so every Raise below goes
        // through it to videoCap.
        control.Advise(new AxVideoCapEventMulticaster(videoCap), out int cookie);
    }

    [Fact]
    public void CapturingReachesTheHandlerWithTheWrapperAsSender()
    {
        var seen = new List<object>();
        // The handler records the sender and then the four argument fields in order, so a single
        // assertion checks both the sender and the order of 250, 3, 12, 5.
        videoCap.Capturing += (sender, e) => seen.AddRange(new object[] { sender, e.lFrame, e.lDropFrame, e.iSecond, e.iOnedecimalplace });

        control.Raise(sink => sink.Capturing(250, 3, 12, 5));

        Assert.Equal(new object[] { videoCap, 250, 3, 12, 5 }, seen);
    }

    [Fact]
    public void HandlerChangesToKeyCodeAndBufferGoBackToTheControl()
    {
        short key = 65;
        int buffer = 7;
        // With no handlers attached, the ref arguments come back unchanged: key stays 65 and
        // buffer stays 7.
        control.Raise(sink => sink.KeyDown(ref key, 0));
        control.Raise(sink => sink.SampleBuffer(320, 240, 1.5, ref buffer, 4));
        Assert.Equal((65, 7), (key, buffer));

        videoCap.KeyDownEvent += (sender, e) => e.keyCode = 0;
        // pBuffer is set to iBufferLen (4), so buffer goes from 7 to 4, while keyCode goes from 65
        // to 0.
        videoCap.SampleBuffer += (sender, e) => e.pBuffer = e.iBufferLen;
        control.Raise(sink => sink.KeyDown(ref key, 0));
        control.Raise(sink => sink.SampleBuffer(320, 240, 1.5, ref buffer, 4));
        Assert.Equal((0, 4), (key, buffer));
    }

    [Fact]
    public void UseBeforeAControlIsAttachedThrowsInvalidActiveXState()
    {
        // Advising a sink in the constructor attaches no control to videoCap, so the method call,
        // the property get and the property set all throw.
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => videoCap.Start());
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => videoCap.Device);
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => videoCap.Device = 0);
    }
}
