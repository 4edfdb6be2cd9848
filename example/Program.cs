// Puts an AxDwgViewX to work against the stand-in control (see the README): opens the drawing
// given as the argument, zooms, writes and reads block attributes, selects entities, sets
// metadata, tries a registration code and presses the mouse, then prints the control's call log.
using System;
using System.Windows.Forms;
using AxDWGVIEWXLib;
using DwgViewXStubs;

static class Program
{
    static int Main(string[] args)
    {
        // Returns 2 on a wrong argument count and 0 after a full run.
        if (args.Length != 1)
        {
            Console.Error.WriteLine("usage: mono Example.exe DRAWING");
            return 2;
        }
        AxDwgViewX viewer = new AxDwgViewX();
        // Before Attach the wrapper throws AxHost.InvalidActiveXStateException on any member, so
        // this call is expected to fail.
        try
        {
            viewer.ZoomAll();
        }
        catch (AxHost.InvalidActiveXStateException e)
        {
            Console.WriteLine("Before the control is attached: " + e.GetType().Name + ": " + e.Message);
        }

        DwgViewXStandIn control = new DwgViewXStandIn();
        StandInHost.Attach(viewer, control);
        viewer.MouseDownEvent += (sender, e) => Console.WriteLine($"MouseDownEvent: button {e.button}, shift {e.shift}, x {e.x}, y {e.y}");
        viewer.MouseUpEvent += (sender, e) => Console.WriteLine($"MouseUpEvent: button {e.button}, shift {e.shift}, x {e.x}, y {e.y}");

        viewer.SetDwgFile(args[0]);
        viewer.ZoomAll();
        viewer.ZoomWindow(10, 20, 300, 200);
        Console.WriteLine("DrawingFile: " + viewer.DrawingFile);

        viewer.CurBlkName = "TITLEBLOCK";
        viewer.set_CurBlkTagByIndex(0, "DRAWN_BY");
        viewer.set_CurBlkValueByIndex(0, "R. Ortega");
        viewer.set_CurBlkTagByIndex(1, "SHEET");
        viewer.set_CurBlkValueByIndex(1, "A-101");
        for (short i = 0; i < 2; i++)
        {
            string tag = null, value = null;
            viewer.GetCurBlockDataValuebyIndex(i, ref tag, ref value);
            Console.WriteLine($"Block {viewer.CurBlkName} attribute {i}: {tag} = {value}");
        }

        viewer.AppendSelectedEnt("1F4");
        viewer.AppendSelectedEnt("2A0");
        for (short i = 0; i < viewer.SelectEntCount; i++)
        {
            Console.WriteLine($"Selected entity {i}: {viewer.GetHandleByIndex(i)}");
        }

        viewer.SetMetaData("Project", "Riverside depot");
        Console.WriteLine("Metadata Project: " + viewer.GetMetaData("Project"));

        viewer.SetRegCode("a code the control has not issued");
        Console.WriteLine("GetLastError after SetRegCode: " + viewer.GetLastError());

        // While this is false, PressMouse raises nothing.
        viewer.bExposeMouseEvent = true;
        control.PressMouse(1, 0, 120, 85);

        // Calls holds only method calls; property sets are not logged.
        Console.WriteLine("Calls that reached the control:");
        foreach (string call in control.Calls)
        {
            Console.WriteLine("  " + call);
        }
        return 0;
    }
}
