// STAND-IN, not the real control. The drawing-viewer ActiveX control is a CAD viewer that can't be
// had here, and Mono has no COM. This plain stand-in takes its place behind AxDwgViewX: it keeps
// property values as set, logs every method call with its arguments in Calls, gives back what it
// was given (drawing path, metadata, the current block's tags and values, selected handles), and
// raises the control's mouse events through its connection point. It draws, prints, measures and
// converts nothing, and it refuses every registration code.
namespace DwgViewXStubs
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using DWGVIEWXLib;

    public class DwgViewXStandIn : _DDwgViewX, IConnectionPointContainer
    {
        private readonly EventConnectionPoint events;
        private readonly Dictionary<short, string> tags = new Dictionary<short, string>();
        private readonly Dictionary<short, string> values = new Dictionary<short, string>();
        private readonly List<string> handles = new List<string>();
        private readonly Dictionary<string, string> metaData = new Dictionary<string, string>();
        private string lastError = "";

        public DwgViewXStandIn()
        {
            this.events = new EventConnectionPoint(this);
        }

        /// <summary>Every method call that reached the control, in order, as Name(arg, arg).</summary>
        public List<string> Calls { get; } = new List<string>();

        public string DrawingFile { get; set; }
        public string FontPath { get; set; }
        public bool ShowToobar { get; set; }
        public bool EnableContextMenu { get; set; }
        public bool ShowLayoutBar { get; set; }
        public short Background { get; set; }
        public bool bExposeMouseEvent { get; set; }
        public bool bRealTimePan { get; set; }
        public bool PrintNoWindow { get; set; }
        public bool PrintBlackAndWhite { get; set; }
        public double PrintScale { get; set; }
        public short PrintScaleType { get; set; }
        public short PrintType { get; set; }
        public bool UseDefaultPenWidth { get; set; }
        public bool UseDefaultPrint { get; set; }
        public bool ShowHyperlink { get; set; }
        public bool OpenZoomextend { get; set; }
        public bool BlackAndWhite { get; set; }
        public int ExtractBlocksCount { get; set; }
        public int CurBlockValuesCount { get; set; }
        public string CurBlkName { get; set; }
        public short PrintLandscape { get; set; }
        public bool PrintMarkup { get; set; }
        public bool FillTrueTypeFont { get; set; }
        public int SelectEntCount { get; set; }
        public short ShowWB { get; set; }
        public short TypeOfLWDISPLAY { get; set; }
        public bool ShowhyperlinkTip { get; set; }
        public string defaultFontFile { get; set; }
        public string DynBlockhands { get; set; }
        public string DynPositions { get; set; }

        private short Log(string method, params object[] args)
        {
            this.Calls.Add(method + "(" + string.Join(", ", args.Select(Format)) + ")");
            return 0;
        }

        private static string Format(object arg)
        {
            Array array = arg as Array;
            return array != null ? "[" + string.Join(" ", array.Cast<object>()) + "]" : Convert.ToString(arg, CultureInfo.InvariantCulture);
        }

        public void SetDwgFile(string szFileName)
        {
            this.Log("SetDwgFile", szFileName);
            this.DrawingFile = szFileName;
        }

        public void SetRegCode(string szRegCode)
        {
            this.Log("SetRegCode", szRegCode);
            this.lastError = "The registration code was refused.";
        }

        public string GetLastError()
        {
            this.Log("GetLastError");
            return this.lastError;
        }

        public string get_CurBlkTagByIndex(short nIndex)
        {
            this.Log("get_CurBlkTagByIndex", nIndex);
            return this.tags[nIndex];
        }

        public void set_CurBlkTagByIndex(short nIndex, string p1)
        {
            this.Log("set_CurBlkTagByIndex", nIndex, p1);
            this.tags[nIndex] = p1;
        }

        public string get_CurBlkValueByIndex(short nIndex)
        {
            this.Log("get_CurBlkValueByIndex", nIndex);
            return this.values[nIndex];
        }

        public void set_CurBlkValueByIndex(short nIndex, string p1)
        {
            this.Log("set_CurBlkValueByIndex", nIndex, p1);
            this.values[nIndex] = p1;
        }

        public short GetCurBlockDataValuebyIndex(short nValueIndex, ref string szTag, ref string szValue)
        {
            this.Log("GetCurBlockDataValuebyIndex", nValueIndex, szTag, szValue);
            szTag = this.tags[nValueIndex];
            szValue = this.values[nValueIndex];
            return 0;
        }

        public string GetBlkVal(string szBlkName, string szTag)
        {
            this.Log("GetBlkVal", szBlkName, szTag);
            if (szBlkName == this.CurBlkName)
            {
                foreach (KeyValuePair<short, string> tag in this.tags)
                {
                    if (tag.Value == szTag)
                    {
                        return this.values[tag.Key];
                    }
                }
            }
            return "";
        }

        public short AppendSelectedEnt(string EntHandle)
        {
            this.Log("AppendSelectedEnt", EntHandle);
            this.handles.Add(EntHandle);
            this.SelectEntCount = this.handles.Count;
            return 0;
        }

        public string GetHandleByIndex(short nIndex)
        {
            this.Log("GetHandleByIndex", nIndex);
            return this.handles[nIndex];
        }

        public void ClearSelectEnitities()
        {
            this.Log("ClearSelectEnitities");
            this.handles.Clear();
            this.SelectEntCount = 0;
        }

        public short SetMetaData(string szField, string szValue)
        {
            this.Log("SetMetaData", szField, szValue);
            this.metaData[szField] = szValue;
            return 0;
        }

        public string GetMetaData(string szFiled)
        {
            this.Log("GetMetaData", szFiled);
            return this.metaData[szFiled];
        }

        // The rest of the control's methods are only logged; those that return short give 0.
        public void ZoomAll() => this.Log("ZoomAll");
        public void ZoomIn() => this.Log("ZoomIn");
        public void ZoomOut() => this.Log("ZoomOut");
        public void Pan(short nXoffset, short nYoffset) => this.Log("Pan", nXoffset, nYoffset);
        public void ZoomWindow(short nXLeft, short nYTop, short nXRight, short nYBottom) => this.Log("ZoomWindow", nXLeft, nYTop, nXRight, nYBottom);
        public void ZoomRectByMouse() => this.Log("ZoomRectByMouse");
        public void PanByMouse() => this.Log("PanByMouse");
        public void Print() => this.Log("Print");
        public void Rotate(float dAngle) => this.Log("Rotate", dAngle);
        public void Layer() => this.Log("Layer");
        public void PrintA() => this.Log("PrintA");
        public void SetPrintArea(short nFromX, short nFromY, short nToX, short nToY) => this.Log("SetPrintArea", nFromX, nFromY, nToX, nToY);
        public void SetAllPenWidth(double dPenWidth) => this.Log("SetAllPenWidth", dPenWidth);
        public void SetPenWidth(short nColorIndex, double dPenWidth) => this.Log("SetPenWidth", nColorIndex, dPenWidth);
        public void ZoomWinDrawingUnit(double dLTx, double dLTy, double dLTz, double dRBx, double dRBy, double dRBz) => this.Log("ZoomWinDrawingUnit", dLTx, dLTy, dLTz, dRBx, dRBy, dRBz);
        public void LoadMarkupFile(string szMarkupFile) => this.Log("LoadMarkupFile", szMarkupFile);
        public void SaveMarkupFile(string szMarkupFile) => this.Log("SaveMarkupFile", szMarkupFile);
        public void Measure() => this.Log("Measure");
        public void Area() => this.Log("Area");
        public void MarkerRedLine() => this.Log("MarkerRedLine");
        public void MarkerText() => this.Log("MarkerText");
        public void MarkerRect() => this.Log("MarkerRect");
        public void MarkerCircleRect() => this.Log("MarkerCircleRect");
        public void MarkerEllipse() => this.Log("MarkerEllipse");
        public void MarkerCound() => this.Log("MarkerCound");
        public void DelAllMarkup() => this.Log("DelAllMarkup");
        public void AddFontPath(string strFontPath) => this.Log("AddFontPath", strFontPath);
        public short ExtractBlockAttByWindow() => this.Log("ExtractBlockAttByWindow");
        public void SetCurBlockIndex(short nBlockIndex) => this.Log("SetCurBlockIndex", nBlockIndex);
        public void SetTrueTextFill(short bFillText) => this.Log("SetTrueTextFill", bFillText);
        public void SelectEntityBegin() => this.Log("SelectEntityBegin");
        public void SelectEntityEnd() => this.Log("SelectEntityEnd");
        public void SelectEntityBegin2() => this.Log("SelectEntityBegin2");
        public void SelectEntityEnd2() => this.Log("SelectEntityEnd2");
        public void ZoombyEnt() => this.Log("ZoombyEnt");
        public short SetViewArea(double dFirX, double dFirY, double dFirZ, double dSecX, double dSecY, double dSecZ) => this.Log("SetViewArea", dFirX, dFirY, dFirZ, dSecX, dSecY, dSecZ);
        public short ReadFileBuffer(ref byte pBuffer, int nFileSize) => this.Log("ReadFileBuffer", pBuffer, nFileSize);
        public short InputArray(object vData) => this.Log("InputArray", vData);
        public short InputArray2(object vData, ulong nFileSize) => this.Log("InputArray2", vData, nFileSize);
        public void AboutBox() => this.Log("AboutBox");
        public void EditAtt() => this.Log("EditAtt");
        public void Save() => this.Log("Save");
        public short PreLayout() => this.Log("PreLayout");
        public short NextLayout() => this.Log("NextLayout");
        public short SetLayout(string szLayout) => this.Log("SetLayout", szLayout);
        public short SetZonenrValue(string szValue) => this.Log("SetZonenrValue", szValue);
        public short SetPrintMark(string szPrintMark, short nMarkPostion, float dMargin) => this.Log("SetPrintMark", szPrintMark, nMarkPostion, dMargin);
        public short SaveViewToImage(int PageWidth, int PageHeight, string szImageFile) => this.Log("SaveViewToImage", PageWidth, PageHeight, szImageFile);
        public short FindText() => this.Log("FindText");
        public short ReadFileBuffer2(ref sbyte pBuffer, int nFileSize) => this.Log("ReadFileBuffer2", pBuffer, nFileSize);
        public short ShowMarkup(bool Show) => this.Log("ShowMarkup", Show);
        public short SavetoDXF(short nOutVersion, string szDXFFile) => this.Log("SavetoDXF", nOutVersion, szDXFFile);
        public short ListDim() => this.Log("ListDim");
        public short InsertDWGFile(string szDWGFile, float dx, float dy, float dz, float dscale) => this.Log("InsertDWGFile", szDWGFile, dx, dy, dz, dscale);
        public short RemoveMarkInsert() => this.Log("RemoveMarkInsert");
        public short SaveTo(string szDWGFile) => this.Log("SaveTo", szDWGFile);
        public void EditDynBlk() => this.Log("EditDynBlk");
        public short EditDynBlkByHandle(string szHandle) => this.Log("EditDynBlkByHandle", szHandle);
        public void ListAllDynBlks() => this.Log("ListAllDynBlks");
        public short LoadDynBlksInDrawing(string szDWGFile, string szDynBlksHandle) => this.Log("LoadDynBlksInDrawing", szDWGFile, szDynBlksHandle);

        /// <summary>
        /// Stands in for a press of a mouse button in the control's window: while bExposeMouseEvent
        /// is true, every advised sink gets MouseDown and then MouseUp with these values.
        /// </summary>
        public void PressMouse(short button, short shift, int x, int y)
        {
            if (!this.bExposeMouseEvent)
            {
                return;
            }
            List<_DDwgViewXEvents> sinks = this.events.Sinks.Values.ToList();
            sinks.ForEach(sink => sink.MouseDown(button, shift, x, y));
            sinks.ForEach(sink => sink.MouseUp(button, shift, x, y));
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_DDwgViewXEvents).GUID)
            {
                // CONNECT_E_NOCONNECTION: the control has no other source interface.
                throw new COMException("No connection point for " + riid, unchecked((int)0x80040200));
            }
            ppCP = this.events;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        /// <summary>The one connection point, for _DDwgViewXEvents: the sinks advised, by cookie.</summary>
        private class EventConnectionPoint : IConnectionPoint
        {
            private readonly DwgViewXStandIn owner;
            private int lastCookie;

            public EventConnectionPoint(DwgViewXStandIn owner)
            {
                this.owner = owner;
            }

            public Dictionary<int, _DDwgViewXEvents> Sinks { get; } = new Dictionary<int, _DDwgViewXEvents>();

            /// <summary>
            /// A sink that is not a _DDwgViewXEvents fails here with InvalidCastException, where a
            /// COM connection point answers CONNECT_E_CANNOTCONNECT.
            /// </summary>
            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = ++this.lastCookie;
                this.Sinks.Add(pdwCookie, (_DDwgViewXEvents)pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                this.Sinks.Remove(dwCookie);
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                pIID = typeof(_DDwgViewXEvents).GUID;
            }

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
            {
                ppCPC = this.owner;
            }

            public void EnumConnections(out IEnumConnections ppEnum)
            {
                throw new NotSupportedException();
            }
        }
    }
}
