/*
 * Declares the managed COM interop wrapper for a drawing viewer ActiveX control. Every member is
 * extern with InternalCall, so none has a managed body, and the runtime forwards each property
 * access, method call and event subscription to the native control. The class keeps no managed
 * state of its own. Any loaded drawing, selection, current block or layout exists only inside the
 * control instance, so what a call returns depends on earlier calls made on the same object.
 * DispIds are used without gaps from 1 to 0x66 (102): properties take 1 to 0x1c, 0x60, 0x65 and
 * 0x66, and methods take 0x1d to 0x5f and 0x61 to 0x64. Each DispId appears once, except 0x3d and
 * 0x3e, which each join a getter and a setter. The next unused positive DispId in this class is
 * 0x67.
 */
namespace DWGVIEWXLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM coclass for the viewer control; calls are dispatched by the DispId on each member, so a
    /// DispId must match the control's dispatch table or the call reaches the wrong method. Events
    /// come through the _DDwgViewXEvents source interface.
    /// </summary>
    [ComImport, Guid("AC53EFE4-94A7-47E6-BBFC-E9B9CF322299"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("DWGVIEWXLib._DDwgViewXEvents\0\0")]
    public class DwgViewXClass : _DDwgViewX, DwgViewX, _DDwgViewXEvents_Event
    {
        /// <summary>
        /// String property at DispId 1. The getter brings back a BSTR, which the marshaller copies
        /// into a managed string and then releases. The setter allocates a temporary BSTR that
        /// lasts only for the call. A null managed string crosses as a null BSTR, not as an empty
        /// one.
        /// </summary>
        [DispId(1)]
        public virtual extern string DrawingFile
        {
            // PreserveSig keeps the signature as written, and the BStr return attribute makes the
            // marshaller own and free the returned native string. Callers receive an ordinary
            // managed string and free nothing themselves.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Under COM rules the BSTR handed to the setter stays owned by the caller side. It is
            // freed after the call returns, so the control has to copy the text if it keeps it.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// String property at DispId 2, marshalled the same way as DrawingFile. AddFontPath (0x39)
        /// is a separate method that also takes a single path string but returns nothing.
        /// </summary>
        [DispId(2)]
        public virtual extern string FontPath
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Bool properties here carry no MarshalAs, so on this COM class they use the default
        /// VARIANT_BOOL form. True crosses as -1 (0xFFFF) and false as 0.
        /// </summary>
        [DispId(3)]
        public virtual extern bool ShowToobar
        {
            // Each accessor is a separate COM call into the control, so reading right after a
            // write returns whatever the control stored, which need not be the value written.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Bool at DispId 4, with the same VARIANT_BOOL marshalling as the other flag properties.
        /// </summary>
        [DispId(4)]
        public virtual extern bool EnableContextMenu
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Bool at DispId 5. It has both an accessor to read and one to write, like every property
        /// in this class.
        /// </summary>
        [DispId(5)]
        public virtual extern bool ShowLayoutBar
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// A 16-bit short, so only -32768 to 32767 can be passed. The meaning of each number is
        /// decided inside the control.
        /// </summary>
        [DispId(6)]
        public virtual extern short Background
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Bool at DispId 7. This wrapper does not link it to the MouseDown and MouseUp events
        /// declared further down.
        /// </summary>
        [DispId(7)]
        public virtual extern bool bExposeMouseEvent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Bool at DispId 8, marshalled as VARIANT_BOOL.
        /// </summary>
        [DispId(8)]
        public virtual extern bool bRealTimePan
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Bool at DispId 9, the first of a run of print-named properties that continues up to
        /// 0x17.
        /// </summary>
        [DispId(9)]
        public virtual extern bool PrintNoWindow
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// From here DispIds are written in hexadecimal. 0xa is 10, and the property run continues
        /// without gaps up to 0x1c (28).
        /// </summary>
        [DispId(0xa)]
        public virtual extern bool PrintBlackAndWhite
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// A double, so fractional scales such as 0.5 cross exactly, while a value such as 0.1
        /// arrives as the nearest binary double.
        /// </summary>
        [DispId(0xb)]
        public virtual extern double PrintScale
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// A short at DispId 0xc (12). Its allowed values are defined by the control, not by this
        /// wrapper.
        /// </summary>
        [DispId(0xc)]
        public virtual extern short PrintScaleType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// A short at DispId 0xd (13), with the same 16-bit range as the other short properties.
        /// </summary>
        [DispId(0xd)]
        public virtual extern short PrintType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Bool at DispId 0xe (14). A separate setting from the SetPenWidth and SetAllPenWidth
        /// methods, which take explicit widths.
        /// </summary>
        [DispId(0xe)]
        public virtual extern bool UseDefaultPenWidth
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Bool at DispId 0xf (15), marshalled as VARIANT_BOOL.
        /// </summary>
        [DispId(0xf)]
        public virtual extern bool UseDefaultPrint
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Bool at DispId 0x10 (16). ShowhyperlinkTip at 0x1c is a separate flag with its own
        /// DispId.
        /// </summary>
        [DispId(0x10)]
        public virtual extern bool ShowHyperlink
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Bool at DispId 0x11 (17). Names are used exactly as the type library spells them.
        /// </summary>
        [DispId(0x11)]
        public virtual extern bool OpenZoomextend
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Bool at DispId 0x12 (18). It is distinct from PrintBlackAndWhite at 0xa, so setting one
        /// does not set the other through this wrapper.
        /// </summary>
        [DispId(0x12)]
        public virtual extern bool BlackAndWhite
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// A 32-bit int count that also has a setter. A value read here is the control's figure at
        /// the moment of the call.
        /// </summary>
        [DispId(0x13)]
        public virtual extern int ExtractBlocksCount
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// This count is a 32-bit int, but the per-index readers take a short. Indexes above 32767
        /// cannot be passed. For example, with a count of 40000, positions 32768 to 39999 are out
        /// of reach, and (short)32768 wraps to -32768.
        /// </summary>
        [DispId(0x14)]
        public virtual extern int CurBlockValuesCount
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// String at DispId 0x15 (21), marshalled as a BSTR in both directions, like DrawingFile.
        /// </summary>
        [DispId(0x15)]
        public virtual extern string CurBlkName
        {
            // The returned BSTR is copied into a managed string and freed by the marshaller.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// A short, not a bool, so callers pass a number whose meaning the control defines.
        /// </summary>
        [DispId(0x16)]
        public virtual extern short PrintLandscape
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Bool at DispId 0x17 (23), the last of the print-named properties. ShowMarkup (0x5a) is a
        /// separate method with its own bool.
        /// </summary>
        [DispId(0x17)]
        public virtual extern bool PrintMarkup
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Bool at DispId 0x18 (24). SetTrueTextFill (0x3f) takes a short flag instead of a bool.
        /// </summary>
        [DispId(0x18)]
        public virtual extern bool FillTrueTypeFont
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// A 32-bit int count. GetHandleByIndex takes a short index, so the same 32767 ceiling
        /// applies when walking these entries.
        /// </summary>
        [DispId(0x19)]
        public virtual extern int SelectEntCount
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// A short at DispId 0x1a (26), limited to the 16-bit range.
        /// </summary>
        [DispId(0x1a)]
        public virtual extern short ShowWB
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// A short at DispId 0x1b (27). The name is used as it stands.
        /// </summary>
        [DispId(0x1b)]
        public virtual extern short TypeOfLWDISPLAY
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Bool at DispId 0x1c (28), the last of the contiguous property DispIds.
        /// </summary>
        [DispId(0x1c)]
        public virtual extern bool ShowhyperlinkTip
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// DispId 0x60 (96) falls between the method DispIds 0x5f and 0x61. It is the only property
        /// inside that stretch.
        /// </summary>
        [DispId(0x60)]
        public virtual extern string defaultFontFile
        {
            // The getter's BSTR is converted to a managed string and released by the marshaller.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// String at DispId 0x65 (101). It sits after the last method DispId, 0x64.
        /// </summary>
        [DispId(0x65)]
        public virtual extern string DynBlockhands
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// String at DispId 0x66 (102), the highest DispId in the class.
        /// </summary>
        [DispId(0x66)]
        public virtual extern string DynPositions
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Extern event with no managed backing field. Adding or removing a handler is forwarded by
        /// the runtime to the control's event source.
        /// </summary>
        public virtual extern event _DDwgViewXEvents_MouseDownEventHandler MouseDown;
        /// <summary>
        /// Subscribed separately from MouseDown. Each event has its own delegate type, and removing
        /// a handler from one leaves the other untouched.
        /// </summary>
        public virtual extern event _DDwgViewXEvents_MouseUpEventHandler MouseUp;
        /// <summary>
        /// DispId -552 is the standard OLE DISPID_ABOUTBOX, so containers can show this dialog
        /// without knowing the control.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        /// <summary>
        /// Returns nothing, so the caller gets no status from this call.
        /// </summary>
        [DispId(0x39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AddFontPath([MarshalAs(UnmanagedType.BStr)] string strFontPath);
        /// <summary>
        /// Takes an entity handle as a string and returns a short status. GetHandleByIndex also
        /// returns handles as strings, so its results can be passed here directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x47)]
        public virtual extern short AppendSelectedEnt([MarshalAs(UnmanagedType.BStr)] string EntHandle);
        /// <summary>
        /// No arguments and no return value. Any result stays inside the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x31)]
        public virtual extern void Area();
        /// <summary>
        /// Void with no arguments. The name is used exactly as spelled in the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x41)]
        public virtual extern void ClearSelectEnitities();
        /// <summary>
        /// Void with no arguments, at DispId 0x38.
        /// </summary>
        [DispId(0x38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DelAllMarkup();
        /// <summary>
        /// Void with no arguments, at DispId 0x4d.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4d)]
        public virtual extern void EditAtt();
        /// <summary>
        /// Takes no handle. EditDynBlkByHandle (0x62) is the variant that names a block by a handle
        /// string and returns a short.
        /// </summary>
        [DispId(0x61), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EditDynBlk();
        /// <summary>
        /// The handle goes in as a temporary BSTR, and a short status comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x62)]
        public virtual extern short EditDynBlkByHandle([MarshalAs(UnmanagedType.BStr)] string szHandle);
        /// <summary>
        /// Returns a short status and takes no arguments. Any extracted data stays inside the
        /// control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3a)]
        public virtual extern short ExtractBlockAttByWindow();
        /// <summary>
        /// Takes no search text and returns a short status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x58)]
        public virtual extern short FindText();
        /// <summary>
        /// szTag and szValue are passed by ref as BSTRs, so the control can replace both strings;
        /// read them only after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3c)]
        public virtual extern short GetCurBlockDataValuebyIndex(short nValueIndex, [MarshalAs(UnmanagedType.BStr)] ref string szTag, [MarshalAs(UnmanagedType.BStr)] ref string szValue);
        /// <summary>
        /// Returns text from the control as a BSTR; many calls here return a short status and give
        /// no further detail themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x28)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLastError();
        /// <summary>
        /// One string key goes in and a BSTR comes back as a managed string. SetMetaData (0x50), by
        /// contrast, sends a key and a value and returns a short.
        /// </summary>
        [DispId(0x4f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetMetaData([MarshalAs(UnmanagedType.BStr)] string szFiled);
        /// <summary>
        /// Both strings are temporary BSTRs for the duration of the call. The short result is the
        /// only status returned.
        /// </summary>
        [DispId(0x50), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SetMetaData([MarshalAs(UnmanagedType.BStr)] string szField, [MarshalAs(UnmanagedType.BStr)] string szValue);
        /// <summary>
        /// Block name and tag both go in as strings, and one BSTR comes back, converted to a
        /// managed string.
        /// </summary>
        [DispId(0x4e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetBlkVal([MarshalAs(UnmanagedType.BStr)] string szBlkName, [MarshalAs(UnmanagedType.BStr)] string szTag);
        /// <summary>
        /// The index is a 16-bit short, so at most 32767 positions can be reached.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x42)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHandleByIndex(short nIndex);
        /// <summary>
        /// Getter and setter share DispId 0x3e, making them one indexed property with nIndex as the
        /// key; keep both DispIds equal.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0x3e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CurBlkValueByIndex(short nIndex);
        /// <summary>
        /// The value to store is the last parameter, p1, after the short index.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3e)]
        public virtual extern void set_CurBlkValueByIndex(short nIndex, [MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// The tag half of the same indexed pairs, sharing DispId 0x3d between getter and setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0x3d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CurBlkTagByIndex(short nIndex);
        /// <summary>
        /// The same argument order as set_CurBlkValueByIndex: first the index, then the tag string
        /// as p1.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3d)]
        public virtual extern void set_CurBlkTagByIndex(short nIndex, [MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// vData is marshalled as a VARIANT, so the control receives whatever variant type the
        /// managed object maps to.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4b)]
        public virtual extern short InputArray([MarshalAs(UnmanagedType.Struct)] object vData);
        /// <summary>
        /// nFileSize is a 64-bit unsigned count, unlike the 32-bit int used by ReadFileBuffer and
        /// ReadFileBuffer2.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4c)]
        public virtual extern short InputArray2([MarshalAs(UnmanagedType.Struct)] object vData, ulong nFileSize);
        /// <summary>
        /// Offsets and scale are single-precision floats, so large coordinates lose precision
        /// compared with the double-based view methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5d)]
        public virtual extern short InsertDWGFile([MarshalAs(UnmanagedType.BStr)] string szDWGFile, float dx, float dy, float dz, float dscale);
        /// <summary>
        /// Takes two strings, a file path and a handle string, and returns a short status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x64)]
        public virtual extern short LoadDynBlksInDrawing([MarshalAs(UnmanagedType.BStr)] string szDWGFile, [MarshalAs(UnmanagedType.BStr)] string szDynBlksHandle);
        /// <summary>
        /// Returns nothing, so a bad path yields no status here. SaveMarkupFile (0x2f) has the same
        /// one-string, void shape.
        /// </summary>
        [DispId(0x2e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void LoadMarkupFile([MarshalAs(UnmanagedType.BStr)] string szMarkupFile);
        /// <summary>
        /// Void with no arguments, at DispId 0x27.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x27)]
        public virtual extern void Layer();
        /// <summary>
        /// Void with no arguments. It sits between EditDynBlkByHandle (0x62) and
        /// LoadDynBlksInDrawing (0x64).
        /// </summary>
        [DispId(0x63), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ListAllDynBlks();
        /// <summary>
        /// Returns a short status and takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5c)]
        public virtual extern short ListDim();
        /// <summary>
        /// The six Marker methods hold DispIds 0x32 to 0x37 without gaps. Each is void and takes no
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x35)]
        public virtual extern void MarkerCircleRect();
        /// <summary>
        /// DispId 0x37, the last of the Marker run. The name is used as spelled.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x37)]
        public virtual extern void MarkerCound();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x36)]
        public virtual extern void MarkerEllipse();
        [DispId(0x34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void MarkerRect();
        [DispId(0x32), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void MarkerRedLine();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x33)]
        public virtual extern void MarkerText();
        /// <summary>
        /// Measure (0x30) and Area (0x31) sit just before the Marker run. Both are void and take no
        /// arguments.
        /// </summary>
        [DispId(0x30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Measure();
        /// <summary>
        /// Returns a short status. PreLayout (0x52) has the same shape, and SetLayout (0x54)
        /// selects a layout by name instead.
        /// </summary>
        [DispId(0x53), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short NextLayout();
        /// <summary>
        /// Offsets are 16-bit shorts, so each must lie within -32768 to 32767.
        /// </summary>
        [DispId(0x21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Pan(short nXoffset, short nYoffset);
        /// <summary>
        /// Void with no arguments, unlike Pan, which takes explicit short offsets.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x24)]
        public virtual extern void PanByMouse();
        /// <summary>
        /// Returns a short status and takes no arguments, at DispId 0x52.
        /// </summary>
        [DispId(0x52), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short PreLayout();
        /// <summary>
        /// Print (0x25) and PrintA (0x29) are both void and take no arguments. The wrapper passes
        /// no print settings to either.
        /// </summary>
        [DispId(0x25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Print();
        [DispId(0x29), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void PrintA();
        /// <summary>
        /// The angle is a single-precision float, about 7 significant digits. The unit is defined
        /// by the control.
        /// </summary>
        [DispId(0x26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Rotate(float dAngle);
        /// <summary>
        /// Writes to the given path and returns nothing, so failures produce no status through this
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2f)]
        public virtual extern void SaveMarkupFile([MarshalAs(UnmanagedType.BStr)] string szMarkupFile);
        /// <summary>
        /// Takes a target path and returns a short status. Save (0x51) takes no path and returns
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5f)]
        public virtual extern short SaveTo([MarshalAs(UnmanagedType.BStr)] string szDWGFile);
        /// <summary>
        /// Void with no arguments, at DispId 0x51.
        /// </summary>
        [DispId(0x51), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        /// <summary>
        /// nOutVersion selects the DXF output version as a short; szDXFFile is the target path.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5b)]
        public virtual extern short SavetoDXF(short nOutVersion, [MarshalAs(UnmanagedType.BStr)] string szDXFFile);
        /// <summary>
        /// Page width and height are 32-bit ints and set the size of the output image.
        /// </summary>
        [DispId(0x57), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SaveViewToImage(int PageWidth, int PageHeight, [MarshalAs(UnmanagedType.BStr)] string szImageFile);
        /// <summary>
        /// Start and end calls are paired by number: SelectEntityBegin with SelectEntityEnd
        /// (0x40/0x43) and SelectEntityBegin2 with SelectEntityEnd2 (0x44/0x45).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x40)]
        public virtual extern void SelectEntityBegin();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x44)]
        public virtual extern void SelectEntityBegin2();
        [DispId(0x43), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SelectEntityEnd();
        [DispId(0x45), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SelectEntityEnd2();
        /// <summary>
        /// Takes one double for all pens. SetPenWidth (0x2c) sets a single colour index instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2b)]
        public virtual extern void SetAllPenWidth(double dPenWidth);
        /// <summary>
        /// The block index is a short, with the same 16-bit range as the other index parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3b)]
        public virtual extern void SetCurBlockIndex(short nBlockIndex);
        /// <summary>
        /// Takes a file name as a BSTR and returns nothing. The DrawingFile property (DispId 1) is
        /// a separate member that also carries a path string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d)]
        public virtual extern void SetDwgFile([MarshalAs(UnmanagedType.BStr)] string szFileName);
        /// <summary>
        /// The layout name crosses as a BSTR, and a short status comes back.
        /// </summary>
        [DispId(0x54), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SetLayout([MarshalAs(UnmanagedType.BStr)] string szLayout);
        /// <summary>
        /// The colour index is a short and the pen width a double; SetAllPenWidth takes only the
        /// width.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2c)]
        public virtual extern void SetPenWidth(short nColorIndex, double dPenWidth);
        /// <summary>
        /// Takes a string, a short position and a single-precision float margin, and returns a
        /// short status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x56)]
        public virtual extern short SetPrintMark([MarshalAs(UnmanagedType.BStr)] string szPrintMark, short nMarkPostion, float dMargin);
        /// <summary>
        /// Print area corners are also shorts, so values are limited to the 16-bit range.
        /// </summary>
        [DispId(0x2a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetPrintArea(short nFromX, short nFromY, short nToX, short nToY);
        [DispId(0x49), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetRegCode([MarshalAs(UnmanagedType.BStr)] string szRegCode);
        /// <summary>
        /// The flag is a short rather than a bool, so callers pass a numeric value.
        /// </summary>
        [DispId(0x3f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetTrueTextFill(short bFillText);
        /// <summary>
        /// Two corner points, each with X, Y and Z, all as doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x48)]
        public virtual extern short SetViewArea(double dFirX, double dFirY, double dFirZ, double dSecX, double dSecY, double dSecZ);
        /// <summary>
        /// One string goes in and a short status comes back, at DispId 0x55.
        /// </summary>
        [DispId(0x55), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SetZonenrValue([MarshalAs(UnmanagedType.BStr)] string szValue);
        /// <summary>
        /// pBuffer is passed by reference to its first byte, so callers pass the first element of
        /// an array (ref buffer[0]) and nFileSize must not exceed the array length; the array
        /// should stay alive until the call returns.
        /// </summary>
        [DispId(0x4a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short ReadFileBuffer(ref byte pBuffer, int nFileSize);
        /// <summary>
        /// Same contract as ReadFileBuffer, but the buffer is typed as signed bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x59)]
        public virtual extern short ReadFileBuffer2(ref sbyte pBuffer, int nFileSize);
        /// <summary>
        /// Returns a short status and takes no arguments, at DispId 0x5e.
        /// </summary>
        [DispId(0x5e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short RemoveMarkInsert();
        /// <summary>
        /// Here a managed bool is passed, marshalled with the default bool conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5a)]
        public virtual extern short ShowMarkup(bool Show);
        /// <summary>
        /// Void with no arguments. ZoomIn (0x1f) and ZoomOut (0x20) follow it at adjacent DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1e)]
        public virtual extern void ZoomAll();
        /// <summary>
        /// Void with no arguments, at DispId 0x46.
        /// </summary>
        [DispId(0x46), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ZoombyEnt();
        [DispId(0x1f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ZoomIn();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x20)]
        public virtual extern void ZoomOut();
        /// <summary>
        /// Void with no arguments. ZoomWindow and ZoomWinDrawingUnit are the variants that take
        /// explicit corners.
        /// </summary>
        [DispId(0x23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ZoomRectByMouse();
        /// <summary>
        /// Window corners are 16-bit shorts, unlike ZoomWinDrawingUnit, which takes doubles in
        /// drawing units including a Z coordinate.
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ZoomWindow(short nXLeft, short nYTop, short nXRight, short nYBottom);
        /// <summary>
        /// Six doubles in the order first corner X, Y, Z then second corner X, Y, Z, the same
        /// layout as SetViewArea (0x48). Unlike SetViewArea, this call returns no status.
        /// </summary>
        [DispId(0x2d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ZoomWinDrawingUnit(double dLTx, double dLTy, double dLTz, double dRBx, double dRBy, double dRBz);
    }
}
