/*
 * Hosts a COM drawing-viewer control in Windows Forms and exposes its dispatch interface as
 * ordinary .NET properties, methods and events. AxHost creates the control from the class id.
 * AttachInterfaces then casts the created object to _DDwgViewX and stores it in ocx. Every
 * property and method forwards straight through ocx and throws InvalidActiveXStateException while
 * ocx is null. CreateSink connects an AxDwgViewXEventMulticaster to the control's _DDwgViewXEvents
 * connection point, so the control's MouseDown and MouseUp calls come back as MouseDownEvent and
 * MouseUpEvent, raised with the wrapper as sender. DetachSink undoes that connection through the
 * stored cookie.
 */
namespace AxDWGVIEWXLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// DesignTimeVisible(true) lets the designer show the wrapper as a visible component.
    /// ClsidAttribute carries the same class id string that the constructor passes to AxHost, so
    /// the two must be kept equal when either changes. The class holds no state of its own beyond
    /// the three fields below, and every value it reports comes live from the control.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{ac53efe4-94a7-47e6-bbfc-e9b9cf322299}")]
    public class AxDwgViewX : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// Typed view of the running control, assigned only in AttachInterfaces. It is null before
        /// that call and stays null if the cast there throws. Nothing in this class sets it back to
        /// null. Each forwarding member tests it first, so a call made too early fails with
        /// InvalidActiveXStateException rather than NullReferenceException.
        /// </summary>
        private DWGVIEWXLib._DDwgViewX ocx;
        
        /// <summary>
        /// Sink object built in CreateSink and passed to the connection point. The field keeps a
        /// managed reference to it next to cookie, and the sink in turn holds a reference back to
        /// this wrapper.
        /// </summary>
        private AxDwgViewXEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Handle to the event connection, needed by DetachSink to disconnect. It stays null if
        /// CreateSink fails before the assignment completes. In that case the Disconnect call in
        /// DetachSink raises NullReferenceException, which that method's catch absorbs.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// AxHost receives the class id as a string and creates the COM object from it. No member
        /// of the control can be used until AxHost has also called AttachInterfaces.
        /// </summary>
        public AxDwgViewX() : 
                base("ac53efe4-94a7-47e6-bbfc-e9b9cf322299")
        {
            // Registering AboutBox is what makes AxHost report HasAboutBox as true and lets
            // ShowAboutBox work. The delegate points at the public AboutBox below, so it throws
            // InvalidActiveXStateException if it is used before ocx is attached.
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }

        /// <summary>
        /// DispId 1 ties this property to the matching dispatch member of the control. Hidden tells
        /// the Windows Forms designer to write no assignment for it into designer code. A value
        /// wanted at startup must therefore be set in code that runs after the control has been
        /// created. The same two attributes and the same guard-then-forward shape are repeated for
        /// every property below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string DrawingFile
        {
            get
            {
                // ocx is tested on every access because only AttachInterfaces fills it. The
                // exception names the member and whether it was a get or a set, which tells a
                // caller which access came too early.
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawingFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Nothing is cached. Each read asks the control, so the result reflects whatever
                // the control holds at that moment, including changes it made itself.
                return this.ocx.DrawingFile;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawingFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The string goes over unchanged. The wrapper checks neither null, empty nor
                // whether the path exists, and leaves every such case to the control.
                this.ocx.DrawingFile = value;
            }
        }

        /// <summary>
        /// Paired with DispId 2. Like DrawingFile it is a plain string pass-through. AddFontPath
        /// further down is a separate method call and is not routed through this property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string FontPath
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontPath;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontPath = value;
            }
        }

        /// <summary>
        /// The name is used as the control spells it. Renaming the .NET property would not affect
        /// the dispatch binding, which follows DispId 3, but it would break callers and the
        /// exception text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowToobar
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowToobar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowToobar;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowToobar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowToobar = value;
            }
        }

        /// <summary>
        /// A bool pass-through for DispId 4. Reads and writes each cross into the control
        /// separately, so reading right after writing returns whatever the control stored, which
        /// the wrapper does not check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableContextMenu
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableContextMenu", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableContextMenu;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableContextMenu", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableContextMenu = value;
            }
        }

        /// <summary>
        /// Bool pass-through for DispId 5. The guard and forwarding match DrawingFile, and a null
        /// ocx throws with ActiveXInvokeKind.PropertyGet or PropertySet.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowLayoutBar
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowLayoutBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowLayoutBar;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowLayoutBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowLayoutBar = value;
            }
        }

        /// <summary>
        /// Typed as Int16, so only values from -32768 to 32767 can be set. A caller holding an int
        /// must cast, and an unchecked cast of 40000 arrives as -25536. The wrapper gives the
        /// number no meaning and does not validate it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 Background
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Background", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Background;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Background", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Background = value;
            }
        }

        /// <summary>
        /// The lower-case prefix is kept as the control exposes it. The wrapper forwards the bool
        /// unchanged and keeps no link between this flag and its own MouseDownEvent or
        /// MouseUpEvent; those depend only on the sink connection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool bExposeMouseEvent
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("bExposeMouseEvent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.bExposeMouseEvent;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("bExposeMouseEvent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.bExposeMouseEvent = value;
            }
        }

        /// <summary>
        /// Bool pass-through for DispId 8. The wrapper does nothing itself with the value during
        /// Pan or PanByMouse.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool bRealTimePan
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("bRealTimePan", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.bRealTimePan;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("bRealTimePan", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.bRealTimePan = value;
            }
        }

        /// <summary>
        /// Bool pass-through for DispId 9. The print settings in this class are independent
        /// properties, and the wrapper never combines or checks them against each other before
        /// Print or PrintA.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PrintNoWindow
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintNoWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintNoWindow;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintNoWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintNoWindow = value;
            }
        }

        /// <summary>
        /// Bool pass-through for DispId 10. It is separate from the BlackAndWhite property at
        /// DispId 18, and the wrapper does not keep the two in step.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PrintBlackAndWhite
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintBlackAndWhite", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintBlackAndWhite;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintBlackAndWhite", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintBlackAndWhite = value;
            }
        }

        /// <summary>
        /// A double pass-through. Zero, negative, NaN and infinity all reach the control unchanged,
        /// because the wrapper applies no range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double PrintScale
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintScale;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintScale = value;
            }
        }

        /// <summary>
        /// Int16 pass-through, limited to -32768 to 32767. The wrapper attaches no meaning to the
        /// individual numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 PrintScaleType
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintScaleType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintScaleType;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintScaleType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintScaleType = value;
            }
        }

        /// <summary>
        /// Int16 pass-through for DispId 13. Any combination with PrintScaleType or PrintScale is
        /// left to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 PrintType
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintType;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintType = value;
            }
        }

        /// <summary>
        /// Bool pass-through. The wrapper does not relate it to SetAllPenWidth or SetPenWidth;
        /// those are separate method calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool UseDefaultPenWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseDefaultPenWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseDefaultPenWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseDefaultPenWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseDefaultPenWidth = value;
            }
        }

        /// <summary>
        /// Bool pass-through for DispId 15, forwarded with the same null guard as every other
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool UseDefaultPrint
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseDefaultPrint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseDefaultPrint;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseDefaultPrint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseDefaultPrint = value;
            }
        }

        /// <summary>
        /// Bool pass-through for DispId 16. It is distinct from ShowhyperlinkTip at DispId 28, and
        /// each is set on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowHyperlink
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowHyperlink", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowHyperlink;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowHyperlink", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowHyperlink = value;
            }
        }

        /// <summary>
        /// The name is kept as the control spells it. This is a bool pass-through for DispId 17.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool OpenZoomextend
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenZoomextend", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OpenZoomextend;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenZoomextend", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OpenZoomextend = value;
            }
        }

        /// <summary>
        /// Bool pass-through for DispId 18. It is a separate setting from PrintBlackAndWhite.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool BlackAndWhite
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BlackAndWhite", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BlackAndWhite;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BlackAndWhite", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BlackAndWhite = value;
            }
        }

        /// <summary>
        /// An int that can also be written, although the setter only forwards. The wrapper does not
        /// check a written value against anything, negative numbers included.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int ExtractBlocksCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExtractBlocksCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExtractBlocksCount;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExtractBlocksCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ExtractBlocksCount = value;
            }
        }

        /// <summary>
        /// An int pass-through, readable and writable like ExtractBlocksCount. The wrapper does not
        /// tie it to SetCurBlockIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int CurBlockValuesCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurBlockValuesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurBlockValuesCount;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurBlockValuesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CurBlockValuesCount = value;
            }
        }

        /// <summary>
        /// String pass-through for DispId 21. Null and empty are forwarded as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string CurBlkName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurBlkName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurBlkName;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurBlkName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CurBlkName = value;
            }
        }

        /// <summary>
        /// Typed Int16 rather than bool, so it carries a number, not a flag. Any value from -32768
        /// to 32767 is forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 PrintLandscape
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintLandscape", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintLandscape;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintLandscape", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintLandscape = value;
            }
        }

        /// <summary>
        /// Bool pass-through for DispId 23. The wrapper does not act on it when loading or saving
        /// markup files.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PrintMarkup
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintMarkup", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintMarkup;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintMarkup", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintMarkup = value;
            }
        }

        /// <summary>
        /// A bool property for DispId 24. SetTrueTextFill below takes an Int16 argument instead,
        /// and the wrapper does not keep the two in step.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool FillTrueTypeFont
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FillTrueTypeFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FillTrueTypeFont;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FillTrueTypeFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FillTrueTypeFont = value;
            }
        }

        /// <summary>
        /// An int pass-through that also has a setter. The wrapper keeps no selection state, so
        /// this is the only place here that reports a count from the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int SelectEntCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectEntCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelectEntCount;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectEntCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelectEntCount = value;
            }
        }

        /// <summary>
        /// Int16 pass-through for DispId 26. The name is used as it stands.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 ShowWB
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowWB", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowWB;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowWB", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowWB = value;
            }
        }

        /// <summary>
        /// Int16 pass-through for DispId 27. The name is used as the control spells it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 TypeOfLWDISPLAY
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TypeOfLWDISPLAY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TypeOfLWDISPLAY;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TypeOfLWDISPLAY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TypeOfLWDISPLAY = value;
            }
        }

        /// <summary>
        /// Bool pass-through for DispId 28, separate from ShowHyperlink.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowhyperlinkTip
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowhyperlinkTip", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowhyperlinkTip;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowhyperlinkTip", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowhyperlinkTip = value;
            }
        }

        /// <summary>
        /// Here the attributes are listed in the reverse order. Attribute order has no effect, so
        /// the behaviour is the same as the other properties: DispId 96, hidden from designer code,
        /// and guarded by ocx.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        public virtual string defaultFontFile
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("defaultFontFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.defaultFontFile;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("defaultFontFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.defaultFontFile = value;
            }
        }

        /// <summary>
        /// String pass-through for DispId 101. The wrapper does not parse the text or check its
        /// format.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        public virtual string DynBlockhands
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DynBlockhands", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DynBlockhands;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DynBlockhands", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DynBlockhands = value;
            }
        }

        /// <summary>
        /// String pass-through for DispId 102, forwarded as given with no parsing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string DynPositions
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DynPositions", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DynPositions;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DynPositions", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DynPositions = value;
            }
        }
        
        /// <summary>
        /// The Event suffix keeps this from hiding Control.MouseDown, which the wrapper inherits
        /// through AxHost. Handlers get the wrapper as sender and a fresh argument object per call.
        /// Nothing is raised until CreateSink has connected the sink.
        /// </summary>
        public event _DDwgViewXEvents_MouseDownEventHandler MouseDownEvent;
        
        /// <summary>
        /// This is the counterpart of MouseDownEvent, fed by the sink's MouseUp call through
        /// RaiseOnMouseUpEvent, and it fires only while the sink is connected.
        /// </summary>
        public event _DDwgViewXEvents_MouseUpEventHandler MouseUpEvent;
        
        /// <summary>
        /// Every method from here on follows one pattern: throw InvalidActiveXStateException with
        /// MethodInvoke if ocx is null, otherwise forward the arguments and hand back the control's
        /// result unchanged. Exceptions from the control itself are not caught.
        /// </summary>
        public virtual void MarkerRect()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkerRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MarkerRect();
        }
        
        public virtual void MarkerCircleRect()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkerCircleRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MarkerCircleRect();
        }
        
        public virtual void MarkerEllipse()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkerEllipse", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MarkerEllipse();
        }
        
        /// <summary>
        /// The name is kept as the control exposes it. It takes no arguments and returns nothing,
        /// so the wrapper cannot report an outcome.
        /// </summary>
        public virtual void MarkerCound()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkerCound", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MarkerCound();
        }
        
        /// <summary>
        /// Parameterless call that is forwarded directly. Any undo is the control's business.
        /// </summary>
        public virtual void DelAllMarkup()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DelAllMarkup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DelAllMarkup();
        }
        
        /// <summary>
        /// The path goes over unchanged. The wrapper keeps no list of added paths and does not
        /// update FontPath.
        /// </summary>
        public virtual void AddFontPath(string strFontPath)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddFontPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddFontPath(strFontPath);
        }
        
        /// <summary>
        /// The control's Int16 result is returned as is. The wrapper gives no meaning to particular
        /// values, so callers must read it against the control's own conventions.
        /// </summary>
        public virtual System.Int16 ExtractBlockAttByWindow()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExtractBlockAttByWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ExtractBlockAttByWindow();
        }
        
        /// <summary>
        /// The index is Int16, so the largest index a caller can pass is 32767. The wrapper keeps
        /// no current index itself, and any later call that depends on it relies on state inside
        /// the control.
        /// </summary>
        public virtual void SetCurBlockIndex(System.Int16 nBlockIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCurBlockIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCurBlockIndex(nBlockIndex);
        }
        
        /// <summary>
        /// szTag and szValue are passed by ref, so whatever the control writes into them comes back
        /// to the caller's variables. The return value is the control's Int16, unchanged.
        /// </summary>
        public virtual System.Int16 GetCurBlockDataValuebyIndex(System.Int16 nValueIndex, ref string szTag, ref string szValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurBlockDataValuebyIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurBlockDataValuebyIndex(nValueIndex, ref szTag, ref szValue);
        }
        
        /// <summary>
        /// A get_/set_ pair like this is how an indexed property taking nIndex appears in C#, which
        /// has no named indexed properties. This half reads through the index.
        /// </summary>
        public virtual string get_CurBlkTagByIndex(System.Int16 nIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CurBlkTagByIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CurBlkTagByIndex(nIndex);
        }
        
        /// <summary>
        /// This is the setter half of the indexed pair. param0 is the value to assign at nIndex.
        /// </summary>
        public virtual void set_CurBlkTagByIndex(System.Int16 nIndex, string param0)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_CurBlkTagByIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_CurBlkTagByIndex(nIndex, param0);
        }
        
        /// <summary>
        /// Getter half of the value-by-index pair. The index is forwarded without any bounds check
        /// against CurBlockValuesCount.
        /// </summary>
        public virtual string get_CurBlkValueByIndex(System.Int16 nIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CurBlkValueByIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CurBlkValueByIndex(nIndex);
        }
        
        /// <summary>
        /// Setter half of the value-by-index pair. param0 is forwarded unchanged, including null.
        /// </summary>
        public virtual void set_CurBlkValueByIndex(System.Int16 nIndex, string param0)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_CurBlkValueByIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_CurBlkValueByIndex(nIndex, param0);
        }
        
        /// <summary>
        /// The flag is passed as Int16 rather than bool, so values other than 0 and 1 also reach
        /// the control unchanged.
        /// </summary>
        public virtual void SetTrueTextFill(System.Int16 bFillText)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTrueTextFill", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTrueTextFill(bFillText);
        }
        
        /// <summary>
        /// The wrapper keeps no state between this call and SelectEntityEnd, so how the two pair up
        /// is left entirely to the control and the caller.
        /// </summary>
        public virtual void SelectEntityBegin()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectEntityBegin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectEntityBegin();
        }
        
        /// <summary>
        /// The name is used as the control spells it. The wrapper does not reset SelectEntCount
        /// itself.
        /// </summary>
        public virtual void ClearSelectEnitities()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearSelectEnitities", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearSelectEnitities();
        }
        
        /// <summary>
        /// The Int16 index limits lookups to 32767. The returned handle string is passed back
        /// without any parsing.
        /// </summary>
        public virtual string GetHandleByIndex(System.Int16 nIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHandleByIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetHandleByIndex(nIndex);
        }
        
        /// <summary>
        /// This is the closing call for SelectEntityBegin. The wrapper does not check that a Begin
        /// came first.
        /// </summary>
        public virtual void SelectEntityEnd()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectEntityEnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectEntityEnd();
        }
        
        /// <summary>
        /// A second begin/end pair, separate from the first. As before, the wrapper does not track
        /// which pair is open.
        /// </summary>
        public virtual void SelectEntityBegin2()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectEntityBegin2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectEntityBegin2();
        }
        
        public virtual void SelectEntityEnd2()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectEntityEnd2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectEntityEnd2();
        }
        
        /// <summary>
        /// Parameterless pass-through. Any dependence on a prior selection lies inside the control.
        /// </summary>
        public virtual void ZoombyEnt()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoombyEnt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZoombyEnt();
        }
        
        /// <summary>
        /// The handle string is forwarded as given. The Int16 result is returned unchanged for the
        /// caller to check.
        /// </summary>
        public virtual System.Int16 AppendSelectedEnt(string entHandle)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppendSelectedEnt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AppendSelectedEnt(entHandle);
        }
        
        /// <summary>
        /// The six doubles form two 3D points and are passed in order: first point X, Y, Z, then
        /// second point X, Y, Z. Swapping the groups would swap which corner is which. Values are
        /// not range-checked.
        /// </summary>
        public virtual System.Int16 SetViewArea(double dFirX, double dFirY, double dFirZ, double dSecX, double dSecY, double dSecZ)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetViewArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetViewArea(dFirX, dFirY, dFirZ, dSecX, dSecY, dSecZ);
        }
        
        /// <summary>
        /// The string is forwarded unchanged. The wrapper neither stores nor validates it.
        /// </summary>
        public virtual void SetRegCode(string szRegCode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRegCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRegCode(szRegCode);
        }
        
        /// <summary>
        /// Only a reference to one Byte crosses the call, together with the int nFileSize. How much
        /// memory beyond that byte the control touches is not governed by the wrapper, so pBuffer
        /// and nFileSize must agree at the call site.
        /// </summary>
        public virtual System.Int16 ReadFileBuffer(ref System.Byte pBuffer, int nFileSize)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadFileBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadFileBuffer(ref pBuffer, nFileSize);
        }
        
        /// <summary>
        /// vData is an object, so it travels as a variant. The wrapper does not inspect its element
        /// type or length.
        /// </summary>
        public virtual System.Int16 InputArray(object vData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InputArray", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InputArray(vData);
        }
        
        /// <summary>
        /// The size is a ulong, so negative lengths cannot be expressed. An unchecked cast of -1
        /// arrives as 18446744073709551615, and the wrapper forwards it without comparing it to
        /// vData.
        /// </summary>
        public virtual System.Int16 InputArray2(object vData, ulong nFileSize)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InputArray2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InputArray2(vData, nFileSize);
        }
        
        /// <summary>
        /// The delegate registered in the constructor calls this same method. Showing the about box
        /// through AxHost before ocx is attached therefore throws InvalidActiveXStateException.
        /// </summary>
        public virtual void AboutBox()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        public virtual void EditAtt()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EditAtt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EditAtt();
        }
        
        /// <summary>
        /// Both strings are forwarded as given and the control's string is returned unchanged. The
        /// wrapper does not relate this lookup to the current block index.
        /// </summary>
        public virtual string GetBlkVal(string szBlkName, string szTag)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBlkVal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBlkVal(szBlkName, szTag);
        }
        
        /// <summary>
        /// The parameter name is kept as spelled. The result string comes straight from the
        /// control.
        /// </summary>
        public virtual string GetMetaData(string szFiled)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMetaData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMetaData(szFiled);
        }
        
        /// <summary>
        /// The Int16 status from the control is returned unchanged. The wrapper performs no
        /// read-back through GetMetaData.
        /// </summary>
        public virtual System.Int16 SetMetaData(string szField, string szValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMetaData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetMetaData(szField, szValue);
        }
        
        /// <summary>
        /// A void save with no target argument. SaveTo below takes a path and returns a status
        /// instead, so that is the variant whose outcome a caller can see.
        /// </summary>
        public virtual void Save()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Save", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Save();
        }
        
        /// <summary>
        /// PreLayout and NextLayout are stateless here. The wrapper keeps no layout position, so
        /// stepping through layouts depends entirely on the control.
        /// </summary>
        public virtual System.Int16 PreLayout()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PreLayout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PreLayout();
        }
        
        public virtual System.Int16 NextLayout()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NextLayout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.NextLayout();
        }
        
        /// <summary>
        /// The layout name is forwarded as given, and the Int16 result is returned unchanged for
        /// the caller to check.
        /// </summary>
        public virtual System.Int16 SetLayout(string szLayout)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLayout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetLayout(szLayout);
        }
        
        public virtual System.Int16 SetZonenrValue(string szValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetZonenrValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetZonenrValue(szValue);
        }
        
        /// <summary>
        /// The position is Int16 and the margin is a float. A double margin such as 0.1 is narrowed
        /// to the nearest float, about 0.100000001, before it reaches the control.
        /// </summary>
        public virtual System.Int16 SetPrintMark(string szPrintMark, System.Int16 nMarkPostion, float dMargin)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintMark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetPrintMark(szPrintMark, nMarkPostion, dMargin);
        }
        
        /// <summary>
        /// Width, height and file path are forwarded unchanged. Zero or negative sizes are not
        /// rejected here.
        /// </summary>
        public virtual System.Int16 SaveViewToImage(int pageWidth, int pageHeight, string szImageFile)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveViewToImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveViewToImage(pageWidth, pageHeight, szImageFile);
        }
        
        public virtual System.Int16 FindText()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FindText();
        }
        
        /// <summary>
        /// Same shape as ReadFileBuffer, but the single element passed by ref is an SByte. Callers
        /// holding a byte[] cannot pass its first element to this overload without a conversion.
        /// </summary>
        public virtual System.Int16 ReadFileBuffer2(ref System.SByte pBuffer, int nFileSize)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadFileBuffer2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadFileBuffer2(ref pBuffer, nFileSize);
        }
        
        public virtual System.Int16 ShowMarkup(bool show)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowMarkup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ShowMarkup(show);
        }
        
        /// <summary>
        /// nOutVersion is forwarded as a raw Int16. The wrapper does not map or check the number.
        /// </summary>
        public virtual System.Int16 SavetoDXF(System.Int16 nOutVersion, string szDXFFile)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SavetoDXF", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SavetoDXF(nOutVersion, szDXFFile);
        }
        
        public virtual System.Int16 ListDim()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ListDim", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ListDim();
        }
        
        /// <summary>
        /// Position and scale are floats, so doubles lose precision on the way in. For example,
        /// 123456.789 becomes 123456.7890625, because floats between 65536 and 131072 step by
        /// 0.0078125.
        /// </summary>
        public virtual System.Int16 InsertDWGFile(string szDWGFile, float dx, float dy, float dz, float dscale)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertDWGFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertDWGFile(szDWGFile, dx, dy, dz, dscale);
        }
        
        /// <summary>
        /// Parameterless pass-through whose Int16 result is returned unchanged.
        /// </summary>
        public virtual System.Int16 RemoveMarkInsert()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveMarkInsert", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RemoveMarkInsert();
        }
        
        /// <summary>
        /// The target path goes over unchanged, and unlike Save this returns the control's Int16
        /// result.
        /// </summary>
        public virtual System.Int16 SaveTo(string szDWGFile)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveTo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveTo(szDWGFile);
        }
        
        public virtual void EditDynBlk()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EditDynBlk", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EditDynBlk();
        }
        
        /// <summary>
        /// The handle string is forwarded without parsing. The Int16 result comes back unchanged.
        /// </summary>
        public virtual System.Int16 EditDynBlkByHandle(string szHandle)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EditDynBlkByHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EditDynBlkByHandle(szHandle);
        }
        
        public virtual void ListAllDynBlks()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ListAllDynBlks", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ListAllDynBlks();
        }
        
        /// <summary>
        /// Both strings are forwarded in order, file path first. The wrapper does not split or
        /// validate the handle list.
        /// </summary>
        public virtual System.Int16 LoadDynBlksInDrawing(string szDWGFile, string szDynBlksHandle)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadDynBlksInDrawing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LoadDynBlksInDrawing(szDWGFile, szDynBlksHandle);
        }
        
        /// <summary>
        /// A method form that takes a file name. The wrapper does not route it through the
        /// DrawingFile property, so the two are separate calls into the control.
        /// </summary>
        public virtual void SetDwgFile(string szFileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDwgFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDwgFile(szFileName);
        }
        
        public virtual void ZoomAll()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomAll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZoomAll();
        }
        
        public virtual void ZoomIn()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomIn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZoomIn();
        }
        
        public virtual void ZoomOut()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomOut", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZoomOut();
        }
        
        /// <summary>
        /// The offsets are Int16. A shift larger than 32767 in either direction cannot be passed,
        /// and an unchecked cast of 40000 becomes -25536, moving the view the opposite way.
        /// </summary>
        public virtual void Pan(System.Int16 nXoffset, System.Int16 nYoffset)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Pan", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Pan(nXoffset, nYoffset);
        }
        
        /// <summary>
        /// The four Int16 values are forwarded in order: left, top, right, bottom. The wrapper does
        /// not reorder them when left exceeds right or top exceeds bottom.
        /// </summary>
        public virtual void ZoomWindow(System.Int16 nXLeft, System.Int16 nYTop, System.Int16 nXRight, System.Int16 nYBottom)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZoomWindow(nXLeft, nYTop, nXRight, nYBottom);
        }
        
        /// <summary>
        /// A parameterless pass-through. The wrapper adds no mouse handling of its own.
        /// </summary>
        public virtual void ZoomRectByMouse()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomRectByMouse", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZoomRectByMouse();
        }
        
        public virtual void PanByMouse()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PanByMouse", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PanByMouse();
        }
        
        /// <summary>
        /// Print and PrintA are separate parameterless calls. The wrapper does not apply
        /// SetPrintArea or the print properties itself; it only forwards.
        /// </summary>
        public virtual void Print()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Print", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Print();
        }
        
        /// <summary>
        /// The angle is a float and is forwarded as given. Its unit and range are the control's to
        /// define.
        /// </summary>
        public virtual void Rotate(float dAngle)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Rotate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Rotate(dAngle);
        }
        
        public virtual void Layer()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Layer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Layer();
        }
        
        /// <summary>
        /// Returns the control's string. It reads no Win32 error state, because the only thing it
        /// does is call ocx.
        /// </summary>
        public virtual string GetLastError()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLastError", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLastError();
        }
        
        public virtual void PrintA()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintA", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintA();
        }
        
        /// <summary>
        /// The four Int16 corners follow the same order as ZoomWindow: from X, from Y, to X, to Y.
        /// Values beyond 32767 cannot be passed.
        /// </summary>
        public virtual void SetPrintArea(System.Int16 nFromX, System.Int16 nFromY, System.Int16 nToX, System.Int16 nToY)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPrintArea(nFromX, nFromY, nToX, nToY);
        }
        
        /// <summary>
        /// A double pen width, forwarded without a range check. The wrapper does not change
        /// UseDefaultPenWidth when this is called.
        /// </summary>
        public virtual void SetAllPenWidth(double dPenWidth)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAllPenWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAllPenWidth(dPenWidth);
        }
        
        /// <summary>
        /// The index is Int16 and the width a double. Each call is forwarded on its own, and the
        /// wrapper keeps no table of earlier settings.
        /// </summary>
        public virtual void SetPenWidth(System.Int16 nColorIndex, double dPenWidth)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPenWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPenWidth(nColorIndex, dPenWidth);
        }
        
        /// <summary>
        /// Two 3D points as doubles in the same order as SetViewArea, but nothing is returned, so
        /// the caller gets no status.
        /// </summary>
        public virtual void ZoomWinDrawingUnit(double dLTx, double dLTy, double dLTz, double dRBx, double dRBy, double dRBz)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomWinDrawingUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZoomWinDrawingUnit(dLTx, dLTy, dLTz, dRBx, dRBy, dRBz);
        }
        
        /// <summary>
        /// The path is forwarded unchanged. The wrapper neither reads the file nor checks that it
        /// exists.
        /// </summary>
        public virtual void LoadMarkupFile(string szMarkupFile)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadMarkupFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadMarkupFile(szMarkupFile);
        }
        
        /// <summary>
        /// Mirror of LoadMarkupFile. The path goes over unchanged, and no result comes back.
        /// </summary>
        public virtual void SaveMarkupFile(string szMarkupFile)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveMarkupFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveMarkupFile(szMarkupFile);
        }
        
        public virtual void Measure()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Measure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Measure();
        }
        
        public virtual void Area()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Area", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Area();
        }
        
        public virtual void MarkerRedLine()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkerRedLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MarkerRedLine();
        }
        
        public virtual void MarkerText()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkerText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MarkerText();
        }
        
        /// <summary>
        /// This AxHost override connects events. It must find ocx already set, which
        /// AttachInterfaces does. If it does not, the connection attempt fails and the failure is
        /// hidden.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The sink gets a back-reference to this wrapper so that each incoming call can
                // reach RaiseOnMouseDownEvent or RaiseOnMouseUpEvent.
                eventMulticaster = new AxDwgViewXEventMulticaster(this);
                // Connects the sink to the control's connection point for _DDwgViewXEvents. If ocx
                // is null or the connection cannot be made, the exception falls into the empty
                // catch. MouseDownEvent and MouseUpEvent then never fire, and no error reaches the
                // caller.
                cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(DWGVIEWXLib._DDwgViewXEvents));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Counterpart of CreateSink. Any exception, including one from a null cookie, is
        /// swallowed, so teardown never throws from here.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Override through which AxHost hands over the created control. It is the only place that
        /// assigns ocx.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // The cast to _DDwgViewX queries the COM object for that interface. If the object
                // lacks it, the InvalidCastException is swallowed and ocx stays null, so every
                // later member call throws InvalidActiveXStateException instead.
                ocx = ((DWGVIEWXLib._DDwgViewX)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Marked internal so only this assembly, in practice the multicaster, can fire the event.
        /// With no handlers attached the call does nothing. Otherwise each handler runs in turn
        /// with the same e, so a change one handler makes to e's public fields is seen by the
        /// handlers after it.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DDwgViewXEvents_MouseDownEvent e)
        {
            if ((MouseDownEvent != null))
            {
                MouseDownEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Same shape as RaiseOnMouseDownEvent, for MouseUpEvent. The sender passed in is the
        /// wrapper itself, as the multicaster supplies it.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, _DDwgViewXEvents_MouseUpEvent e)
        {
            if ((MouseUpEvent != null))
            {
                MouseUpEvent(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Handler for AxDwgViewX.MouseDownEvent: the wrapper as sender and the sink call's values in e.
    /// </summary>
    public delegate void _DDwgViewXEvents_MouseDownEventHandler(object sender, _DDwgViewXEvents_MouseDownEvent e);
    
    /// <summary>
    /// The four values of the control's MouseDown call, as the wrapper hands them to its handlers.
    /// </summary>
    public class _DDwgViewXEvents_MouseDownEvent
    {
        
        /// <summary>
        /// Taken unchanged from the first argument of the control's MouseDown call. The wrapper
        /// gives it no meaning of its own.
        /// </summary>
        public short button;
        
        /// <summary>
        /// Second argument of the sink call, stored as received.
        /// </summary>
        public short shift;
        
        /// <summary>
        /// Third argument of the sink call, an int stored as received. The wrapper does not convert
        /// it to any other coordinate system.
        /// </summary>
        public int x;
        
        /// <summary>
        /// Fourth argument of the sink call, stored as received.
        /// </summary>
        public int y;
        
        /// <summary>
        /// Copies the values in the order the sink receives them. button and shift share a type, as
        /// do x and y, so swapping arguments here would compile and silently swap fields.
        /// </summary>
        public _DDwgViewXEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Handler for AxDwgViewX.MouseUpEvent: the wrapper as sender and the sink call's values in e.
    /// </summary>
    public delegate void _DDwgViewXEvents_MouseUpEventHandler(object sender, _DDwgViewXEvents_MouseUpEvent e);
    
    /// <summary>
    /// The four values of the control's MouseUp call, as the wrapper hands them to its handlers.
    /// </summary>
    public class _DDwgViewXEvents_MouseUpEvent
    {
        
        /// <summary>
        /// Taken unchanged from the first argument of the control's MouseUp call.
        /// </summary>
        public short button;
        
        /// <summary>
        /// Second argument of the MouseUp call, stored as received.
        /// </summary>
        public short shift;
        
        /// <summary>
        /// Third argument of the MouseUp call, stored as received.
        /// </summary>
        public int x;
        
        /// <summary>
        /// Fourth argument of the MouseUp call, stored as received.
        /// </summary>
        public int y;
        
        /// <summary>
        /// Same argument order as the MouseDown event class. Because the types pair up, an argument
        /// swap would compile unnoticed.
        /// </summary>
        public _DDwgViewXEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// The event sink that CreateSink connects to the control: each call of _DDwgViewXEvents is
    /// wrapped in its event object and raised on the wrapper, with the wrapper as sender.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxDwgViewXEventMulticaster : DWGVIEWXLib._DDwgViewXEvents
    {
        
        /// <summary>
        /// The wrapper whose events this sink raises. It is set once in the constructor and used as
        /// the sender for every event.
        /// </summary>
        private AxDwgViewX parent;
        
        /// <summary>
        /// CreateSink builds this with the wrapper as parent. A null parent would make every
        /// incoming call throw NullReferenceException.
        /// </summary>
        public AxDwgViewXEventMulticaster(AxDwgViewX parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Called by the control through the connection point. The four values are wrapped in a new
        /// event object for each call, and the wrapper, not the sink, is passed as sender.
        /// </summary>
        public virtual void MouseDown(short button, short shift, int x, int y)
        {
            this.parent.RaiseOnMouseDownEvent(this.parent, new _DDwgViewXEvents_MouseDownEvent(button, shift, x, y));
        }
        
        /// <summary>
        /// Same as MouseDown, routed to RaiseOnMouseUpEvent with a new
        /// _DDwgViewXEvents_MouseUpEvent for each call.
        /// </summary>
        public virtual void MouseUp(short button, short shift, int x, int y)
        {
            this.parent.RaiseOnMouseUpEvent(this.parent, new _DDwgViewXEvents_MouseUpEvent(button, shift, x, y));
        }
    }
}
