/*
 * Declares the managed view of a COM dual interface through which .NET code drives an external
 * component. Strings cross as BSTR, loosely typed values as VARIANT (declared as object), arrays
 * as SAFEARRAY (declared as System.Array) and one numeric result as CURRENCY. A caller casts the
 * COM object to this type, and each call then goes through the vtable slot fixed by the member's
 * position in this declaration. The marshaller converts arguments on the way in, and ref arguments
 * and results on the way out. Besides operations that return a VARIANT, there are many read-write
 * scalar properties and get_/set_ accessor pairs that take an index or carry an array, which C#
 * can only call as methods.
 */
namespace SI_Comm {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// The Guid is the interface identifier used in QueryInterface when the COM object is cast to
    /// this type, so it must match the component's identifier exactly. ComImport makes the runtime
    /// wrap the native object instead of expecting a managed implementation. With no InterfaceType
    /// attribute the interface is treated as dual, so slots 0 to 6 belong to IUnknown and IDispatch
    /// and each member below takes the next slot in declaration order. Inserting, removing or
    /// reordering members therefore makes calls land on the wrong native function. No member uses
    /// PreserveSig, so any failing HRESULT is thrown as an exception.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("427BFD65-3071-490E-89BA-744D4995A95C")]
    [ComImport()]
    public interface _SiComm {
        
