/*
 * Declares the managed view of an ActiveX drawing viewer control: the dispatch interface
 * _DDwgViewX for its properties and methods, the source interface _DDwgViewXEvents for its two
 * mouse events, and the DwgViewX coclass interface that joins them. Every call on _DDwgViewX is
 * late-bound and sent through IDispatch by the DispId on the member, so the DispIds decide what
 * runs, not the order or the names. Events travel the other way. Adding a handler on DwgViewX
 * makes _DDwgViewXEvents_EventProvider wrap it in a _DDwgViewXEvents_SinkHelper and advise that
 * helper on the control's connection point; the control then calls the helper, which calls the
 * handler. The provider keeps a list of the advised helpers and their cookies, and both removal
 * and Dispose rely on it.
 */
namespace DWGVIEWXLib
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// _DDwgViewX carries the same Guid as DwgViewX below, so both name one COM interface.
    /// FDispatchable together with InterfaceIsIDispatch means each member is reached through
    /// IDispatch::Invoke with its DispId, never through a vtable slot.
    /// </summary>
    [Guid("449C447A-59ED-464F-B9B6-CE4F3CC42E11")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface _DDwgViewX
    {
        /// <summary>
        /// The control's properties come first, as in the type library. Each is a get/put pair
        /// under one DispId, and strings cross as BSTRs.
        /// </summary>
        [DispId(1)]
        string DrawingFile { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(2)]
        string FontPath { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Boolean properties cross dispatch as VARIANT_BOOL, where true is -1 and false is 0. The
        /// marshaler converts in both directions, so callers only ever see a managed bool.
        /// </summary>
        [DispId(3)]
        bool ShowToobar { get; [param: In] set; }
        [DispId(4)]
        bool EnableContextMenu { get; [param: In] set; }
        [DispId(5)]
        bool ShowLayoutBar { get; [param: In] set; }
        /// <summary>
        /// Background is a 16-bit short, so a managed int must be cast to short, with its range
        /// limited to -32768 to 32767. The control alone gives meaning to the values.
        /// </summary>
        [DispId(6)]
        short Background { get; [param: In] set; }
        [DispId(7)]
        bool bExposeMouseEvent { get; [param: In] set; }
        [DispId(8)]
        bool bRealTimePan { get; [param: In] set; }
        [DispId(9)]
        bool PrintNoWindow { get; [param: In] set; }
        [DispId(0xa)]
        bool PrintBlackAndWhite { get; [param: In] set; }
        /// <summary>
        /// PrintScale is a double, unlike the short-typed print settings around it, so fractional
        /// scales cross unchanged.
        /// </summary>
        [DispId(0xb)]
        double PrintScale { get; [param: In] set; }
        [DispId(0xc)]
        short PrintScaleType { get; [param: In] set; }
        [DispId(0xd)]
        short PrintType { get; [param: In] set; }
        [DispId(0xe)]
        bool UseDefaultPenWidth { get; [param: In] set; }
        [DispId(0xf)]
        bool UseDefaultPrint { get; [param: In] set; }
        [DispId(0x10)]
        bool ShowHyperlink { get; [param: In] set; }
        [DispId(0x11)]
        bool OpenZoomextend { get; [param: In] set; }
        [DispId(0x12)]
        bool BlackAndWhite { get; [param: In] set; }
        [DispId(0x13)]
        int ExtractBlocksCount { get; [param: In] set; }
        [DispId(0x14)]
        int CurBlockValuesCount { get; [param: In] set; }
        [DispId(0x15)]
        string CurBlkName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x16)]
        short PrintLandscape { get; [param: In] set; }
        [DispId(0x17)]
        bool PrintMarkup { get; [param: In] set; }
        [DispId(0x18)]
        bool FillTrueTypeFont { get; [param: In] set; }
        [DispId(0x19)]
        int SelectEntCount { get; [param: In] set; }
        [DispId(0x1a)]
        short ShowWB { get; [param: In] set; }
        [DispId(0x1b)]
        short TypeOfLWDISPLAY { get; [param: In] set; }
        [DispId(0x1c)]
        bool ShowhyperlinkTip { get; [param: In] set; }
        /// <summary>
        /// This starts a second run of properties that are numbered inside the method range: 0x60,
        /// 0x65 and 0x66. The last method uses 0x64, so a new member that must not collide with a
        /// property has to take an id above 0x66.
        /// </summary>
        [DispId(0x60)]
        string defaultFontFile { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x65)]
        string DynBlockhands { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x66)]
        string DynPositions { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Methods start at 0x1d, just after the first property run ends at 0x1c. InternalCall with
        /// Runtime code type means there is no managed body: the runtime packs the arguments into
        /// the Invoke parameter array and dispatches them by DispId.
        /// </summary>
        [DispId(0x1d)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDwgFile([In, MarshalAs(UnmanagedType.BStr)] string szFileName);
        [DispId(0x1e)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomAll();
        [DispId(0x1f)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomIn();
        [DispId(0x20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomOut();
        /// <summary>
        /// The offsets are shorts. A caller holding int values must cast them, and anything outside
        /// -32768 to 32767 will not fit.
        /// </summary>
        [DispId(0x21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Pan([In] short nXoffset, [In] short nYoffset);
        /// <summary>
        /// The four corners are passed as separate shorts in the order left, top, right, bottom,
        /// and not as a rectangle structure.
        /// </summary>
        [DispId(0x22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomWindow([In] short nXLeft, [In] short nYTop, [In] short nXRight, [In] short nYBottom);
        [DispId(0x23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomRectByMouse();
        [DispId(0x24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PanByMouse();
        [DispId(0x25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Print();
        /// <summary>
        /// dAngle crosses as a 4-byte float, while the pen-width and drawing-unit calls further
        /// down take doubles.
        /// </summary>
        [DispId(0x26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Rotate([In] float dAngle);
        [DispId(0x27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Layer();
        [DispId(0x28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastError();
        [DispId(0x29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintA();
        /// <summary>
        /// This takes four shorts, the same shape as ZoomWindow, and its corners are named from and
        /// to.
        /// </summary>
        [DispId(0x2a)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPrintArea([In] short nFromX, [In] short nFromY, [In] short nToX, [In] short nToY);
        [DispId(0x2b)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAllPenWidth([In] double dPenWidth);
        [DispId(0x2c)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPenWidth([In] short nColorIndex, [In] double dPenWidth);
        /// <summary>
        /// Two 3D corners are passed as six doubles: x, y and z of the first (LT), then of the
        /// second (RB). This differs from ZoomWindow, which takes shorts.
        /// </summary>
        [DispId(0x2d)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomWinDrawingUnit([In] double dLTx, [In] double dLTy, [In] double dLTz, [In] double dRBx, [In] double dRBy, [In] double dRBz);
        [DispId(0x2e)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadMarkupFile([In, MarshalAs(UnmanagedType.BStr)] string szMarkupFile);
        [DispId(0x2f)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveMarkupFile([In, MarshalAs(UnmanagedType.BStr)] string szMarkupFile);
        [DispId(0x30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Measure();
        [DispId(0x31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Area();
        [DispId(0x32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MarkerRedLine();
        [DispId(0x33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MarkerText();
        [DispId(0x34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MarkerRect();
        [DispId(0x35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MarkerCircleRect();
        [DispId(0x36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MarkerEllipse();
        [DispId(0x37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MarkerCound();
        [DispId(0x38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DelAllMarkup();
        [DispId(0x39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddFontPath([In, MarshalAs(UnmanagedType.BStr)] string strFontPath);
        [DispId(0x3a)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ExtractBlockAttByWindow();
        [DispId(0x3b)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCurBlockIndex([In] short nBlockIndex);
        /// <summary>
        /// szTag and szValue are in/out BSTRs. The current strings go in, and whatever the control
        /// writes back replaces the caller's variables. C# requires both to be assigned before the
        /// call. The short result is returned as the control gives it.
        /// </summary>
        [DispId(0x3c)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetCurBlockDataValuebyIndex([In] short nValueIndex, [In, MarshalAs(UnmanagedType.BStr), Out] ref string szTag, [In, MarshalAs(UnmanagedType.BStr), Out] ref string szValue);
        /// <summary>
        /// The tag half of the current block's indexed pairs, under DispId 0x3d, the one id left
        /// between GetCurBlockDataValuebyIndex (0x3c) and CurBlkValueByIndex (0x3e).
        /// </summary>
        [DispId(0x3d)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CurBlkTagByIndex([In] short nIndex);
        /// <summary>
        /// This is the setter of the same indexed property. It shares 0x3d with the getter, and the
        /// runtime tells them apart by the property-put flag on the Invoke call, with p1 passed as
        /// the new value after the index.
        /// </summary>
        [DispId(0x3d)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CurBlkTagByIndex([In] short nIndex, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// This is the value half of the indexed pair, under 0x3e. Like the tag accessors, it is
        /// split into get_ and set_ methods because C# cannot declare a COM indexed property with a
        /// parameter.
        /// </summary>
        [DispId(0x3e)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CurBlkValueByIndex([In] short nIndex);
        [DispId(0x3e)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CurBlkValueByIndex([In] short nIndex, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// The flag is a short, not a bool, so it crosses as a 16-bit integer and not as
        /// VARIANT_BOOL. Pass 0 or a nonzero value cast to short.
        /// </summary>
        [DispId(0x3f)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTrueTextFill([In] short bFillText);
        [DispId(0x40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectEntityBegin();
        [DispId(0x41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearSelectEnitities();
        [DispId(0x42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetHandleByIndex([In] short nIndex);
        [DispId(0x43)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectEntityEnd();
        [DispId(0x44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectEntityBegin2();
        [DispId(0x45)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectEntityEnd2();
        [DispId(0x46)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoombyEnt();
        /// <summary>
        /// EntHandle is a BSTR, the same type that GetHandleByIndex returns, so a handle read from
        /// one call can be passed straight to this one.
        /// </summary>
        [DispId(0x47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short AppendSelectedEnt([In, MarshalAs(UnmanagedType.BStr)] string EntHandle);
        /// <summary>
        /// This takes six doubles in the same order as ZoomWinDrawingUnit, first point x, y, z and
        /// then second point x, y, z, but it returns a short.
        /// </summary>
        [DispId(0x48)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetViewArea([In] double dFirX, [In] double dFirY, [In] double dFirZ, [In] double dSecX, [In] double dSecY, [In] double dSecZ);
        [DispId(0x49)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRegCode([In, MarshalAs(UnmanagedType.BStr)] string szRegCode);
        /// <summary>
        /// pBuffer is a reference to a single byte, not an array, so it crosses as a by-reference
        /// unsigned byte. The only length the control receives is nFileSize.
        /// </summary>
        [DispId(0x4a)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ReadFileBuffer(ref byte pBuffer, [In] int nFileSize);
        /// <summary>
        /// MarshalAs Struct on an object makes vData cross as a VARIANT, so a managed byte array
        /// arrives inside it as a SAFEARRAY of unsigned bytes.
        /// </summary>
        [DispId(0x4b)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short InputArray([MarshalAs(UnmanagedType.Struct)] object vData);
        /// <summary>
        /// This is the same VARIANT argument as InputArray, plus nFileSize as an unsigned 64-bit
        /// integer. Note that the file size here is a ulong, while the ReadFileBuffer calls take an
        /// int.
        /// </summary>
        [DispId(0x4c)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short InputArray2([MarshalAs(UnmanagedType.Struct)] object vData, ulong nFileSize);
        /// <summary>
        /// -552 is the standard OLE DispId for an About box. It is the only method here with a
        /// negative id, and it sits among the methods out of numeric order.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
        [DispId(0x4d)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EditAtt();
        /// <summary>
        /// GetBlkVal takes a block name and a tag as BSTRs and returns one BSTR.
        /// </summary>
        [DispId(0x4e)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBlkVal([In, MarshalAs(UnmanagedType.BStr)] string szBlkName, [In, MarshalAs(UnmanagedType.BStr)] string szTag);
        [DispId(0x4f)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMetaData([In, MarshalAs(UnmanagedType.BStr)] string szFiled);
        [DispId(0x50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetMetaData([In, MarshalAs(UnmanagedType.BStr)] string szField, [In, MarshalAs(UnmanagedType.BStr)] string szValue);
        [DispId(0x51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();
        /// <summary>
        /// PreLayout and NextLayout take no arguments and return the control's short value
        /// unchanged. The interface attaches no meaning to it.
        /// </summary>
        [DispId(0x52)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PreLayout();
        [DispId(0x53)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short NextLayout();
        [DispId(0x54)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetLayout([In, MarshalAs(UnmanagedType.BStr)] string szLayout);
        [DispId(0x55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetZonenrValue([In, MarshalAs(UnmanagedType.BStr)] string szValue);
        /// <summary>
        /// nMarkPostion is a short and dMargin is a 4-byte float, so a double margin must be cast.
        /// </summary>
        [DispId(0x56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetPrintMark([In, MarshalAs(UnmanagedType.BStr)] string szPrintMark, [In] short nMarkPostion, [In] float dMargin);
        /// <summary>
        /// PageWidth and PageHeight are 32-bit ints, unlike the short coordinates used by the zoom
        /// and print-area calls.
        /// </summary>
        [DispId(0x57)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SaveViewToImage([In] int PageWidth, [In] int PageHeight, [In, MarshalAs(UnmanagedType.BStr)] string szImageFile);
        [DispId(0x58)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short FindText();
        /// <summary>
        /// This is the same shape as ReadFileBuffer, but the single by-reference element is an
        /// sbyte, so it crosses as a signed byte.
        /// </summary>
        [DispId(0x59)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ReadFileBuffer2(ref sbyte pBuffer, [In] int nFileSize);
        [DispId(0x5a)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ShowMarkup([In] bool Show);
        /// <summary>
        /// nOutVersion is passed as a short, and the control decides which values it accepts.
        /// </summary>
        [DispId(0x5b)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SavetoDXF([In] short nOutVersion, [In, MarshalAs(UnmanagedType.BStr)] string szDXFFile);
        [DispId(0x5c)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ListDim();
        /// <summary>
        /// The insertion point and scale are 4-byte floats. Double coordinates must be cast and
        /// lose precision past float range.
        /// </summary>
        [DispId(0x5d)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short InsertDWGFile([In, MarshalAs(UnmanagedType.BStr)] string szDWGFile, [In] float dx, [In] float dy, [In] float dz, [In] float dscale);
        [DispId(0x5e)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short RemoveMarkInsert();
        [DispId(0x5f)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SaveTo([In, MarshalAs(UnmanagedType.BStr)] string szDWGFile);
        /// <summary>
        /// DispId 0x60 belongs to the defaultFontFile property above, so the methods go straight
        /// from 0x5f to 0x61. Adding another member with 0x60 would bind it to that property.
        /// </summary>
        [DispId(0x61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EditDynBlk();
        [DispId(0x62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short EditDynBlkByHandle([In, MarshalAs(UnmanagedType.BStr)] string szHandle);
        [DispId(0x63)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ListAllDynBlks();
        [DispId(0x64)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short LoadDynBlksInDrawing([In, MarshalAs(UnmanagedType.BStr)] string szDWGFile, [In, MarshalAs(UnmanagedType.BStr)] string szDynBlksHandle);
    }

    /// <summary>
    /// _DDwgViewXEvents is the source dispinterface the control calls. Its Guid is what the event
    /// provider passes to FindConnectionPoint, so it must match the control's outgoing interface.
    /// </summary>
    [Guid("EAB13621-B16C-4C9F-89CD-451A4B65A28B"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DDwgViewXEvents
    {
        /// <summary>
        /// -605 is the standard OLE DispId for a mouse-down event, so the control reaches the
        /// sink's MouseDown by this id, not by its name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-605)]
        void MouseDown([In] short Button, [In] short Shift, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        /// <summary>
        /// -607 is the standard OLE DispId for a mouse-up event, and the control calls the sink's
        /// MouseUp by this id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-607)]
        void MouseUp([In] short Button, [In] short Shift, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    }

    /// <summary>
    /// The coclass interface: what lets a caller write new DwgViewX(), which creates a
    /// DwgViewXClass.
    /// </summary>
    [ComImport, Guid("449C447A-59ED-464F-B9B6-CE4F3CC42E11"), CoClass(typeof(DwgViewXClass))]
    public interface DwgViewX : _DDwgViewX, _DDwgViewXEvents_Event
    {
    }

    /// <summary>
    /// Managed form of the _DDwgViewXEvents source interface: one event for each sink method. The
    /// runtime hands a subscription on a DwgViewX to the provider named here.
    /// </summary>
    [ComEventInterface(typeof(_DDwgViewXEvents), typeof(_DDwgViewXEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _DDwgViewXEvents_Event
    {
        /// <summary>
        /// Subscribing here on a DwgViewX goes through the provider's add accessor, which advises a
        /// fresh sink helper.
        /// </summary>
        event _DDwgViewXEvents_MouseDownEventHandler MouseDown;
        event _DDwgViewXEvents_MouseUpEventHandler MouseUp;
    }

    /// <summary>
    /// Connects the events of _DDwgViewXEvents_Event to the control: each handler added gets a sink
    /// helper of its own, advised to the control's connection point for _DDwgViewXEvents, and
    /// removing the handler unadvises that helper again.
    /// </summary>
    internal sealed class _DDwgViewXEvents_EventProvider : _DDwgViewXEvents_Event, IDisposable
    {
        /// <summary>
        /// This is taken from the control object in the constructor. FindConnectionPoint is called
        /// on it only while m_ConnectionPoint is still null.
        /// </summary>
        private readonly IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// The list holds one helper per added handler, in the order they were added. A helper is
        /// appended only after its Advise call returned, so every entry holds a cookie the control
        /// issued.
        /// </summary>
        private readonly List<_DDwgViewXEvents_SinkHelper> m_aEventSinkHelpers = new List<_DDwgViewXEvents_SinkHelper>();
        /// <summary>
        /// This stays null until the first add succeeds. After that it is never reset, not even by
        /// Dispose, so later adds reuse it.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// The cast asks the object for IConnectionPointContainer and throws InvalidCastException
        /// if the object does not offer it. No connection is made yet.
        /// </summary>
        public _DDwgViewXEvents_EventProvider(object obj)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)obj;
        }

        private void Advise(_DDwgViewXEvents_SinkHelper helper)
        {
            // On the first subscription, the connection point is looked up by the Guid of
            // _DDwgViewXEvents. If that lookup throws, no helper has been advised or listed.
            if (m_ConnectionPoint == null)
            {
                Guid riid = typeof(_DDwgViewXEvents).GUID;
                m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
            }
            // Advise writes the cookie straight into the helper's public field. Add runs after it,
            // so a helper whose Advise threw never enters the list.
            m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
            m_aEventSinkHelpers.Add(helper);
        }

        /// <summary>
        /// Find returns the first helper the predicate accepts, so each remove ends only one
        /// subscription. For example, a handler added twice has two helpers and two cookies and
        /// fires twice per event; one remove leaves it firing once.
        /// </summary>
        private void Unadvise(Predicate<_DDwgViewXEvents_SinkHelper> holdsHandler)
        {
            _DDwgViewXEvents_SinkHelper helper = m_aEventSinkHelpers.Find(holdsHandler);
            // A handler that was never added, or was already removed, matches nothing, and the
            // remove does nothing.
            if (helper != null)
            {
                // The cookie stops the control's calls to this helper. The entry is dropped only
                // after Unadvise returns, so if Unadvise throws, the helper stays listed.
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                m_aEventSinkHelpers.Remove(helper);
            }
        }

        public event _DDwgViewXEvents_MouseDownEventHandler MouseDown
        {
            // Each add builds a new helper holding only this delegate, so a helper never carries
            // both a MouseDown and a MouseUp handler. A null value is advised too, and its helper
            // then ignores every call.
            add { Advise(new _DDwgViewXEvents_SinkHelper { m_MouseDownDelegate = value }); }
            // The value != null test matters because a MouseUp-only helper has a null
            // m_MouseDownDelegate. Without it, removing null would match and unadvise that
            // unrelated helper.
            remove { Unadvise(helper => value != null && helper.m_MouseDownDelegate == value); }
        }

        public event _DDwgViewXEvents_MouseUpEventHandler MouseUp
        {
            // This mirrors MouseDown: a new helper is made with only m_MouseUpDelegate set and is
            // advised on the same connection point.
            add { Advise(new _DDwgViewXEvents_SinkHelper { m_MouseUpDelegate = value }); }
            // The null test guards the MouseUp side in the same way, since MouseDown helpers leave
            // m_MouseUpDelegate null.
            remove { Unadvise(helper => value != null && helper.m_MouseUpDelegate == value); }
        }

        /// <summary>
        /// Dispose unadvises every listed helper by its cookie and then empties the list. With no
        /// helpers, the loop never touches m_ConnectionPoint, which may still be null then. The
        /// provider stays usable afterwards: a later add advises again on the cached connection
        /// point.
        /// </summary>
        public void Dispose()
        {
            foreach (_DDwgViewXEvents_SinkHelper helper in m_aEventSinkHelpers)
            {
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            }
            m_aEventSinkHelpers.Clear();
        }
    }

    /// <summary>
    /// The sink that the control calls: it holds one handler, of MouseDown or of MouseUp, and
    /// passes the four arguments on to it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    internal sealed class _DDwgViewXEvents_SinkHelper : _DDwgViewXEvents
    {
        /// <summary>
        /// Each helper has exactly one of these two fields set, by the accessor that created it.
        /// The other stays null, and the provider's remove predicates depend on that.
        /// </summary>
        public _DDwgViewXEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DDwgViewXEvents_MouseUpEventHandler m_MouseUpDelegate;
        /// <summary>
        /// This cookie is filled in by IConnectionPoint.Advise through its out argument and handed
        /// back to Unadvise. It is public so the provider can write it in place.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The control calls this under DispId -605. A MouseUp helper has no MouseDown delegate, so
        /// the call returns without doing anything.
        /// </summary>
        public void MouseDown(short Button, short Shift, int x, int y)
        {
            if (m_MouseDownDelegate != null)
            {
                m_MouseDownDelegate(Button, Shift, x, y);
            }
        }

        /// <summary>
        /// The control calls this under DispId -607. The four arguments go to the handler
        /// unchanged, x and y in pixels as the aliases on the interface state.
        /// </summary>
        public void MouseUp(short Button, short Shift, int x, int y)
        {
            if (m_MouseUpDelegate != null)
            {
                m_MouseUpDelegate(Button, Shift, x, y);
            }
        }
    }

    /// <summary>
    /// The parameters match the sink method one for one. ComVisible(false) keeps the delegate type
    /// out of what COM sees, since it is only used on the managed side of the event.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DDwgViewXEvents_MouseDownEventHandler([In] short Button, [In] short Shift, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    /// <summary>
    /// This is the MouseUp counterpart, with the same four parameters. It is a separate type, so a
    /// MouseDown handler cannot be attached to MouseUp without being wrapped.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DDwgViewXEvents_MouseUpEventHandler([In] short Button, [In] short Shift, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
}
