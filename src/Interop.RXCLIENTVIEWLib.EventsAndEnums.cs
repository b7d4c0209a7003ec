/*
 * Lets managed code handle the outgoing events of a COM control through a dispatch-only interface
 * whose members carry DispIds, one delegate per member, an event interface that clients subscribe
 * through, a sink class that receives the calls, and paired enums of option values. The control
 * fires an event by invoking the sink through IDispatch with a DispId. The runtime then runs the
 * _DRxClientViewEvents_SinkHelper method with that DispId, which calls the delegate in its
 * matching field, or does nothing when that field is null. Writes a handler makes to by-reference
 * parameters travel back to the control. Warning 1591, about public members without XML doc
 * comments, stays off until the restore at the end.
 */
#pragma warning disable 1591

namespace RXCLIENTVIEWLib {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// COM identifies this interface by the Guid, so it must match the control's declaration
    /// exactly. InterfaceIsIDispatch means every call arrives through IDispatch::Invoke and is
    /// matched by DispId. The order and names of the methods below therefore do not affect
    /// dispatch, but changing a DispId detaches that method from its event.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F617FF74-93DF-4794-9CB0-2A084A57B7FB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DRxClientViewEvents {
        
        /// <summary>
        /// Every member here carries the same pair of MethodImpl flags: PreserveSig keeps the void
        /// signature as declared, and InternalCall marks a member with no managed body, as usual
        /// for a ComImport interface. The BStr string crosses from the control as a BSTR and
        /// arrives as an ordinary managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void OpenUrl([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszURL);

        
        /// <summary>
        /// No data travels with this event, so the only work on the managed side is to run a
        /// handler if one is set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SetupComplete();

        
        /// <summary>
        /// The name is passed by value, so nothing a handler does to it reaches the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void FileActivate([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        
        /// <summary>
        /// OK is by reference: the int the handler leaves there is what the control reads once the
        /// call returns. With no handler, the control's own value comes back unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FileClose([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, ref int OK);

        
        /// <summary>
        /// Same name-plus-ref-OK shape as FileClose, so one handler method signature fits both
        /// delegates.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FileOpen([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, ref int OK);

        
        /// <summary>
        /// PickElement, NewElement, DeleteElement and ChangeElement each pass a single int Handle
        /// by value; the handler receives the number exactly as the control sent it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void PickElement(int Handle);

        
        /// <summary>
        /// Percent is by value and Abort by reference, so only Abort can carry a handler's answer
        /// back. For example, a handler that sets Abort to 1 returns 1 to the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Progress(int Percent, ref int Abort);

        
        /// <summary>
        /// FileName is by value, but RedName is a by-reference BSTR. A handler can assign a new
        /// string, which is marshaled back as a BSTR together with OK.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void RedlineFileOpen([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RedName, ref int OK);

        
        /// <summary>
        /// Same three-part shape as RedlineFileOpen under other parameter names; the DispId, not
        /// the names, ties it to its event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void RedlineFileSave([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string psRedName, ref int bOK);

        
        /// <summary>
        /// Reports a name only and takes nothing back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void RedlineFileSaved([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileName);

        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void NewElement(int Handle);

        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void DeleteElement(int Handle);

        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void ChangeElement(int Handle);

        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void CustomButtonPushed(int lButtonID);

        
        /// <summary>
        /// ReferenceFile and FontFile pass both Name and Action by reference, so a handler may
        /// change either before the control continues.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void ReferenceFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Name, ref int Action);

        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void FontFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Name, ref int Action);

        
        /// <summary>
        /// BeforePrint and AfterPrint pass five ints by value, so a handler that changes them has
        /// no effect outside itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void BeforePrint(int lDC, int lLayout, int lPage, int lWidth, int lHeight);

        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void AfterPrint(int lDC, int lLayout, int lPage, int lWidth, int lHeight);

        
        /// <summary>
        /// DispIds -600 to -607 and -609 are the standard OLE stock-event ids, for example -600 for
        /// Click and -605 for MouseDown. These are the numbers other controls use for the same
        /// events.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-600)]
        void Click();

        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-601)]
        void DblClick();

        
        /// <summary>
        /// KeyCode is by reference and Shift is by value. A handler that writes KeyCode, for
        /// instance setting it to 0, changes the value the control reads on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-602)]
        void KeyDown(ref short KeyCode, short Shift);

        
        /// <summary>
        /// The single short is by reference, with the same write-back as KeyDown's KeyCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-603)]
        void KeyPress(ref short KeyAscii);

        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-604)]
        void KeyUp(ref short KeyCode, short Shift);

        
        /// <summary>
        /// ComAliasName only records that X and Y are the stdole pixel-coordinate types; they still
        /// marshal as plain 32-bit ints. Button and Shift are 16-bit shorts passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-605)]
        void MouseDown(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);

        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-606)]
        void MouseMove(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);

        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-607)]
        void MouseUp(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);

        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-609)]
        void ReadyStateChange();

        
        /// <summary>
        /// Declared after the stock events but numbered 19, and LoadComplete 20; declaration order
        /// has no effect on a dispatch interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void Initialize();

        
        /// <summary>
        /// Both the file name and Page are by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void LoadComplete([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, int Page);
    }

    /// <summary>
    /// One delegate per member of _DRxClientViewEvents, with that member's parameters exactly, so a
    /// by-reference value the handler writes goes back through the sink to the viewer.
    /// </summary>
    public delegate void _DRxClientViewEvents_OpenUrlEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszURL);
    
    /// <summary>
    /// Parameterless delegates such as this one and those for Click, DblClick, ReadyStateChange and
    /// Initialize can all point at the same no-argument method.
    /// </summary>
    public delegate void _DRxClientViewEvents_SetupCompleteEventHandler();
    
    public delegate void _DRxClientViewEvents_FileActivateEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    
    /// <summary>
    /// Declaring OK as ref here lets a handler's write reach the sink method's own ref parameter
    /// and, from there, the control.
    /// </summary>
    public delegate void _DRxClientViewEvents_FileCloseEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, ref int OK);
    
    public delegate void _DRxClientViewEvents_FileOpenEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, ref int OK);
    
    public delegate void _DRxClientViewEvents_PickElementEventHandler(int Handle);
    
    public delegate void _DRxClientViewEvents_ProgressEventHandler(int Percent, ref int Abort);
    
    /// <summary>
    /// RedName and OK are both ref. A lambda for this delegate must state every parameter type and
    /// modifier, e.g. (string f, ref string r, ref int ok) =&gt; { ... }.
    /// </summary>
    public delegate void _DRxClientViewEvents_RedlineFileOpenEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RedName, ref int OK);
    
    public delegate void _DRxClientViewEvents_RedlineFileSaveEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string psRedName, ref int bOK);
    
    public delegate void _DRxClientViewEvents_RedlineFileSavedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileName);
    
    public delegate void _DRxClientViewEvents_NewElementEventHandler(int Handle);
    
    public delegate void _DRxClientViewEvents_DeleteElementEventHandler(int Handle);
    
    public delegate void _DRxClientViewEvents_ChangeElementEventHandler(int Handle);
    
    public delegate void _DRxClientViewEvents_CustomButtonPushedEventHandler(int lButtonID);
    
    public delegate void _DRxClientViewEvents_ReferenceFileEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Name, ref int Action);
    
    public delegate void _DRxClientViewEvents_FontFileEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Name, ref int Action);
    
    public delegate void _DRxClientViewEvents_BeforePrintEventHandler(int lDC, int lLayout, int lPage, int lWidth, int lHeight);
    
    public delegate void _DRxClientViewEvents_AfterPrintEventHandler(int lDC, int lLayout, int lPage, int lWidth, int lHeight);
    
    public delegate void _DRxClientViewEvents_ClickEventHandler();
    
    public delegate void _DRxClientViewEvents_DblClickEventHandler();
    
    /// <summary>
    /// KeyCode is ref and Shift is not, exactly as on the interface member. That match is what lets
    /// the sink pass its parameters straight through.
    /// </summary>
    public delegate void _DRxClientViewEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    
    public delegate void _DRxClientViewEvents_KeyPressEventHandler(ref short KeyAscii);
    
    public delegate void _DRxClientViewEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    
    /// <summary>
    /// These ComAliasName attributes repeat the interface's and do not change how X and Y are
    /// passed.
    /// </summary>
    public delegate void _DRxClientViewEvents_MouseDownEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);
    
    public delegate void _DRxClientViewEvents_MouseMoveEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);
    
    public delegate void _DRxClientViewEvents_MouseUpEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);
    
    public delegate void _DRxClientViewEvents_ReadyStateChangeEventHandler();
    
    public delegate void _DRxClientViewEvents_InitializeEventHandler();
    
    public delegate void _DRxClientViewEvents_LoadCompleteEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, int Page);
    
    /// <summary>
    /// The event view of _DRxClientViewEvents. ComEventInterface names the provider that the runtime
    /// creates for the control's wrapper on the first subscription; each event's add and remove
    /// reach that provider's add_ and remove_ methods.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(RXCLIENTVIEWLib._DRxClientViewEvents), typeof(RXCLIENTVIEWLib._DRxClientViewEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _DRxClientViewEvents_Event {
        
        /// <summary>
        /// Each event's name matches an interface member, and its delegate type is the one declared
        /// for that member. A handler written for one shape therefore cannot be attached to an
        /// event of another shape.
        /// </summary>
        event RXCLIENTVIEWLib._DRxClientViewEvents_OpenUrlEventHandler OpenUrl;
        
        event RXCLIENTVIEWLib._DRxClientViewEvents_SetupCompleteEventHandler SetupComplete;
        
        event RXCLIENTVIEWLib._DRxClientViewEvents_FileActivateEventHandler FileActivate;
        
        event RXCLIENTVIEWLib._DRxClientViewEvents_FileCloseEventHandler FileClose;
        
        event RXCLIENTVIEWLib._DRxClientViewEvents_FileOpenEventHandler FileOpen;
        
        event RXCLIENTVIEWLib._DRxClientViewEvents_PickElementEventHandler PickElement;
        
        /// <summary>
        /// Progress is one of the events whose delegate has a ref parameter, so a handler attached
        /// here can answer the control through Abort.
        /// </summary>
        event RXCLIENTVIEWLib._DRxClientViewEvents_ProgressEventHandler Progress;
        
        event RXCLIENTVIEWLib._DRxClientViewEvents_RedlineFileOpenEventHandler RedlineFileOpen;
        
        event RXCLIENTVIEWLib._DRxClientViewEvents_RedlineFileSaveEventHandler RedlineFileSave;
        
        event RXCLIENTVIEWLib._DRxClientViewEvents_RedlineFileSavedEventHandler RedlineFileSaved;
        
        event RXCLIENTVIEWLib._DRxClientViewEvents_NewElementEventHandler NewElement;
        
        event RXCLIENTVIEWLib._DRxClientViewEvents_DeleteElementEventHandler DeleteElement;
        
        event RXCLIENTVIEWLib._DRxClientViewEvents_ChangeElementEventHandler ChangeElement;
        
        event RXCLIENTVIEWLib._DRxClientViewEvents_CustomButtonPushedEventHandler CustomButtonPushed;
        
        event RXCLIENTVIEWLib._DRxClientViewEvents_ReferenceFileEventHandler ReferenceFile;
        
        event RXCLIENTVIEWLib._DRxClientViewEvents_FontFileEventHandler FontFile;
        
        event RXCLIENTVIEWLib._DRxClientViewEvents_BeforePrintEventHandler BeforePrint;
        
        event RXCLIENTVIEWLib._DRxClientViewEvents_AfterPrintEventHandler AfterPrint;
        
        event RXCLIENTVIEWLib._DRxClientViewEvents_ClickEventHandler Click;
        
        event RXCLIENTVIEWLib._DRxClientViewEvents_DblClickEventHandler DblClick;
        
        event RXCLIENTVIEWLib._DRxClientViewEvents_KeyDownEventHandler KeyDown;
        
        event RXCLIENTVIEWLib._DRxClientViewEvents_KeyPressEventHandler KeyPress;
        
        event RXCLIENTVIEWLib._DRxClientViewEvents_KeyUpEventHandler KeyUp;
        
        event RXCLIENTVIEWLib._DRxClientViewEvents_MouseDownEventHandler MouseDown;
        
        event RXCLIENTVIEWLib._DRxClientViewEvents_MouseMoveEventHandler MouseMove;
        
        event RXCLIENTVIEWLib._DRxClientViewEvents_MouseUpEventHandler MouseUp;
        
        event RXCLIENTVIEWLib._DRxClientViewEvents_ReadyStateChangeEventHandler ReadyStateChange;
        
        event RXCLIENTVIEWLib._DRxClientViewEvents_InitializeEventHandler Initialize;
        
        event RXCLIENTVIEWLib._DRxClientViewEvents_LoadCompleteEventHandler LoadComplete;
    }
    
    /// <summary>
    /// Same member names and values as enumZoomType below, but the two are distinct types, so
    /// moving a value between them needs a cast. For example,
    /// (enumZoomType)__MIDL___MIDL_itf_RxClientView_0000_0001.Width is enumZoomType.Width, value 2.
    /// </summary>
    public enum __MIDL___MIDL_itf_RxClientView_0000_0001 {
        None = 0,
        Extent = 1,
        Width = 2,
        Height = 3,
        Inn = 4,
        Out = 5,
    }
    
    /// <summary>
    /// Pairs with enumMarkupUnits: DispUnits 0, DocUnits 1.
    /// </summary>
    public enum __MIDL___MIDL_itf_RxClientView_0000_0002 {
        DispUnits = 0,
        DocUnits = 1,
    }
    
    /// <summary>
    /// Pairs with enumFontTypes, including AllFonts = 65536, which is 1 &lt;&lt; 16.
    /// </summary>
    public enum __MIDL___MIDL_itf_RxClientView_0000_0003 {
        TextFont = 0,
        MeasureFont = 1,
        AllFonts = 65536,
    }
    
    /// <summary>
    /// Pairs with enumDocType, values 0 to 6 in the same order.
    /// </summary>
    public enum __MIDL___MIDL_itf_RxClientView_0000_0004 {
        Text = 0,
        HTML = 1,
        Raster = 2,
        Vector_2D = 3,
        Vector_3D = 4,
        Workspace = 5,
        Spreadsheet = 6,
    }
    
    /// <summary>
    /// Pairs with enumRasterScale.
    /// </summary>
    public enum __MIDL___MIDL_itf_RxClientView_0000_0005 {
        Normal = 0,
        ScaletoGray = 1,
        PreserveBlack = 2,
    }
    
    /// <summary>
    /// Pairs with enumLongSettings member for member, gaps included.
    /// </summary>
    public enum __MIDL___MIDL_itf_RxClientView_0000_0006 {
        rxAcadHideFrozenLayers = 0,
        rxAcadLoadAcis = 1,
        rxAcadLoadAttributes = 2,
        rxAcadUseFonts = 3,
        rxAcadUseDefaultFont = 4,
        rxAcadZoomResolution = 5,
        rxAcadRecalcExtent = 6,
        rxAcad2kHideFrozenLayers = 10,
        rxAcad2kLoadAcis = 11,
        rxAcad2kLoadAttributes = 12,
        rxAcad2kUseFonts = 13,
        rxAcad2kUseDefaultFont = 14,
        rxAcad2kZoomResolution = 15,
        rxAcad2kDefaultLayerSettings = 16,
        rxAcad2kUseNewXrefEvent = 17,
        rxDgn2DDisplayList = 20,
        rxDgnAddExtension = 21,
        rxDgnLoadRaster = 22,
        rxDgnUseFonts = 23,
        rxCalcompAutoDetect = 30,
        rxCalcompEOB = 31,
        rxCalcompExtraSync = 32,
        rxCalcompSync = 33,
        rxCalcompUseCheckSum = 34,
        rxCalcompUseExtraSync = 35,
        rxGerberIncremental = 40,
        rxGerberFileUnits = 41,
        rxBinaryPaperSize = 50,
        rxBinaryPrinterDefaults = 51,
        rxTextFontCharSet = 60,
        rxTextFontHeight = 61,
        rxTextFontItalic = 62,
        rxTextFontWeight = 63,
        rxTextPaperSize = 64,
        rxTextPrinterDefaults = 65,
        rxTextWordWrap = 66,
        rxMe10LoadParts = 70,
        rxMe10LoadAllParts = 71,
        rxMe10CompatibleMode = 72,
    }
    
    /// <summary>
    /// Pairs with enumStringSettings, values 100 to 150.
    /// </summary>
    public enum __MIDL___MIDL_itf_RxClientView_0000_0007 {
        rxAcadDefaultFont = 100,
        rxAcadFontFolders = 101,
        rxAcadXRefFolders = 102,
        rxAcad2kDefaultFont = 110,
        rxAcad2kFontFolders = 111,
        rxAcad2kXRefFolders = 112,
        rxDgnFontFileName = 120,
        rxDgnReferenceFolders = 121,
        rxVC5FontFolder = 130,
        rxBinaryFontName = 135,
        rxTextFontName = 140,
        rxDgn8ReferenceFolders = 150,
    }
    
    /// <summary>
    /// Pairs with enumCommandBars, which also skips 3 to 5.
    /// </summary>
    public enum __MIDL___MIDL_itf_RxClientView_0000_0008 {
        MenuBar = 0,
        ToolBar = 1,
        MarkupBar = 2,
        ToolBar3D = 6,
        MeasureBar = 7,
    }
    
    /// <summary>
    /// Pairs with enumPanes.
    /// </summary>
    public enum __MIDL___MIDL_itf_RxClientView_0000_0009 {
        rxPagePane = 0,
        rxBlockPane = 1,
        rxLayerPane = 2,
        rxLayoutPane = 3,
        rxMarkupPane = 4,
    }
    
    /// <summary>
    /// Pairs with enumMouseActions, values 0 to 9.
    /// </summary>
    public enum __MIDL___MIDL_itf_RxClientView_0000_0010 {
        rxNoAction = 0,
        rxZoomWindow = 1,
        rxPanningHand = 2,
        rxMeasure = 3,
        rxClipMeta = 4,
        rxClipBitmap = 5,
        rxRotate3D = 6,
        rxClipPlane3D = 7,
        rxSpin3D = 8,
        rxCalibrate = 9,
    }
    
    /// <summary>
    /// Values jump from 2 to 6. Casting 3, 4 or 5 to this type still compiles but gives an unnamed
    /// value that ToString prints as a number.
    /// </summary>
    public enum enumCommandBars {
        MenuBar = 0,
        ToolBar = 1,
        MarkupBar = 2,
        ToolBar3D = 6,
        MeasureBar = 7,
    }
    
    /// <summary>
    /// The underlying type is int, as for every enum here, so converting to an int is a plain cast;
    /// for example, (int)enumDocType.Raster is 2.
    /// </summary>
    public enum enumDocType {
        Text = 0,
        HTML = 1,
        Raster = 2,
        Vector_2D = 3,
        Vector_3D = 4,
        Workspace = 5,
        Spreadsheet = 6,
    }
    
    /// <summary>
    /// TextFont is 0, MeasureFont is 1 and AllFonts is 65536. No FlagsAttribute is applied, so
    /// ToString of a value combined with | prints a number rather than member names.
    /// </summary>
    public enum enumFontTypes {
        TextFont = 0,
        MeasureFont = 1,
        AllFonts = 65536,
    }
    
    /// <summary>
    /// Members come in groups by tens with gaps (0-6, 10-17, 20-23, 30-35, 40-41, 50-51, 60-66,
    /// 70-72), and every value stays below 100.
    /// </summary>
    public enum enumLongSettings {
        rxAcadHideFrozenLayers = 0,
        rxAcadLoadAcis = 1,
        rxAcadLoadAttributes = 2,
        rxAcadUseFonts = 3,
        rxAcadUseDefaultFont = 4,
        rxAcadZoomResolution = 5,
        rxAcadRecalcExtent = 6,
        rxAcad2kHideFrozenLayers = 10,
        rxAcad2kLoadAcis = 11,
        rxAcad2kLoadAttributes = 12,
        rxAcad2kUseFonts = 13,
        rxAcad2kUseDefaultFont = 14,
        rxAcad2kZoomResolution = 15,
        rxAcad2kDefaultLayerSettings = 16,
        rxAcad2kUseNewXrefEvent = 17,
        rxDgn2DDisplayList = 20,
        rxDgnAddExtension = 21,
        rxDgnLoadRaster = 22,
        rxDgnUseFonts = 23,
        rxCalcompAutoDetect = 30,
        rxCalcompEOB = 31,
        rxCalcompExtraSync = 32,
        rxCalcompSync = 33,
        rxCalcompUseCheckSum = 34,
        rxCalcompUseExtraSync = 35,
        rxGerberIncremental = 40,
        rxGerberFileUnits = 41,
        rxBinaryPaperSize = 50,
        rxBinaryPrinterDefaults = 51,
        rxTextFontCharSet = 60,
        rxTextFontHeight = 61,
        rxTextFontItalic = 62,
        rxTextFontWeight = 63,
        rxTextPaperSize = 64,
        rxTextPrinterDefaults = 65,
        rxTextWordWrap = 66,
        rxMe10LoadParts = 70,
        rxMe10LoadAllParts = 71,
        rxMe10CompatibleMode = 72,
    }
    
    /// <summary>
    /// DispUnits = 0 is the value an unassigned field of this type holds.
    /// </summary>
    public enum enumMarkupUnits {
        DispUnits = 0,
        DocUnits = 1,
    }
    
    /// <summary>
    /// rxNoAction is 0, the default for an enumMouseActions field or array element that is never
    /// assigned.
    /// </summary>
    public enum enumMouseActions {
        rxNoAction = 0,
        rxZoomWindow = 1,
        rxPanningHand = 2,
        rxMeasure = 3,
        rxClipMeta = 4,
        rxClipBitmap = 5,
        rxRotate3D = 6,
        rxClipPlane3D = 7,
        rxSpin3D = 8,
        rxCalibrate = 9,
    }
    
    /// <summary>
    /// rxPagePane = 0 is likewise this type's default value.
    /// </summary>
    public enum enumPanes {
        rxPagePane = 0,
        rxBlockPane = 1,
        rxLayerPane = 2,
        rxLayoutPane = 3,
        rxMarkupPane = 4,
    }
    
    /// <summary>
    /// Normal = 0 is the default value.
    /// </summary>
    public enum enumRasterScale {
        Normal = 0,
        ScaletoGray = 1,
        PreserveBlack = 2,
    }
    
    /// <summary>
    /// Values 100-150 do not overlap enumLongSettings' 0-72, so an int holding either kind can be
    /// told apart by range alone. For example, 120 can only be rxDgnFontFileName.
    /// </summary>
    public enum enumStringSettings {
        rxAcadDefaultFont = 100,
        rxAcadFontFolders = 101,
        rxAcadXRefFolders = 102,
        rxAcad2kDefaultFont = 110,
        rxAcad2kFontFolders = 111,
        rxAcad2kXRefFolders = 112,
        rxDgnFontFileName = 120,
        rxDgnReferenceFolders = 121,
        rxVC5FontFolder = 130,
        rxBinaryFontName = 135,
        rxTextFontName = 140,
        rxDgn8ReferenceFolders = 150,
    }
    
    /// <summary>
    /// None = 0 is the default value; Inn and Out are 4 and 5.
    /// </summary>
    public enum enumZoomType {
        None = 0,
        Extent = 1,
        Width = 2,
        Height = 3,
        Inn = 4,
        Out = 5,
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class _DRxClientViewEvents_SinkHelper : _DRxClientViewEvents {
        
        /// <summary>
        /// ClassInterfaceType.None above means COM sees this class only through
        /// _DRxClientViewEvents. Each method below has the same shape: read its own field, call it
        /// only when non-null, and pass every argument on unchanged. With no handler set, the event
        /// is dropped and the method returns at once.
        /// </summary>
        public void OpenUrl(string pszURL) {
            if ((this.m_OpenUrlDelegate != null)) {
                this.m_OpenUrlDelegate(pszURL);
            }
        }
        
        public void SetupComplete() {
            if ((this.m_SetupCompleteDelegate != null)) {
                this.m_SetupCompleteDelegate();
            }
        }
        
        public void FileActivate(string FileName) {
            if ((this.m_FileActivateDelegate != null)) {
                this.m_FileActivateDelegate(FileName);
            }
        }
        
        /// <summary>
        /// OK is passed straight through by reference, so the handler writes into the same variable
        /// the runtime returns to the control. If the field holds several handlers, they run in
        /// order and the last write wins.
        /// </summary>
        public void FileClose(string FileName, ref int OK) {
            if ((this.m_FileCloseDelegate != null)) {
                this.m_FileCloseDelegate(FileName, ref OK);
            }
        }
        
        public void FileOpen(string FileName, ref int OK) {
            if ((this.m_FileOpenDelegate != null)) {
                this.m_FileOpenDelegate(FileName, ref OK);
            }
        }
        
        public void PickElement(int Handle) {
            if ((this.m_PickElementDelegate != null)) {
                this.m_PickElementDelegate(Handle);
            }
        }
        
        /// <summary>
        /// Abort goes through by reference like OK. An exception thrown by a handler leaves this
        /// method and skips any later handlers in the same delegate.
        /// </summary>
        public void Progress(int Percent, ref int Abort) {
            if ((this.m_ProgressDelegate != null)) {
                this.m_ProgressDelegate(Percent, ref Abort);
            }
        }
        
        /// <summary>
        /// The handler may replace RedName; after return, this method's ref parameter holds the new
        /// string, which is what goes back.
        /// </summary>
        public void RedlineFileOpen(string FileName, ref string RedName, ref int OK) {
            if ((this.m_RedlineFileOpenDelegate != null)) {
                this.m_RedlineFileOpenDelegate(FileName, ref RedName, ref OK);
            }
        }
        
        public void RedlineFileSave(string sFileName, ref string psRedName, ref int bOK) {
            if ((this.m_RedlineFileSaveDelegate != null)) {
                this.m_RedlineFileSaveDelegate(sFileName, ref psRedName, ref bOK);
            }
        }
        
        public void RedlineFileSaved(string sFileName) {
            if ((this.m_RedlineFileSavedDelegate != null)) {
                this.m_RedlineFileSavedDelegate(sFileName);
            }
        }
        
        public void NewElement(int Handle) {
            if ((this.m_NewElementDelegate != null)) {
                this.m_NewElementDelegate(Handle);
            }
        }
        
        public void DeleteElement(int Handle) {
            if ((this.m_DeleteElementDelegate != null)) {
                this.m_DeleteElementDelegate(Handle);
            }
        }
        
        public void ChangeElement(int Handle) {
            if ((this.m_ChangeElementDelegate != null)) {
                this.m_ChangeElementDelegate(Handle);
            }
        }
        
        public void CustomButtonPushed(int lButtonID) {
            if ((this.m_CustomButtonPushedDelegate != null)) {
                this.m_CustomButtonPushedDelegate(lButtonID);
            }
        }
        
        /// <summary>
        /// Both Name and Action are forwarded by reference, so the handler may rewrite either.
        /// </summary>
        public void ReferenceFile(ref string Name, ref int Action) {
            if ((this.m_ReferenceFileDelegate != null)) {
                this.m_ReferenceFileDelegate(ref Name, ref Action);
            }
        }
        
        public void FontFile(ref string Name, ref int Action) {
            if ((this.m_FontFileDelegate != null)) {
                this.m_FontFileDelegate(ref Name, ref Action);
            }
        }
        
        /// <summary>
        /// The five ints are copies; nothing the handler does to them is returned.
        /// </summary>
        public void BeforePrint(int lDC, int lLayout, int lPage, int lWidth, int lHeight) {
            if ((this.m_BeforePrintDelegate != null)) {
                this.m_BeforePrintDelegate(lDC, lLayout, lPage, lWidth, lHeight);
            }
        }
        
        public void AfterPrint(int lDC, int lLayout, int lPage, int lWidth, int lHeight) {
            if ((this.m_AfterPrintDelegate != null)) {
                this.m_AfterPrintDelegate(lDC, lLayout, lPage, lWidth, lHeight);
            }
        }
        
        public void Click() {
            if ((this.m_ClickDelegate != null)) {
                this.m_ClickDelegate();
            }
        }
        
        public void DblClick() {
            if ((this.m_DblClickDelegate != null)) {
                this.m_DblClickDelegate();
            }
        }
        
        /// <summary>
        /// Only KeyCode is forwarded by reference; Shift is a copy.
        /// </summary>
        public void KeyDown(ref short KeyCode, short Shift) {
            if ((this.m_KeyDownDelegate != null)) {
                this.m_KeyDownDelegate(ref KeyCode, Shift);
            }
        }
        
        public void KeyPress(ref short KeyAscii) {
            if ((this.m_KeyPressDelegate != null)) {
                this.m_KeyPressDelegate(ref KeyAscii);
            }
        }
        
        public void KeyUp(ref short KeyCode, short Shift) {
            if ((this.m_KeyUpDelegate != null)) {
                this.m_KeyUpDelegate(ref KeyCode, Shift);
            }
        }
        
        /// <summary>
        /// X and Y go through as the ints received, with no unit conversion.
        /// </summary>
        public void MouseDown(short Button, short Shift, int X, int Y) {
            if ((this.m_MouseDownDelegate != null)) {
                this.m_MouseDownDelegate(Button, Shift, X, Y);
            }
        }
        
        public void MouseMove(short Button, short Shift, int X, int Y) {
            if ((this.m_MouseMoveDelegate != null)) {
                this.m_MouseMoveDelegate(Button, Shift, X, Y);
            }
        }
        
        public void MouseUp(short Button, short Shift, int X, int Y) {
            if ((this.m_MouseUpDelegate != null)) {
                this.m_MouseUpDelegate(Button, Shift, X, Y);
            }
        }
        
        public void ReadyStateChange() {
            if ((this.m_ReadyStateChangeDelegate != null)) {
                this.m_ReadyStateChangeDelegate();
            }
        }
        
        public void Initialize() {
            if ((this.m_InitializeDelegate != null)) {
                this.m_InitializeDelegate();
            }
        }
        
        /// <summary>
        /// Implementing the interface requires one forwarding method per member, and this is the
        /// last of the 29.
        /// </summary>
        public void LoadComplete(string FileName, int Page) {
            if ((this.m_LoadCompleteDelegate != null)) {
                this.m_LoadCompleteDelegate(FileName, Page);
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can create a sink. The assignments repeat the
        /// values new fields already have: cookie 0 and every delegate null. A fresh sink therefore
        /// forwards nothing until a field is set.
        /// </summary>
        internal _DRxClientViewEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OpenUrlDelegate = null;
            this.m_SetupCompleteDelegate = null;
            this.m_FileActivateDelegate = null;
            this.m_FileCloseDelegate = null;
            this.m_FileOpenDelegate = null;
            this.m_PickElementDelegate = null;
            this.m_ProgressDelegate = null;
            this.m_RedlineFileOpenDelegate = null;
            this.m_RedlineFileSaveDelegate = null;
            this.m_RedlineFileSavedDelegate = null;
            this.m_NewElementDelegate = null;
            this.m_DeleteElementDelegate = null;
            this.m_ChangeElementDelegate = null;
            this.m_CustomButtonPushedDelegate = null;
            this.m_ReferenceFileDelegate = null;
            this.m_FontFileDelegate = null;
            this.m_BeforePrintDelegate = null;
            this.m_AfterPrintDelegate = null;
            this.m_ClickDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_ReadyStateChangeDelegate = null;
            this.m_InitializeDelegate = null;
            this.m_LoadCompleteDelegate = null;
        }
        
        /// <summary>
        /// m_dwCookie is the cookie Advise returned for this sink; each m_<Event>Delegate is the
        /// handler the sink forwards that event to, and is null for every event but the one the
        /// sink was made for.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Each field's type is the delegate for the same-named event, so a handler from
        /// _DRxClientViewEvents_Event fits it without conversion. The fields are public, so the
        /// sink's behaviour changes as soon as any one of them is assigned.
        /// </summary>
        public RXCLIENTVIEWLib._DRxClientViewEvents_OpenUrlEventHandler m_OpenUrlDelegate;
        
        public RXCLIENTVIEWLib._DRxClientViewEvents_SetupCompleteEventHandler m_SetupCompleteDelegate;
        
        public RXCLIENTVIEWLib._DRxClientViewEvents_FileActivateEventHandler m_FileActivateDelegate;
        
        public RXCLIENTVIEWLib._DRxClientViewEvents_FileCloseEventHandler m_FileCloseDelegate;
        
        public RXCLIENTVIEWLib._DRxClientViewEvents_FileOpenEventHandler m_FileOpenDelegate;
        
        public RXCLIENTVIEWLib._DRxClientViewEvents_PickElementEventHandler m_PickElementDelegate;
        
        public RXCLIENTVIEWLib._DRxClientViewEvents_ProgressEventHandler m_ProgressDelegate;
        
        public RXCLIENTVIEWLib._DRxClientViewEvents_RedlineFileOpenEventHandler m_RedlineFileOpenDelegate;
        
        public RXCLIENTVIEWLib._DRxClientViewEvents_RedlineFileSaveEventHandler m_RedlineFileSaveDelegate;
        
        public RXCLIENTVIEWLib._DRxClientViewEvents_RedlineFileSavedEventHandler m_RedlineFileSavedDelegate;
        
        public RXCLIENTVIEWLib._DRxClientViewEvents_NewElementEventHandler m_NewElementDelegate;
        
        public RXCLIENTVIEWLib._DRxClientViewEvents_DeleteElementEventHandler m_DeleteElementDelegate;
        
        public RXCLIENTVIEWLib._DRxClientViewEvents_ChangeElementEventHandler m_ChangeElementDelegate;
        
        public RXCLIENTVIEWLib._DRxClientViewEvents_CustomButtonPushedEventHandler m_CustomButtonPushedDelegate;
        
        public RXCLIENTVIEWLib._DRxClientViewEvents_ReferenceFileEventHandler m_ReferenceFileDelegate;
        
        public RXCLIENTVIEWLib._DRxClientViewEvents_FontFileEventHandler m_FontFileDelegate;
        
        public RXCLIENTVIEWLib._DRxClientViewEvents_BeforePrintEventHandler m_BeforePrintDelegate;
        
        public RXCLIENTVIEWLib._DRxClientViewEvents_AfterPrintEventHandler m_AfterPrintDelegate;
        
        public RXCLIENTVIEWLib._DRxClientViewEvents_ClickEventHandler m_ClickDelegate;
        
        public RXCLIENTVIEWLib._DRxClientViewEvents_DblClickEventHandler m_DblClickDelegate;
        
        public RXCLIENTVIEWLib._DRxClientViewEvents_KeyDownEventHandler m_KeyDownDelegate;
        
        public RXCLIENTVIEWLib._DRxClientViewEvents_KeyPressEventHandler m_KeyPressDelegate;
        
        public RXCLIENTVIEWLib._DRxClientViewEvents_KeyUpEventHandler m_KeyUpDelegate;
        
        public RXCLIENTVIEWLib._DRxClientViewEvents_MouseDownEventHandler m_MouseDownDelegate;
        
        public RXCLIENTVIEWLib._DRxClientViewEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        
        public RXCLIENTVIEWLib._DRxClientViewEvents_MouseUpEventHandler m_MouseUpDelegate;
        
        public RXCLIENTVIEWLib._DRxClientViewEvents_ReadyStateChangeEventHandler m_ReadyStateChangeDelegate;
        
        public RXCLIENTVIEWLib._DRxClientViewEvents_InitializeEventHandler m_InitializeDelegate;
        
        /// <summary>
        /// Last of the 29 handler fields, one per interface member, all set to null by the
        /// constructor.
        /// </summary>
        public RXCLIENTVIEWLib._DRxClientViewEvents_LoadCompleteEventHandler m_LoadCompleteDelegate;
    }
}

#pragma warning restore 1591
