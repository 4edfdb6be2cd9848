using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using DWGVIEWXLib;
using DwgViewXStubs;
using Xunit;

public class EventProviderTests
{
    [Fact]
    public void HandlersGetThePressUntilRemovedOrDisposed()
    {
        var control = new DwgViewXStandIn { bExposeMouseEvent = true };
        // The provider as the runtime makes it for a DwgViewX: the type that ComEventInterface names.
        Type providerType = typeof(_DDwgViewXEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
        var events = (_DDwgViewXEvents_Event)Activator.CreateInstance(providerType, control);
        var got = new List<string>();
        // Kept in a variable because removal needs this same delegate; a new lambda would not
        // match.
        _DDwgViewXEvents_MouseDownEventHandler down = (button, shift, x, y) => got.Add($"down {button} {shift} {x} {y}");
        events.MouseDown += down;
        events.MouseUp += (button, shift, x, y) => got.Add($"up {button} {shift} {x} {y}");
        control.PressMouse(1, 2, 30, 40);
        // One press raises down and then up, each with the same four arguments.
        Assert.Equal(new[] { "down 1 2 30 40", "up 1 2 30 40" }, got);

        got.Clear();
        events.MouseDown -= null; // removes nothing, as for any C# event: the MouseUp handler stays
        events.MouseDown -= down;
        control.PressMouse(2, 0, 5, 6);
        Assert.Equal(new[] { "up 2 0 5 6" }, got);

        got.Clear();
        ((IDisposable)events).Dispose();
        control.PressMouse(1, 0, 7, 8);
        // The MouseUp handler, never removed, hears nothing once the provider is disposed.
        Assert.Empty(got);
    }
}
