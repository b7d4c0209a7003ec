/*
 * Declares the COM binding through which .NET code drives a document viewer control. It covers
 * zooming and coordinate conversion, markup layers, users and elements, file layers, pens, fonts,
 * printing, paper sizes, filters, panes, command bars, text search, file comparison and dialogs.
 * On each call, the managed arguments are marshalled (strings as BSTR, colours as OLE_COLOR uint,
 * enums as their integer value) and sent to the control by DispId, and the result comes back as
 * the return value. Plain methods use DispIds 151 to 204, the get_/set_ accessors use 206 to 278,
 * and the About box uses the standard id -552. All state lives in the control, so accessor pairs
 * that share a DispId read and write the same value.
 */
namespace RXCLIENTVIEWLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM import of the control's dispatch interface; the interface type is InterfaceIsIDispatch, so
    /// every call goes through IDispatch::Invoke by DispId and the member order here does not fix a
    /// vtable layout. The type library flags are the dispatchable and hidden flags combined.
    /// Renaming a method is harmless, but changing a DispId or a parameter type breaks the binding
    /// to the control.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("58F3ACF0-C55F-4A52-8F8C-309315BF2A73")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DRxClientView {
        /// <summary>
        /// The enumZoomType argument crosses the dispatch boundary as its integer value;
        /// ComAliasName only records the type library alias and has no effect on marshalling. The
        /// int result is returned to the caller as the control produced it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int Zoom([System.Runtime.InteropServices.ComAliasNameAttribute("RXCLIENTVIEWLib.enumZoomType")] enumZoomType ZoomType);

        /// <summary>
        /// ID is a plain int whose meaning is decided inside the control. IsButtonVisible at DispId
        /// 153 takes the same int ID, so one value serves both calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(152)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int HideButton(int ID);

        [System.Runtime.InteropServices.DispIdAttribute(153)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int IsButtonVisible(int ID);

        /// <summary>
        /// Takes no arguments; the only information that comes back is the int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(154)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int MarkupUndo();

        /// <summary>
        /// Name is converted to a BSTR from the managed string for the duration of the call.
        /// CanToggleOnOff is an int rather than a bool, so callers pass an integer flag directly
        /// and no boolean conversion takes place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(155)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int MarkupDefineLayer(
                    int Layer, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                    int CanToggleOnOff);

        /// <summary>
        /// Shares DispId 206 with set_MarkupLayerState below, so both address the same indexed
        /// member, with Layer as the index. The getter and setter must keep the same DispId and the
        /// same index type; changing either id would split them into two unrelated members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int get_MarkupLayerState(int Layer);

        /// <summary>
        /// The new value travels in p1, after the index, following the COM convention that a
        /// property put takes its value as the last argument. The method returns void, so nothing
        /// shows whether the control accepted the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void set_MarkupLayerState(
                    int Layer, 
                    int p1);

        /// <summary>
        /// The BSTR returned by the control is copied into a managed string, and the interop
        /// marshaller frees the BSTR. set_MarkupLayerName at DispId 207 writes the same indexed
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string get_MarkupLayerName(int Layer);

        /// <summary>
        /// p1 carries the new name as a BSTR, after the Layer index that selects the entry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void set_MarkupLayerName(int Layer, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);

        /// <summary>
        /// The read-only getters at 209, 210 and 211 take the same UserIndex parameter. Of these
        /// per-user values, only this state has a setter, at the same DispId 208.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int get_MarkupUserState(int UserIndex);

        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void set_MarkupUserState(
                    int UserIndex, 
                    int p1);

        /// <summary>
        /// Read-only: no setter shares DispId 209, so the name cannot be changed through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string get_MarkupUserName(int UserIndex);

        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string get_MarkupUserFile(int UserIndex);

        /// <summary>
        /// The value comes back as a string rather than a DateTime, so any parsing into a date is
        /// left to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string get_MarkupUserDate(int UserIndex);

        /// <summary>
        /// The user is selected by a BSTR name here, not by the int UserIndex that the per-user
        /// getters take.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int MarkupDeleteUser([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName);

        /// <summary>
        /// get_LayoutName and get_LayoutPages at 212 and 213 take the same int Index and have no
        /// setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string get_LayoutName(int Index);

        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int get_LayoutPages(int Index);

        /// <summary>
        /// The file-layer getters at 214, 215 and 216 share the int Index parameter; only the state
        /// at 216 has a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string get_FileLayerName(int Index);

        /// <summary>
        /// OLE_COLOR is marshalled as a uint. In the standard RGB form, red sits in the low byte,
        /// then green, then blue, so pure red is 0x000000FF and pure blue is 0x00FF0000. When the
        /// high byte is 0x80, the low bits select a system colour instead of an RGB value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        uint get_FileLayerColor(int Index);

        /// <summary>
        /// Shares DispId 216 with set_FileLayerState, so both work on one indexed value keyed by
        /// Index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int get_FileLayerState(int Index);

        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void set_FileLayerState(int Index, int p1);

        /// <summary>
        /// X and Y are passed by reference, so the control can write its results back into the
        /// caller's variables. The caller must pass variables rather than literals, and must copy
        /// the originals first if they are still needed. get_ScreenToWorldX and get_ScreenToWorldY
        /// at 277 and 278 take the coordinates by value instead and return one axis per call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(157)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int ScreenToWorld(
                    ref int X, 
                    ref int Y);

        /// <summary>
        /// Uses the same by-reference pattern as ScreenToWorld: the two int variables passed in may
        /// hold different values after the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(158)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int WorldToScreen(
                    ref int X, 
                    ref int Y);

        /// <summary>
        /// The whole result arrives as one managed string, copied from the returned BSTR; Page is a
        /// plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string TextExtract(int Page);

        /// <summary>
        /// Takes doubles, whereas ZoomToCoordinates at DispId 161 takes the same four values as
        /// ints. Int arguments widen to double here implicitly. Going the other way, doubles need
        /// an explicit cast, which truncates toward zero, so 10.7 becomes 10 and -10.7 becomes -10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(160)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int ZoomToNativeCoordinates(
                    double X1, 
                    double Y1, 
                    double X2, 
                    double Y2);

        [System.Runtime.InteropServices.DispIdAttribute(161)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int ZoomToCoordinates(
                    int X1, 
                    int Y1, 
                    int X2, 
                    int Y2);

        /// <summary>
        /// Sets width, style and colour in one call for the pen selected by Index. The same values
        /// are also reachable one at a time through the accessors at 217, 218 and 219. Color is an
        /// OLE_COLOR uint, so pure green is 0x0000FF00.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(162)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int SetPenInfo(
                    int Index, 
                    int Style, 
                    double Width, 
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint Color);

        /// <summary>
        /// Takes no arguments and returns an int; no pen index is involved.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(163)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int PenTableRestore();

        /// <summary>
        /// The width is a double both here and in set_PenWidth at the same DispId 217, so
        /// fractional widths pass without rounding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        double get_PenWidth(int Index);

        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void set_PenWidth(int Index, double p1);

        /// <summary>
        /// Style is an int here and in SetPenInfo, so the same integer values work through either
        /// path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int get_PenStyle(int Index);

        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void set_PenStyle(int Index, int p1);

        [System.Runtime.InteropServices.DispIdAttribute(219)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        uint get_PenColor(int Index);

        [System.Runtime.InteropServices.DispIdAttribute(219)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void set_PenColor(int Index, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint p1);

        /// <summary>
        /// Read-only: no setter shares DispId 220.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int get_PenNumber(int Index);

        /// <summary>
        /// Index is a plain int; the name comes back as a managed copy of the returned BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string get_PageName(int Index);

        [System.Runtime.InteropServices.DispIdAttribute(164)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int MarkupRefresh();

        /// <summary>
        /// Takes no file name, unlike MarkupSaveXML at 186 and MarkupExport at 175, which both take
        /// their target path as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(165)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int MarkupSave();

        /// <summary>
        /// MarkupLayerDialog, MarkupUserDialog and MarkupPreferences at 166 to 168 take no
        /// arguments and return only an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(166)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int MarkupLayerDialog();

        [System.Runtime.InteropServices.DispIdAttribute(167)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int MarkupUserDialog();

        [System.Runtime.InteropServices.DispIdAttribute(168)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int MarkupPreferences();

        /// <summary>
        /// get_LoadedFileName and get_RecentFileName at 222 and 223 map an int Index to a string
        /// and have no setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string get_LoadedFileName(int Index);

        [System.Runtime.InteropServices.DispIdAttribute(223)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string get_RecentFileName(int Index);

        /// <summary>
        /// All four parameters are by reference. X and Y are doubles here, unlike the int pairs of
        /// ScreenToWorld and WorldToScreen. For the ref BSTR Unit, the marshaller builds a BSTR
        /// from the caller's string and, after the call, turns whatever BSTR the control left there
        /// into a new managed string stored back in the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(169)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int WorldToOriginal(
                    ref double X, 
                    ref double Y, 
                    ref int Precision, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Unit);

        /// <summary>
        /// Most members from DispId 224 to 260 are keyed by an int Handle. This colour uses the
        /// same OLE_COLOR uint layout as the pen and file-layer colours.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        uint get_MarkupElementColor(int Handle);

        [System.Runtime.InteropServices.DispIdAttribute(224)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void set_MarkupElementColor(int Handle, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint p1);

        /// <summary>
        /// A method at DispId 170 that takes the same int Handle as the element accessors and
        /// returns only an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(170)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int MarkupDeleteElement(int Handle);

        /// <summary>
        /// get_MarkupElementLength and get_MarkupElementArea at 225 and 226 return doubles and have
        /// no setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        double get_MarkupElementLength(int Handle);

        [System.Runtime.InteropServices.DispIdAttribute(226)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        double get_MarkupElementArea(int Handle);

        /// <summary>
        /// The only member here that maps a pair of ints, User and Index, to a single int. Its
        /// result is of the same int type that the Handle parameters of the element members take.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(227)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int get_MarkupElementHandleIndex(int User, int Index);

        [System.Runtime.InteropServices.DispIdAttribute(228)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string get_MarkupElementText(int Handle);

        /// <summary>
        /// Back is an int flag rather than a bool; both parameters pass as plain integers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(171)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int MarkupPushElement(
                    int Handle, 
                    int Back);

        /// <summary>
        /// Takes no arguments; the printer it uses is not chosen here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(172)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int PrintDocument();

        [System.Runtime.InteropServices.DispIdAttribute(229)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string get_PrinterName(int Index);

        /// <summary>
        /// PrinterName is a BSTR, the same type get_PrinterName at 229 returns, so a string read
        /// from there can be passed in directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(173)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int SelectPrinter([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PrinterName);

        /// <summary>
        /// Both ints are passed exactly as given. Nothing in the binding reduces or checks them, so
        /// a zero Divisor reaches the control unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(174)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int SetUserScale(
                    int Multiplier, 
                    int Divisor);

        /// <summary>
        /// Shares DispId 230 with set_MarkupElementLayer, so reading and writing go through one
        /// member keyed by Handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int get_MarkupElementLayer(int Handle);

        [System.Runtime.InteropServices.DispIdAttribute(230)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void set_MarkupElementLayer(int Handle, int p1);

        /// <summary>
        /// The width is a double, both here and in set_MarkupElementWidth at DispId 231.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(231)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        double get_MarkupElementWidth(int Handle);

        [System.Runtime.InteropServices.DispIdAttribute(231)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void set_MarkupElementWidth(int Handle, double p1);

        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int get_MarkupElementMarker(int Handle);

        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void set_MarkupElementMarker(int Handle, int p1);

        [System.Runtime.InteropServices.DispIdAttribute(233)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int get_MarkupElementStyle(int Handle);

        [System.Runtime.InteropServices.DispIdAttribute(233)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void set_MarkupElementStyle(int Handle, int p1);

        /// <summary>
        /// The value is an int, so fractional values cannot be passed: a C# cast of 45.5 to int
        /// gives 45.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int get_MarkupElementRotation(int Handle);

        [System.Runtime.InteropServices.DispIdAttribute(234)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void set_MarkupElementRotation(int Handle, int p1);

        /// <summary>
        /// Read-only: no setter shares DispId 235, while the neighbouring element attributes at 230
        /// to 234 and 236 each have one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int get_MarkupElementType(int Handle);

        [System.Runtime.InteropServices.DispIdAttribute(236)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int get_MarkupElementAlternative(int Handle);

        [System.Runtime.InteropServices.DispIdAttribute(236)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void set_MarkupElementAlternative(int Handle, int p1);

        /// <summary>
        /// Returns a BSTR indexed by an int. MarkupExport at 175 takes Format as a BSTR, so the two
        /// have matching types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string get_MarkupExportFormatName(int Index);

        [System.Runtime.InteropServices.DispIdAttribute(175)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int MarkupExport(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Format);

        /// <summary>
        /// Caption is a BSTR; Handle is the same int key the element accessors take.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(176)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int MarkupAttachCaption(
                    int Handle, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption);

        /// <summary>
        /// The per-element font accessors at 238 to 244 each come as a get/set pair keyed by
        /// Handle. The new value goes in p1, as with the other setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(238)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string get_MarkupElementFontName(int Handle);

        [System.Runtime.InteropServices.DispIdAttribute(238)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void set_MarkupElementFontName(int Handle, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);

        /// <summary>
        /// Height is an int in both directions, so any fractional size must be rounded or cast
        /// before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int get_MarkupElementFontHeight(int Handle);

        [System.Runtime.InteropServices.DispIdAttribute(239)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void set_MarkupElementFontHeight(int Handle, int p1);

        [System.Runtime.InteropServices.DispIdAttribute(240)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int get_MarkupElementFontWeight(int Handle);

        [System.Runtime.InteropServices.DispIdAttribute(240)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void set_MarkupElementFontWeight(int Handle, int p1);

        /// <summary>
        /// Italic, like underline at 242, travels as an int rather than a bool, so callers pass an
        /// integer flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int get_MarkupElementFontItalic(int Handle);

        [System.Runtime.InteropServices.DispIdAttribute(241)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void set_MarkupElementFontItalic(int Handle, int p1);

        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int get_MarkupElementFontUnderline(int Handle);

        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void set_MarkupElementFontUnderline(int Handle, int p1);

        /// <summary>
        /// Charset and pitch at 243 and 244 are plain ints, passed to the control without any range
        /// check here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int get_MarkupElementFontCharset(int Handle);

        [System.Runtime.InteropServices.DispIdAttribute(243)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void set_MarkupElementFontCharset(int Handle, int p1);

        [System.Runtime.InteropServices.DispIdAttribute(244)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int get_MarkupElementFontPitch(int Handle);

        [System.Runtime.InteropServices.DispIdAttribute(244)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void set_MarkupElementFontPitch(int Handle, int p1);

        /// <summary>
        /// The default font accessors at 245 to 251 are keyed by a font type. Only the name pair at
        /// 245 types it as enumFontTypes; the others take a plain int. An enumFontTypes value
        /// therefore needs an explicit (int) cast for those calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string get_MarkupFontName([System.Runtime.InteropServices.ComAliasNameAttribute("RXCLIENTVIEWLib.enumFontTypes")] enumFontTypes FontType);

        [System.Runtime.InteropServices.DispIdAttribute(245)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void set_MarkupFontName([System.Runtime.InteropServices.ComAliasNameAttribute("RXCLIENTVIEWLib.enumFontTypes")] enumFontTypes FontType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);

        /// <summary>
        /// FontType is a plain int here, so any integer compiles and is forwarded without
        /// validation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(246)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int get_MarkupFontHeight(int FontType);

        [System.Runtime.InteropServices.DispIdAttribute(246)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void set_MarkupFontHeight(int FontType, int p1);

        [System.Runtime.InteropServices.DispIdAttribute(247)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int get_MarkupFontWeight(int FontType);

        [System.Runtime.InteropServices.DispIdAttribute(247)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void set_MarkupFontWeight(int FontType, int p1);

        [System.Runtime.InteropServices.DispIdAttribute(248)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int get_MarkupFontItalic(int FontType);

        [System.Runtime.InteropServices.DispIdAttribute(248)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void set_MarkupFontItalic(int FontType, int p1);

        [System.Runtime.InteropServices.DispIdAttribute(249)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int get_MarkupFontUnderline(int FontType);

        [System.Runtime.InteropServices.DispIdAttribute(249)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void set_MarkupFontUnderline(int FontType, int p1);

        [System.Runtime.InteropServices.DispIdAttribute(250)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int get_MarkupFontCharset(int FontType);

        [System.Runtime.InteropServices.DispIdAttribute(250)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void set_MarkupFontCharset(int FontType, int p1);

        [System.Runtime.InteropServices.DispIdAttribute(251)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int get_MarkupFontPitch(int FontType);

        [System.Runtime.InteropServices.DispIdAttribute(251)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void set_MarkupFontPitch(int FontType, int p1);

        /// <summary>
        /// SetPaperSizeMM and SetPaperSizeInch at 177 and 178 have identical signatures and differ
        /// only in DispId. Both doubles are passed as given, with no unit conversion in the
        /// binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(177)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int SetPaperSizeMM(
                    double PaperWidth, 
                    double PaperHeight);

        [System.Runtime.InteropServices.DispIdAttribute(178)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int SetPaperSizeInch(
                    double PaperWidth, 
                    double PaperHeight);

        /// <summary>
        /// Index is a plain int; the bin name comes back as a managed copy of the BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(252)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string get_PaperBinName(int Index);

        /// <summary>
        /// Setting crosses as the integer value of its enum, and Data as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(179)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int SetFilterStringValue(
                    [System.Runtime.InteropServices.ComAliasNameAttribute("RXCLIENTVIEWLib.enumLongSettings")] enumLongSettings Setting, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Data);

        /// <summary>
        /// Setting crosses as the integer value of its enum, and Data as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(180)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int SetFilterLongValue(
                    [System.Runtime.InteropServices.ComAliasNameAttribute("RXCLIENTVIEWLib.enumStringSettings")] enumStringSettings Setting, 
                    int Data);

        [System.Runtime.InteropServices.DispIdAttribute(181)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int FileInfoDialog();

        /// <summary>
        /// Keyed by an enumCommandBars value sent as its integer. set_ShowCommandBar at the same
        /// DispId 253 takes the new int value in p1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(253)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int get_ShowCommandBar([System.Runtime.InteropServices.ComAliasNameAttribute("RXCLIENTVIEWLib.enumCommandBars")] enumCommandBars CommandBarType);

        [System.Runtime.InteropServices.DispIdAttribute(253)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void set_ShowCommandBar([System.Runtime.InteropServices.ComAliasNameAttribute("RXCLIENTVIEWLib.enumCommandBars")] enumCommandBars CommandBarType, int p1);

        /// <summary>
        /// MainType is sent as its enum's integer value; SubType and Alternative are plain ints and
        /// are forwarded unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(182)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int SetMouseActionType(
                    [System.Runtime.InteropServices.ComAliasNameAttribute("RXCLIENTVIEWLib.enumMouseActions")] enumMouseActions MainType, 
                    int SubType, 
                    int Alternative);

        /// <summary>
        /// Shares DispId 254 with set_MarkupElementSubType; the value is an int keyed by Handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int get_MarkupElementSubType(int Handle);

        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void set_MarkupElementSubType(int Handle, int p1);

        /// <summary>
        /// Three ways to close a file: FileCloseActive takes nothing, FileClose takes a BSTR name,
        /// and FileCloseIndex takes an int index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(183)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int FileCloseActive();

        [System.Runtime.InteropServices.DispIdAttribute(184)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int FileClose(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        [System.Runtime.InteropServices.DispIdAttribute(185)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int FileCloseIndex(int Index);

        /// <summary>
        /// Read-only: no setter shares DispId 255. The string returned has the same BSTR type that
        /// MarkupCreateElementFromXML at 187 accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string get_MarkupElementXmlData(int Handle);

        /// <summary>
        /// FileName is passed as a BSTR; the int result is all that comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(186)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int MarkupSaveXML(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// The XML text is passed whole as one BSTR, and the int result is returned to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(187)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int MarkupCreateElementFromXML(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XML);

        /// <summary>
        /// The four corner getters at 256 to 259 are read-only and return one int each, so reading
        /// all four values of an element takes four calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int get_MarkupElementX1(int Handle);

        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int get_MarkupElementY1(int Handle);

        [System.Runtime.InteropServices.DispIdAttribute(258)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int get_MarkupElementX2(int Handle);

        [System.Runtime.InteropServices.DispIdAttribute(259)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int get_MarkupElementY2(int Handle);

        /// <summary>
        /// The dialog methods at 188 to 191 take no arguments and return only an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(188)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int OverlayDialog();

        [System.Runtime.InteropServices.DispIdAttribute(189)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int SaveAsDialog();

        [System.Runtime.InteropServices.DispIdAttribute(190)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int FileOpenDialog();

        [System.Runtime.InteropServices.DispIdAttribute(191)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int FilterInfoDialog();

        /// <summary>
        /// Shares DispId 260 with set_MarkupElementCustomData; the value is a free-form BSTR keyed
        /// by Handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string get_MarkupElementCustomData(int Handle);

        [System.Runtime.InteropServices.DispIdAttribute(260)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void set_MarkupElementCustomData(int Handle, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);

        /// <summary>
        /// Takes an int EntityMask and a BSTR layer name and returns an int. The entity getters at
        /// 262 to 265 each take an int Position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int get_FirstEntityByLayer(
                    int EntityMask, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LayerName);

        /// <summary>
        /// Area and perimeter at 262 and 264 return doubles; get_EntityHandle at 263 returns a
        /// string, not an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        double get_EntityArea(int Position);

        [System.Runtime.InteropServices.DispIdAttribute(263)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string get_EntityHandle(int Position);

        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        double get_EntityPerimeter(int Position);

        /// <summary>
        /// Takes both an int Position and a BSTR layer name; the result is a managed copy of the
        /// returned BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string get_TextInsideEntity(
                    int Position, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LayerName);

        /// <summary>
        /// ServerUrl is a BSTR passed as given; the int result is returned unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(266)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int get_SpecifiedServerBusy([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerUrl);

        /// <summary>
        /// Keyed by an enumPanes value sent as its integer. set_ShowPane at the same DispId 267
        /// takes the new int value in p1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(267)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int get_ShowPane([System.Runtime.InteropServices.ComAliasNameAttribute("RXCLIENTVIEWLib.enumPanes")] enumPanes PaneID);

        [System.Runtime.InteropServices.DispIdAttribute(267)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void set_ShowPane([System.Runtime.InteropServices.ComAliasNameAttribute("RXCLIENTVIEWLib.enumPanes")] enumPanes PaneID, int p1);

        /// <summary>
        /// Compare is an int rather than a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(192)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int CreateOverlay(int Compare);

        /// <summary>
        /// Both file names travel as BSTRs, in the order given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(193)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int CompareFiles(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileOne, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileTwo);

        /// <summary>
        /// bMatchCase and bMatchWord are int flags rather than bools, and lPage is a plain int;
        /// sText goes as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(194)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int SearchText(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, 
                    int lPage, 
                    int bMatchCase, 
                    int bMatchWord);

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(195)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int SearchNext();

        [System.Runtime.InteropServices.DispIdAttribute(196)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int Redraw();

        [System.Runtime.InteropServices.DispIdAttribute(197)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int OptionsDialog();

        /// <summary>
        /// Takes no arguments and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(198)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int FileLayerRestore();

        [System.Runtime.InteropServices.DispIdAttribute(199)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int AboutDialog();

        /// <summary>
        /// Returns an int, the same type that AddCustomToolbarButton takes as ToolbarID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int AddCustomToolbar(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szName, 
                    int lPlacement);

        /// <summary>
        /// Both strings travel as BSTRs, and the two ints are forwarded unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int AddCustomToolbarButton(
                    int ToolbarID, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tooltip, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string BitmapFileName, 
                    int ButtonID);

        /// <summary>
        /// The filter accessors at 268 to 270 are keyed by a BSTR FilterName, and each has a getter
        /// and a setter at one DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(268)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int get_FilterEnable([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilterName);

        [System.Runtime.InteropServices.DispIdAttribute(268)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void set_FilterEnable([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilterName, int p1);

        [System.Runtime.InteropServices.DispIdAttribute(269)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string get_FilterExtension([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilterName);

        [System.Runtime.InteropServices.DispIdAttribute(269)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void set_FilterExtension([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilterName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);

        [System.Runtime.InteropServices.DispIdAttribute(270)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int get_FilterPriority([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilterName);

        [System.Runtime.InteropServices.DispIdAttribute(270)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void set_FilterPriority([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilterName, int p1);

        /// <summary>
        /// get_FilterNameIx and get_FilterFormatIx at 271 and 272 map an int index to a string.
        /// That string has the BSTR type the name-keyed filter accessors take.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(271)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string get_FilterNameIx(int Index);

        [System.Runtime.InteropServices.DispIdAttribute(272)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string get_FilterFormatIx(int Index);

        /// <summary>
        /// Takes no arguments and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int SetupLocalEngine();

        /// <summary>
        /// Width and Height are ints. The result comes back as a string, not a byte array; its
        /// content is whatever BSTR the control returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string get_SavePreviewPNG(int Width, int Height);

        /// <summary>
        /// get_PaperWidth and get_PaperHeight at 274 and 275 return doubles indexed by PaperIndex;
        /// get_GetPaperName at 276 uses the same index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(274)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        double get_PaperWidth(int PaperIndex);

        [System.Runtime.InteropServices.DispIdAttribute(275)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        double get_PaperHeight(int PaperIndex);

        [System.Runtime.InteropServices.DispIdAttribute(276)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string get_GetPaperName(int PaperIndex);

        /// <summary>
        /// Takes both screen coordinates by value but returns only one axis, so converting a point
        /// needs a call here and one to get_ScreenToWorldY. ScreenToWorld at 157 converts both at
        /// once through ref parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(277)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int get_ScreenToWorldX(
                    int X, 
                    int Y);

        [System.Runtime.InteropServices.DispIdAttribute(278)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int get_ScreenToWorldY(
                    int X, 
                    int Y);

        /// <summary>
        /// Handle is the same int key the other element members take; the int result is returned
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int MarkupSelectElement(int Handle);

        /// <summary>
        /// The only member here whose return type is short. C# widens it to int implicitly, so a
        /// result of -1 stays -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        short PrintLocalDocument(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LocalFileName);

        /// <summary>
        /// DispId -552 is the standard DISPID_ABOUTBOX that ActiveX containers invoke to show a
        /// control's About box. It returns void, unlike AboutDialog at DispId 199, which returns an
        /// int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void AboutBox();
    }
}