        /// <summary>
        /// xCommPort and xBaudrate are VARIANTs passed by reference ([In, Out] ref object). The
        /// component receives the caller's values and may overwrite them, so after the call both
        /// variables can hold different objects, even of another type, than were passed. xSprint
        /// and xTest go by value, and xAutoSendBlocks goes as a BSTR. If xTest is omitted from C#,
        /// the default value of its type is sent. The result is a boxed VARIANT, so check its
        /// runtime type before casting.
        /// </summary>
        [DispId(1610809454)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Initialize([In()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xCommPort, [In()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xBaudrate, [In()] ms_Type xSprint, [In()] [MarshalAs(UnmanagedType.BStr)] string xAutoSendBlocks, [In()] [Optional()] Set_Type xTest);
        
        /// <summary>
        /// Takes no arguments and hands back whatever VARIANT the component produces. This
        /// declaration does not fix the type inside the returned object, so callers must test it,
        /// as with every object-returning member here.
        /// </summary>
        [DispId(1610809462)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSiS_LastAdr_NewBoard();
        
        /// <summary>
        /// lAdr is a 32-bit signed integer and byLength an unsigned byte, so a length ranges only
        /// from 0 to 255. A larger int must be narrowed by the caller with an explicit cast, which
        /// wraps silently outside a checked context; for example, 300 becomes 44.
        /// </summary>
        [DispId(1610809463)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSiS_BackUp_NewBoard([In()] int lAdr, [In()] byte byLength);
        
        /// <summary>
        /// bySet is passed by value in the width of its declared type, with nothing copied back,
        /// and the result again arrives as a boxed VARIANT.
        /// </summary>
        [DispId(1610809464)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetSiS_ExtendedProtocol_NewBoard([In()] Set_Type bySet);
        
        /// <summary>
        /// Has the same shape as the member above: one by-value argument and a VARIANT result. Each
        /// occupies its own vtable slot in this order, so swapping the two declarations would route
        /// calls to the wrong native function even though the signatures look alike.
        /// </summary>
        [DispId(1610809465)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetSiS_Baudrate([In()] Set_Baud bySet);
        
        /// <summary>
        /// Starts a run of argument-less members that return a VARIANT. To the COM object they
        /// differ only in DispId and vtable position, which is why their order here must not
        /// change.
        /// </summary>
        [DispId(1610809466)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSiS_CPC();
        
        [DispId(1610809467)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMode();
        
        [DispId(1610809468)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetModeDirect();
        
        [DispId(1610809469)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetModeRemote();
        
        [DispId(1610809470)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTime();
        
        [DispId(1610809471)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetTime();
        
        [DispId(1610809472)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetPcTimeWithStation();
        
        /// <summary>
        /// Like the preceding members, it takes nothing and reports only through its VARIANT result
        /// or, on a failing HRESULT, through an exception.
        /// </summary>
        [DispId(1610809473)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetSiS_OFF();
        
        /// <summary>
        /// Unlike the members above, this one and the three after it return void, so no outcome
        /// comes back as a value. Failure still arrives as an exception, and any data they produce
        /// can only reach the caller through other members of the same object. iBlocks is passed by
        /// value.
        /// </summary>
        [DispId(1610809474)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Read_SiC_CardX([In()] CardXCardRead_Type iBlocks);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Its only direct signals to the caller are normal
        /// completion or an exception.
        /// </summary>
        [DispId(1610809475)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Read_SiC_5();
        
        /// <summary>
        /// iBlocks is a by-value argument of its declared type. The method has no return value, and
        /// no argument is written back to the caller.
        /// </summary>
        [DispId(1610809476)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Read_SiC_6([In()] Card6Read_Type iBlocks);
        
        /// <summary>
        /// Takes nothing and returns nothing. It is listed between the card-reading members and
        /// Command, and that position fixes its vtable slot.
        /// </summary>
        [DispId(1610809477)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear_CardData();
        
        /// <summary>
        /// vCode is a by-value VARIANT, so the compiler accepts any value the marshaller can
        /// convert, such as numbers, strings or byte arrays (sent as SAFEARRAYs). An unsuitable
        /// type is therefore rejected, if at all, only at run time. xType is optional, and omitting
        /// it from C# sends the default value of its type.
        /// </summary>
        [DispId(1610809478)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Command([In()] [MarshalAs(UnmanagedType.Struct)] object vCode, [In()] [Optional()] Command_Type xType);
        
        /// <summary>
        /// Argument-less, with a VARIANT result whose type the caller must inspect before use.
        /// </summary>
        [DispId(1610809479)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object BeepIfCardReady();
        
        /// <summary>
        /// xCount is a by-reference VARIANT, so the component may write a new value into the
        /// caller's variable. C# lets callers of a ComImport interface pass a plain value to a ref
        /// parameter, but it then uses a hidden temporary and drops the written-back value. Pass a
        /// variable whenever the returned count is needed.
        /// </summary>
        [DispId(1610809480)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object BeepIfStationReady([In()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xCount);
        
        /// <summary>
        /// No arguments; the VARIANT result is the only data returned.
        /// </summary>
        [DispId(1610809481)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSiS_No_NewBoard();
        
        [DispId(1610809482)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSiS_sdata_NewBoard();
        
        /// <summary>
        /// All six parts go in the order year, month, day, hour, minute, second, each as a
        /// by-reference VARIANT that the component may rewrite on return. Because they are
        /// VARIANTs, the compiler accepts integers, strings or anything else, so a wrong type or a
        /// swapped order is caught, if at all, only at run time.
        /// </summary>
        [DispId(1610809483)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetDefinedTime([In()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xYear, [In()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xMonth, [In()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xDay, [In()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xHour, [In()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xMinute, [In()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xSecond);
        
        /// <summary>
        /// Takes fourteen optional by-reference VARIANTs. Callers supply only the fields they need,
        /// and each omitted one is sent as Type.Missing, which COM sees as VT_ERROR carrying
        /// DISP_E_PARAMNOTFOUND. Named arguments such as xEmail: value avoid counting positions.
        /// Its field set differs from Write_SiCardX: this list has xStartNo, xClass, xUserID and
        /// xDayOfBirth, and has no xYearOfBirth.
        /// </summary>
        [DispId(1610809484)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Write_Si6([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xStartNo, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xClass, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xSurName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xFirstName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xCountry, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xClub, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xUserID, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xMobilePhoneNo, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xEmail, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xZip, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xCity, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xStreet, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xSex, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xDayOfBirth);
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT. Its slot sits between the two writing methods,
        /// which fixes its place in the vtable.
        /// </summary>
        [DispId(1610809485)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Clear_SiCard_NewBoard();
        
        /// <summary>
        /// Takes eleven optional by-reference VARIANTs, with omitted ones sent as Type.Missing.
        /// From xSurName onward the order matches Write_Si6 except that xUserID is absent and the
        /// list ends with xYearOfBirth instead of xDayOfBirth. Positional calls therefore cannot be
        /// copied from one method to the other; named arguments keep the two correct.
        /// </summary>
        [DispId(1610809486)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Write_SiCardX([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xSurName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xFirstName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xCountry, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xClub, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xMobilePhoneNo, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xEmail, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xZip, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xCity, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xStreet, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xSex, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xYearOfBirth);
        
        /// <summary>
        /// IndexYear is a byte (0 to 255), while lCourseVal and lPerformanceVal are 32-bit signed
        /// ints passed unchanged. Unlike the other writing methods nothing here is wrapped in a
        /// VARIANT, so the compiler enforces these types.
        /// </summary>
        [DispId(1610809487)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Write_SiCardX_Bonus([In()] byte IndexYear, [In()] int lCourseVal, [In()] int lPerformanceVal);
        
        /// <summary>
        /// sSecTime goes in as a BSTR and a new BSTR comes back. iDec is an optional 16-bit
        /// integer, sent as 0 when omitted from C#, and a null sSecTime is marshalled as a null
        /// BSTR.
        /// </summary>
        [DispId(1610809488)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string zeit([In()] [MarshalAs(UnmanagedType.BStr)] string sSecTime, [In()] [Optional()] short iDec);
        
        /// <summary>
        /// xBinary is a by-reference VARIANT, so the array or value passed in may be replaced on
        /// return. xDelimiter is an optional by-value VARIANT. When it is omitted it arrives as
        /// Type.Missing, which is a different VARIANT type from any supplied delimiter string.
        /// </summary>
        [DispId(1610809489)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ViewHex([In()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xBinary, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object xDelimiter);
        
        /// <summary>
        /// The result is marshalled as a COM CURRENCY, a 64-bit integer scaled by 10,000, and
        /// converted to decimal. It therefore has at most four decimal places and lies within
        /// ±922,337,203,685,477.5807; for example, a raw CURRENCY of 12345 arrives as 1.2345m. vZK
        /// is a by-value VARIANT of any type.
        /// </summary>
        [DispId(1610809490)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal BinToNum([In()] [MarshalAs(UnmanagedType.Struct)] object vZK);
        
        /// <summary>
        /// Returns a SAFEARRAY as System.Array, whose element type, rank and bounds are set by the
        /// component rather than by this declaration. Read elements with GetValue and
        /// GetLowerBound(0) instead of assuming a zero-based byte[]. xLen is a byte, limited to 0
        /// to 255.
        /// </summary>
        [DispId(1610809491)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Array NumToBin([In()] [MarshalAs(UnmanagedType.Struct)] object vNumber, [In()] byte xLen);
        
        /// <summary>
        /// A 16-bit signed property. The getter and setter share one DispId, which makes them the
        /// propget and propput of a single COM property, and they take two consecutive vtable slots
        /// with the getter first. Every property block below follows the same pairing and order.
        /// </summary>
        [DispId(1745027176)]
        short CommPort {
            [DispId(1745027176)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // [param: In] marks the new value as input only, so nothing is copied back after the
            // set.
            [DispId(1745027176)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read and written as a BSTR. Each get marshals a fresh managed string, so cache the value
        /// rather than re-reading it inside a loop.
        /// </summary>
        [DispId(1745027175)]
        string Settings {
            [DispId(1745027175)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027175)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// For COM interface members, bool is marshalled as VARIANT_BOOL, where true is -1 and
        /// false is 0 on the native side. The runtime converts in both directions, so managed code
        /// sees ordinary true and false, and the same holds for every bool member below.
        /// </summary>
        [DispId(1745027174)]
        bool PortOpen {
            [DispId(1745027174)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027174)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Uses the same BSTR get/set pair as Settings, with its own DispId and two vtable slots.
        /// </summary>
        [DispId(1745027173)]
        string ToolTip {
            [DispId(1745027173)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027173)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Declared with a setter like the other string properties, so the interface itself does
        /// not stop a write. Whether the component accepts one is decided on the native side.
        /// </summary>
        [DispId(1745027172)]
        string Version {
            [DispId(1745027172)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027172)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Declared as a pair of special-name methods instead of a property because the setter
        /// takes its array by reference. C# code must call get_AES_Input() and set_AES_Input(ref
        /// arr) directly. Both carry the same DispId and so still form one COM property, and the
        /// getter returns a SAFEARRAY with whatever element type and bounds the component chose.
        /// </summary>
        [DispId(1745027171)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        System.Array get_AES_Input();
        
        /// <summary>
        /// The array goes by reference in both directions, so after the call the caller's variable
        /// may point to a different Array than the one passed. Keep a separate reference if the
        /// original is still needed.
        /// </summary>
        [DispId(1745027171)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_AES_Input([In()] [Out()] ref System.Array p0);
        
        /// <summary>
        /// From here most members are read-write BSTR properties marshalled like Settings. Their
        /// DispIds fall by one per property, and each property takes two vtable slots, so adding
        /// one in the middle shifts every later slot by two.
        /// </summary>
        [DispId(1745027170)]
        string SiC_No {
            [DispId(1745027170)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027170)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Another BSTR get/set pair; its value is text, so any numeric or binary interpretation
        /// has to be done by the caller.
        /// </summary>
        [DispId(1745027169)]
        string SiC_SeriesCardX {
            [DispId(1745027169)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027169)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027168)]
        string SiC_SID2byte {
            [DispId(1745027168)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027168)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A string property like its neighbours, read and written as a BSTR.
        /// </summary>
        [DispId(1745027167)]
        string SiC_TimeToLive {
            [DispId(1745027167)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027167)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A string property, separate from the GetMode, SetModeDirect and SetModeRemote methods.
        /// This interface declares no link between the property and those methods.
        /// </summary>
        [DispId(1745027166)]
        string SiS_Mode {
            [DispId(1745027166)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027166)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027165)]
        string SiS_No {
            [DispId(1745027165)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027165)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027164)]
        string SiS_ID {
            [DispId(1745027164)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027164)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027163)]
        string SiS_OpMode {
            [DispId(1745027163)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027163)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Typed as string rather than as a date or time value, so comparing or doing arithmetic
        /// with it requires parsing, and the text format is set by the component.
        /// </summary>
        [DispId(1745027162)]
        string SiS_ActTime {
            [DispId(1745027162)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027162)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027161)]
        string SiS_BattDate {
            [DispId(1745027161)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027161)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027160)]
        string SiS_BattValue {
            [DispId(1745027160)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027160)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027159)]
        string SiS_Software {
            [DispId(1745027159)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027159)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027158)]
        string SiS_NextAdr {
            [DispId(1745027158)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027158)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027157)]
        string SiS_LastAdr {
            [DispId(1745027157)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027157)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// SiS_Time and SiS_TimeSI below are two independent dispatch members with separate
        /// DispIds. Through this interface each is read and written on its own, and setting one
        /// does not assign the other.
        /// </summary>
        [DispId(1745027156)]
        string SiS_Time {
            [DispId(1745027156)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027156)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The SI-suffixed twin of SiS_Time, also a string. The AddTimeSi, DifTimeSi and GetTimeSI
        /// methods near the end work on int values, so moving between them and this property
        /// requires parsing or formatting.
        /// </summary>
        [DispId(1745027155)]
        string SiS_TimeSI {
            [DispId(1745027155)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027155)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Starts a run of string properties whose names match parameters of Write_Si6 and
        /// Write_SiCardX. The types differ, string here and by-reference VARIANT there, and the
        /// interface does not tie the properties to those parameters.
        /// </summary>
        [DispId(1745027154)]
        string SiC_Club {
            [DispId(1745027154)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027154)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027153)]
        string SiC_SurName {
            [DispId(1745027153)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027153)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027152)]
        string SiC_FirstName {
            [DispId(1745027152)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027152)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027151)]
        string SiC_Country {
            [DispId(1745027151)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027151)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A string property with no matching parameter in either writing method, unlike most of
        /// its neighbours.
        /// </summary>
        [DispId(1745027150)]
        string SiC_UID {
            [DispId(1745027150)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027150)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027149)]
        string SiC_Zip {
            [DispId(1745027149)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027149)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027148)]
        string SiC_City {
            [DispId(1745027148)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027148)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027147)]
        string SiC_Street {
            [DispId(1745027147)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027147)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027146)]
        string SiC_Phone {
            [DispId(1745027146)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027146)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Also has no counterpart parameter in Write_Si6 or Write_SiCardX; it is reachable only
        /// through this property pair.
        /// </summary>
        [DispId(1745027145)]
        string SiC_Fax {
            [DispId(1745027145)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027145)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027144)]
        string SiC_PhoneMobile {
            [DispId(1745027144)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027144)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027143)]
        string SiC_Email {
            [DispId(1745027143)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027143)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Typed as string here, while the parameter of the same stem in the writing methods is a
        /// VARIANT. A value read from this property can be passed there, since a string boxes into
        /// a VT_BSTR VARIANT.
        /// </summary>
        [DispId(1745027142)]
        string SiC_Sex {
            [DispId(1745027142)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027142)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027141)]
        string SiC_DayOfBirth {
            [DispId(1745027141)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027141)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A string property, whereas Write_Si6 takes the value of the same stem as a VARIANT;
        /// numeric input must be converted to text before it is assigned here.
        /// </summary>
        [DispId(1745027140)]
        string SiC_StartNo {
            [DispId(1745027140)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027140)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027139)]
        string SiC_Class {
            [DispId(1745027139)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027139)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027138)]
        string SiC_Course {
            [DispId(1745027138)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027138)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Each time property from here to SiC_StartTime has an SI-suffixed twin further down with
        /// its own DispId. Through this interface the two are independent members, so code that
        /// updates one has to update the other itself.
        /// </summary>
        [DispId(1745027137)]
        string SiC_ClearTime {
            [DispId(1745027137)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027137)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027136)]
        string SiC_CheckTime {
            [DispId(1745027136)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027136)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027135)]
        string SiC_FinishTime {
            [DispId(1745027135)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027135)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027134)]
        string SiC_StartTime {
            [DispId(1745027134)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027134)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The first of the SI-suffixed twins of the four time properties above. They appear in the
        /// same Clear, Check, Finish, Start order as those properties.
        /// </summary>
        [DispId(1745027133)]
        string SiC_ClearTimeSI {
            [DispId(1745027133)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027133)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027132)]
        string SiC_CheckTimeSI {
            [DispId(1745027132)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027132)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027131)]
        string SiC_FinishTimeSI {
            [DispId(1745027131)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027131)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027130)]
        string SiC_StartTimeSI {
            [DispId(1745027130)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027130)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Typed as string, so any numeric use needs parsing. int.TryParse avoids an exception when
        /// the text is not numeric or is empty.
        /// </summary>
        [DispId(1745027129)]
        string SiC_PunchingCounter {
            [DispId(1745027129)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027129)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This value takes an argument, so it is declared as get_/set_ methods that C# must call
        /// directly, for example get_SiC_PunchingTimes(3). Index is a 16-bit signed short from
        /// -32768 to 32767, so an int index needs an explicit cast. The interface declares no
        /// bound, and an index the component rejects surfaces as an exception.
        /// </summary>
        [DispId(1745027128)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SiC_PunchingTimes([In()] short Index);
        
        /// <summary>
        /// Index comes before the new value p1, matching the propput convention that puts the
        /// assigned value last. Swapping the arguments would not compile, because p1 is a string.
        /// </summary>
        [DispId(1745027128)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SiC_PunchingTimes([In()] short Index, [In()] [MarshalAs(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// The SI-suffixed twin of SiC_PunchingTimes, indexed the same way by a short but with its
        /// own DispId, so reading one index here says nothing about the other member.
        /// </summary>
        [DispId(1745027127)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SiC_PunchingTimesSI([In()] short Index);
        
        [DispId(1745027127)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SiC_PunchingTimesSI([In()] short Index, [In()] [MarshalAs(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// An indexed accessor whose element is a whole SAFEARRAY, so each index yields an Array
        /// whose element type and bounds come from the component.
        /// </summary>
        [DispId(1745027126)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        System.Array get_SiC_PunchingRecords([In()] short Index);
        
        /// <summary>
        /// The record array goes by reference after its short index, so the caller's variable may
        /// be replaced by the array the component writes back.
        /// </summary>
        [DispId(1745027126)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SiC_PunchingRecords([In()] short Index, [In()] [Out()] ref System.Array p1);
        
        /// <summary>
        /// The indexed accessor pairs from here to SiC_PunchingWeekCounters follow the same
        /// pattern: a short index, a BSTR value, and one DispId shared by getter and setter.
        /// </summary>
        [DispId(1745027125)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SiC_CourseValue([In()] short Index);
        
        [DispId(1745027125)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SiC_CourseValue([In()] short Index, [In()] [MarshalAs(UnmanagedType.BStr)] string p1);
        
        [DispId(1745027124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SiC_PerformanceValue([In()] short Index);
        
        [DispId(1745027124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SiC_PerformanceValue([In()] short Index, [In()] [MarshalAs(UnmanagedType.BStr)] string p1);
        
        [DispId(1745027123)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SiC_PunchingCodeNumbers([In()] short Index);
        
        [DispId(1745027123)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SiC_PunchingCodeNumbers([In()] short Index, [In()] [MarshalAs(UnmanagedType.BStr)] string p1);
        
        [DispId(1745027122)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SiC_PunchingSiS_IDs([In()] short Index);
        
        [DispId(1745027122)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SiC_PunchingSiS_IDs([In()] short Index, [In()] [MarshalAs(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// Indexed by a short like the others, with the value returned as a BSTR, so date handling
        /// is left to the caller.
        /// </summary>
        [DispId(1745027121)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SiC_PunchingDates([In()] short Index);
        
        [DispId(1745027121)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SiC_PunchingDates([In()] short Index, [In()] [MarshalAs(UnmanagedType.BStr)] string p1);
        
        [DispId(1745027120)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SiC_PunchingDaysOfWeek([In()] short Index);
        
        [DispId(1745027120)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SiC_PunchingDaysOfWeek([In()] short Index, [In()] [MarshalAs(UnmanagedType.BStr)] string p1);
        
        [DispId(1745027119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SiC_PunchingWeekCounters([In()] short Index);
        
        [DispId(1745027119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SiC_PunchingWeekCounters([In()] short Index, [In()] [MarshalAs(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// For each of Clear, Check, Start and Finish there is a Time, a TimeSI, a CodeNumber, a
        /// DayOfWeek and a WeekCounter string property, plus a get_/set_ Record array pair further
        /// down. TriggerPunch has the same set plus Mem. The interface does not link the members of
        /// a set, so each is read and written separately.
        /// </summary>
        [DispId(1745027118)]
        string SiC_ClearCodeNumber {
            [DispId(1745027118)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027118)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027117)]
        string SiC_ClearDayOfWeek {
            [DispId(1745027117)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027117)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027116)]
        string SiC_ClearWeekCounter {
            [DispId(1745027116)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027116)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027115)]
        string SiC_CheckCodeNumber {
            [DispId(1745027115)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027115)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027114)]
        string SiC_CheckDayOfWeek {
            [DispId(1745027114)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027114)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027113)]
        string SiC_CheckWeekCounter {
            [DispId(1745027113)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027113)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027112)]
        string SiC_StartCodeNumber {
            [DispId(1745027112)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027112)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027111)]
        string SiC_StartDayOfWeek {
            [DispId(1745027111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027110)]
        string SiC_StartWeekCounter {
            [DispId(1745027110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027109)]
        string SiC_FinishCodeNumber {
            [DispId(1745027109)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027109)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027108)]
        string SiC_FinishDayOfWeek {
            [DispId(1745027108)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027108)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027107)]
        string SiC_FinishWeekCounter {
            [DispId(1745027107)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027107)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The same DayOfWeek and WeekCounter pair as on the card-level sets above, declared as
        /// plain strings with separate DispIds.
        /// </summary>
        [DispId(1745027106)]
        string SiS_DayOfWeek {
            [DispId(1745027106)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027106)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027105)]
        string SiS_WeekCounter {
            [DispId(1745027105)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027105)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Together with SiS_DayOfWeek, SiS_Time, SiS_TimeSI and SiS_Date, the PC_ properties form
        /// parallel string pairs. Comparing a PC_ value with its SiS_ counterpart requires parsing
        /// both, because the interface types them only as text.
        /// </summary>
        [DispId(1745027104)]
        string PC_DayOfWeek {
            [DispId(1745027104)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027104)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027103)]
        string PC_Time {
            [DispId(1745027103)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027103)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027102)]
        string PC_TimeSI {
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027101)]
        string PC_Date {
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A string property like PC_Date above; the two are separate members with no declared
        /// relation.
        /// </summary>
        [DispId(1745027100)]
        string SiS_Date {
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A bool marshalled as VARIANT_BOOL. It is declared writable, so a set is sent to the
        /// component even where the name suggests a read-only status.
        /// </summary>
        [DispId(1745027099)]
        bool SiS_BackupFull_NewBoard {
            [DispId(1745027099)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027099)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1745027098)]
        bool SiS_AutoSend {
            [DispId(1745027098)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027098)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Another VARIANT_BOOL read-write property, with its own getter and setter slots.
        /// </summary>
        [DispId(1745027097)]
        bool Use_BS3_6_Commands {
            [DispId(1745027097)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027097)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Array-valued, without an index, and declared as special-name methods because the setter
        /// takes its SAFEARRAY by reference. The Start, Finish, Check, Clear and TriggerPunch
        /// record arrays that follow share this form and sit in that order in the vtable.
        /// </summary>
        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        System.Array get_SiC_StartRecord();
        
        /// <summary>
        /// After this call the caller's Array variable may refer to a different array, written back
        /// by the component through the by-reference parameter.
        /// </summary>
        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SiC_StartRecord([In()] [Out()] ref System.Array p0);
        
        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        System.Array get_SiC_FinishRecord();
        
        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SiC_FinishRecord([In()] [Out()] ref System.Array p0);
        
        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        System.Array get_SiC_CheckRecord();
        
        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SiC_CheckRecord([In()] [Out()] ref System.Array p0);
        
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        System.Array get_SiC_ClearRecord();
        
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SiC_ClearRecord([In()] [Out()] ref System.Array p0);
        
        /// <summary>
        /// The TriggerPunch record pair precedes its scalar string properties, unlike the Clear,
        /// Check, Start and Finish sets, whose Record pairs come after their strings. Declaration
        /// order still decides the vtable slot, so this placement must be kept.
        /// </summary>
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        System.Array get_SiC_TriggerPunchRecord();
        
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SiC_TriggerPunchRecord([In()] [Out()] ref System.Array p0);
        
        /// <summary>
        /// The TriggerPunch time and its SI twin below are independent BSTR properties, like the
        /// other time pairs.
        /// </summary>
        [DispId(1745027091)]
        string SiC_TriggerPunchTime {
            [DispId(1745027091)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027091)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027090)]
        string SiC_TriggerPunchTimeSI {
            [DispId(1745027090)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027090)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027089)]
        string SiC_TriggerPunchCodeNumber {
            [DispId(1745027089)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027089)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027088)]
        string SiC_TriggerPunchDayOfWeek {
            [DispId(1745027088)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027088)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027087)]
        string SiC_TriggerPunchWeekCounter {
            [DispId(1745027087)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027087)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The only property of the TriggerPunch set with no counterpart in the Clear, Check, Start
        /// and Finish sets; it is a plain string.
        /// </summary>
        [DispId(1745027086)]
        string SiC_TriggerPunchMem {
            [DispId(1745027086)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027086)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Starts a group of five VARIANT_BOOL read-write properties, each with its own DispId and
        /// two vtable slots.
        /// </summary>
        [DispId(1745027085)]
        bool SiS_ExtendedProtocol {
            [DispId(1745027085)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027085)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1745027084)]
        bool SiS_CommProtocolActiv {
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A bool like its neighbours; the component receives -1 for true and 0 for false.
        /// </summary>
        [DispId(1745027083)]
        bool SiS_Sprint4ms {
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1745027082)]
        bool SiS_OnlyPassword {
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1745027081)]
        bool SiS_ReadOutCard {
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Starts a group of string properties named SiS_Punching*, each an independent BSTR
        /// get/set pair.
        /// </summary>
        [DispId(1745027080)]
        string SiS_PunchingCodeNumber {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A string property in the SiS_Punching* group; callers receive its value only as text.
        /// </summary>
        [DispId(1745027079)]
        string SiS_ProductID {
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027078)]
        string SiS_PunchingCardID {
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027077)]
        string SiS_PunchingDayOfWeek {
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027076)]
        string SiS_PunchingWeekCounter {
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027075)]
        string SiS_PunchingDate {
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027074)]
        string SiS_PunchingTime {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027073)]
        string SiS_PunchingTimeSI {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The last array-valued pair, with no index. The getter returns the component's SAFEARRAY
        /// as System.Array, so check its bounds before use.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        System.Array get_SiS_BackUp();
        
        /// <summary>
        /// The setter takes the array by reference, so the caller's variable may afterwards refer
        /// to the array the component wrote back.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SiS_BackUp([In()] [Out()] ref System.Array p0);
        
        /// <summary>
        /// The DispIds return here to the range used by the first methods. The vtable slot still
        /// follows declaration order, so these methods sit after every property accessor, and
        /// moving them up among the early methods would shift all slots.
        /// </summary>
        [DispId(1610809509)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string reConvertPrint([In()] [MarshalAs(UnmanagedType.BStr)] string sCopy);
        
        /// <summary>
        /// Has the same signature as reConvertPrint directly above, a BSTR in and a BSTR out, and
        /// is called through the very next vtable slot.
        /// </summary>
        [DispId(1610809510)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ConvertPrint([In()] [MarshalAs(UnmanagedType.BStr)] string sCopy);
        
        /// <summary>
        /// Takes a plain 32-bit int and returns a BSTR. No VARIANT is involved, so the compiler
        /// checks the argument type.
        /// </summary>
        [DispId(1610809511)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTimeSI([In()] int l_TimeSI);
        
        /// <summary>
        /// Both operands and the result are plain 32-bit ints, blittable and passed without
        /// conversion.
        /// </summary>
        [DispId(1610809512)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddTimeSi([In()] int lVal1, [In()] int lVal2);
        
        /// <summary>
        /// Has the same int-in, int-out signature as AddTimeSi, so swapping the two declarations
        /// would compile but call the wrong native function.
        /// </summary>
        [DispId(1610809513)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int DifTimeSi([In()] int lVal1, [In()] int lVal2);
        
        /// <summary>
        /// sFileName and sOutLine are required BSTRs. sHeading is optional, and omitting it from C#
        /// sends a null string, which is marshalled as a null BSTR. The method returns nothing, so
        /// a failure shows up only as an exception.
        /// </summary>
        [DispId(1610809514)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AppendFile([In()] [MarshalAs(UnmanagedType.BStr)] string sFileName, [In()] [MarshalAs(UnmanagedType.BStr)] string sOutLine, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string sHeading);
        
        /// <summary>
        /// Neither takes nor returns data, so its effect is visible only through other members of
        /// the object or as an exception.
        /// </summary>
        [DispId(1610809517)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendArray();
        
        /// <summary>
        /// Index is a short, and byKZ, byAdr1 and byAdr2 are required bytes. byAdr3 is an optional
        /// byte sent as 0 when omitted, and vZK is an optional VARIANT sent as Type.Missing.
        /// Because byAdr3 comes before vZK, a positional call that supplies vZK must also supply
        /// byAdr3; a named argument such as vZK: data skips it.
        /// </summary>
        [DispId(1610809518)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void makeCommandArray([In()] short Index, [In()] byte byKZ, [In()] byte byAdr1, [In()] byte byAdr2, [In()] [Optional()] byte byAdr3, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vZK);
        
        /// <summary>
        /// vZK goes in as any VARIANT and a SAFEARRAY comes back as System.Array, whose element
        /// type and bounds are set by the component.
        /// </summary>
        [DispId(1610809519)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Array makeSendArray([In()] [MarshalAs(UnmanagedType.Struct)] object vZK);
        
        /// <summary>
        /// Returns a VARIANT_BOOL converted to bool; vZK can be any VARIANT, so an unsuitable
        /// argument is detected only at run time.
        /// </summary>
        [DispId(1610809529)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool isNoPunch([In()] [MarshalAs(UnmanagedType.Struct)] object vZK);
        
        /// <summary>
        /// Like isNoPunch, but with an extra byte argument byVG limited to 0 to 255.
        /// </summary>
        [DispId(1610809530)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool isAllBytes([In()] [MarshalAs(UnmanagedType.Struct)] object vZK, [In()] byte byVG);
        
        /// <summary>
        /// The last vtable slot of the interface: it takes a by-value VARIANT and returns a BSTR.
        /// Any member added after it takes the next slot, so it must exist in the component in the
        /// same position.
        /// </summary>
        [DispId(1610809532)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string aGibSiSNr([In()] [MarshalAs(UnmanagedType.Struct)] object vZK);
    }
}
