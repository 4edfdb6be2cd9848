using System.Collections.Generic;
using AxDWGVIEWXLib;
using DwgViewXStubs;
using Xunit;

// Each job of the wrapper, through an AxDwgViewX attached to the stand-in control.
public class AttachedWrapperTests
{
    /// <summary>
    /// xUnit makes a new instance for each test, so every test starts with an empty Calls list and
    /// no stored values.
    /// </summary>
    private readonly AxDwgViewX viewer = new AxDwgViewX();
    private readonly DwgViewXStandIn control = new DwgViewXStandIn();

    public AttachedWrapperTests()
    {
        StandInHost.Attach(this.viewer, this.control);
    }

    /// <summary>
    /// The whole list is compared, so count and order both matter. Property sets never appear,
    /// because only method calls are logged.
    /// </summary>
    private void AssertCalls(params string[] expected)
    {
        Assert.Equal(expected, this.control.Calls);
    }

    [Fact]
    public void OpeningADrawing()
    {
        this.viewer.DrawingFile = "site.dwg";
        Assert.Equal("site.dwg", this.control.DrawingFile);
        this.viewer.SetDwgFile("plan.dwg");
        Assert.Equal("plan.dwg", this.viewer.DrawingFile);
        byte[] buffer = { 7, 8, 9 };
        // Only the first element is passed by ref, so the log shows 7 and the length 3, not the
        // array.
        this.viewer.ReadFileBuffer(ref buffer[0], buffer.Length);
        this.viewer.InputArray(new byte[] { 4, 5 });
        // Arguments are formatted with the invariant culture, so 1.5f logs as "1.5" under any
        // locale.
        this.viewer.InsertDWGFile("detail.dwg", 1.5f, 2, 0, 0.5f);
        this.AssertCalls("SetDwgFile(plan.dwg)", "ReadFileBuffer(7, 3)", "InputArray([4 5])", "InsertDWGFile(detail.dwg, 1.5, 2, 0, 0.5)");
    }

    [Fact]
    public void TheViewReachesTheControlWithItsArgumentsInOrder()
    {
        this.viewer.ZoomWindow(1, 2, 3, 4);
        this.viewer.Pan(5, -6);
        this.viewer.ZoomWinDrawingUnit(0.5, 1, 2, 3, 4, 5);
        this.viewer.SetViewArea(-1, -2, -3, 10, 20, 30);
        this.viewer.Rotate(90);
        this.AssertCalls("ZoomWindow(1, 2, 3, 4)", "Pan(5, -6)", "ZoomWinDrawingUnit(0.5, 1, 2, 3, 4, 5)", "SetViewArea(-1, -2, -3, 10, 20, 30)", "Rotate(90)");
    }

    [Fact]
    public void DisplayFontAndPenSettings()
    {
        this.viewer.ShowToobar = true;
        this.viewer.ShowLayoutBar = true;
        this.viewer.Background = 7;
        this.viewer.TypeOfLWDISPLAY = 2;
        this.viewer.ShowWB = 3;
        this.viewer.FontPath = "/fonts";
        this.viewer.defaultFontFile = "txt.shx";
        // EnableContextMenu is never set, so it keeps its default of false.
        Assert.True(this.control.ShowToobar && this.control.ShowLayoutBar && !this.control.EnableContextMenu);
        Assert.Equal(new short[] { 7, 2, 3 }, new[] { this.control.Background, this.control.TypeOfLWDISPLAY, this.control.ShowWB });
        Assert.Equal(new[] { "/fonts", "txt.shx" }, new[] { this.viewer.FontPath, this.viewer.defaultFontFile });
        this.viewer.AddFontPath("/more-fonts");
        this.viewer.SetAllPenWidth(0.25);
        this.viewer.SetPenWidth(3, 0.5);
        this.viewer.SetTrueTextFill(1);
        this.AssertCalls("AddFontPath(/more-fonts)", "SetAllPenWidth(0.25)", "SetPenWidth(3, 0.5)", "SetTrueTextFill(1)");
    }

    [Fact]
    public void LayersAndLayouts()
    {
        this.viewer.Layer();
        Assert.Equal(0, this.viewer.NextLayout());
        this.viewer.PreLayout();
        this.viewer.SetLayout("Layout2");
        this.AssertCalls("Layer()", "NextLayout()", "PreLayout()", "SetLayout(Layout2)");
    }

    [Fact]
    public void PrintingAndItsSettings()
    {
        this.viewer.PrintScale = 2.5;
        this.viewer.PrintScaleType = 1;
        this.viewer.PrintType = 2;
        this.viewer.PrintLandscape = 3;
        this.viewer.PrintBlackAndWhite = true;
        Assert.Equal(2.5, this.control.PrintScale);
        Assert.Equal(new short[] { 1, 2, 3 }, new[] { this.viewer.PrintScaleType, this.viewer.PrintType, this.viewer.PrintLandscape });
        Assert.True(this.control.PrintBlackAndWhite && !this.control.BlackAndWhite);
        this.viewer.SetPrintArea(0, 0, 800, 600);
        this.viewer.SetPrintMark("CONFIDENTIAL", 2, 1.5f);
        this.viewer.Print();
        this.viewer.PrintA();
        this.AssertCalls("SetPrintArea(0, 0, 800, 600)", "SetPrintMark(CONFIDENTIAL, 2, 1.5)", "Print()", "PrintA()");
    }

    [Fact]
    public void MarkupAndMeasuring()
    {
        this.viewer.LoadMarkupFile("notes.mrk");
        this.viewer.MarkerRedLine();
        this.viewer.MarkerCound();
        this.viewer.ShowMarkup(false);
        this.viewer.SaveMarkupFile("notes2.mrk");
        this.viewer.Measure();
        this.viewer.Area();
        this.viewer.DelAllMarkup();
        this.AssertCalls("LoadMarkupFile(notes.mrk)", "MarkerRedLine()", "MarkerCound()", "ShowMarkup(False)", "SaveMarkupFile(notes2.mrk)", "Measure()", "Area()", "DelAllMarkup()");
    }

    [Fact]
    public void BlockAttributesByIndex()
    {
        this.viewer.CurBlkName = "TITLE";
        this.viewer.set_CurBlkTagByIndex(0, "DRAWN_BY");
        this.viewer.set_CurBlkValueByIndex(0, "R. Ortega");
        this.viewer.set_CurBlkTagByIndex(1, "SHEET");
        this.viewer.set_CurBlkValueByIndex(1, "A-101");
        Assert.Equal("SHEET", this.viewer.get_CurBlkTagByIndex(1));
        Assert.Equal("R. Ortega", this.viewer.get_CurBlkValueByIndex(0));
        // The starting "" values are overwritten through the ref parameters.
        string tag = "", value = "";
        this.viewer.GetCurBlockDataValuebyIndex(1, ref tag, ref value);
        Assert.Equal(new[] { "SHEET", "A-101" }, new[] { tag, value });
        Assert.Equal("R. Ortega", this.viewer.GetBlkVal("TITLE", "DRAWN_BY"));
        // GetBlkVal only looks at CurBlkName; any other block gives "".
        Assert.Equal("", this.viewer.GetBlkVal("BORDER", "DRAWN_BY"));
    }

    [Fact]
    public void EntitySelection()
    {
        this.viewer.AppendSelectedEnt("1F4");
        this.viewer.AppendSelectedEnt("2A0");
        Assert.Equal(2, this.viewer.SelectEntCount);
        Assert.Equal(new[] { "1F4", "2A0" }, new[] { this.viewer.GetHandleByIndex(0), this.viewer.GetHandleByIndex(1) });
        this.viewer.ClearSelectEnitities();
        Assert.Equal(0, this.viewer.SelectEntCount);
    }

    [Fact]
    public void DynamicBlocks()
    {
        this.viewer.DynBlockhands = "3C;3D";
        this.viewer.DynPositions = "0,0;5,5";
        Assert.Equal(new[] { "3C;3D", "0,0;5,5" }, new[] { this.control.DynBlockhands, this.control.DynPositions });
        this.viewer.EditDynBlkByHandle("3C");
        this.viewer.LoadDynBlksInDrawing("parts.dwg", "3C;3D");
        this.AssertCalls("EditDynBlkByHandle(3C)", "LoadDynBlksInDrawing(parts.dwg, 3C;3D)");
    }

    [Fact]
    public void MetadataIsGivenBackByField()
    {
        this.viewer.SetMetaData("Project", "Depot");
        // A second field must not overwrite the first.
        this.viewer.SetMetaData("Client", "City");
        Assert.Equal("Depot", this.viewer.GetMetaData("Project"));
    }

    [Fact]
    public void SavingAndExport()
    {
        this.viewer.Save();
        this.viewer.SaveTo("copy.dwg");
        this.viewer.SavetoDXF(12, "copy.dxf");
        this.viewer.SaveViewToImage(1024, 768, "view.png");
        this.AssertCalls("Save()", "SaveTo(copy.dwg)", "SavetoDXF(12, copy.dxf)", "SaveViewToImage(1024, 768, view.png)");
    }

    [Fact]
    public void ARegistrationCodeIsRefusedAndReadThroughGetLastError()
    {
        // The error text is "" until SetRegCode is called.
        Assert.Equal("", this.viewer.GetLastError());
        this.viewer.SetRegCode("ABCD-1234");
        Assert.Contains("refused", this.viewer.GetLastError());
    }

    [Fact]
    public void TheAboutBoxReachesTheControl()
    {
        // The wrapper's ShowAboutBox reaches the control as AboutBox.
        this.viewer.ShowAboutBox();
        this.AssertCalls("AboutBox()");
    }

    [Fact]
    public void MouseEventsReachTheHandlersOnlyWhileExposed()
    {
        var got = new List<string>();
        this.viewer.MouseDownEvent += (sender, e) => got.Add($"down {e.button} {e.shift} {e.x} {e.y} {sender == this.viewer}");
        this.viewer.MouseUpEvent += (sender, e) => got.Add($"up {e.button} {e.shift} {e.x} {e.y} {sender == this.viewer}");
        this.control.PressMouse(1, 0, 5, 5);
        // bExposeMouseEvent defaults to false, so the first press raises nothing.
        Assert.Empty(got);
        this.viewer.bExposeMouseEvent = true;
        this.control.PressMouse(2, 1, 30, 40);
        // MouseDown comes before MouseUp, and the sender is the wrapper, not the control.
        Assert.Equal(new[] { "down 2 1 30 40 True", "up 2 1 30 40 True" }, got);
    }
}
