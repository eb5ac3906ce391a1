/*
 * Declares the managed wrapper for a COM class with a fixed CLSID. Constructing a SiCommClass with
 * new asks COM to create that registered object, and every member here is an extern stub that the
 * runtime forwards to it, so no managed logic runs in this class. Results come back mostly as
 * VARIANTs marshaled to object, as BSTR strings and as SAFEARRAYs marshaled to System.Array, so
 * callers have to check runtime types themselves. Ports, card data and station data live as
 * properties inside the COM object rather than as fields here. Events arrive through the source
 * interface named in ComSourceInterfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SI_Comm
{
    /// <summary>
    /// The Guid is the CLSID the runtime hands to COM when new SiCommClass() runs. If no class with
    /// that CLSID is registered, construction throws a COMException instead of returning an object.
    /// TypeLibTypeFlags.FControl records that the type library marks the class as a control.
    /// </summary>
    [ComImport, Guid("91B8C31C-86FF-4317-BAD4-0A6BB57A2B11"), TypeLibType(TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces("SI_Comm.__SiComm\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class SiCommClass : _SiComm, SiComm, __SiComm_Event
    {
        /// <summary>
        /// InternalCall with no body means the runtime routes the call into the COM object; nothing
        /// here validates arguments. xCommPort and xBaudrate are VARIANTs passed by reference, so
        /// the caller's variables may hold different values, or values of a different type, after
        /// the call. xTest is optional: if it is left out from C#, the compiler passes
        /// default(Set_Type), which is the enum's zero value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809454)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Initialize([In, Out, MarshalAs(UnmanagedType.Struct)] ref object xCommPort, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object xBaudrate, [In] ms_Type xSprint, [In, MarshalAs(UnmanagedType.BStr)] string xAutoSendBlocks, [In, Optional] Set_Type xTest);

        /// <summary>
        /// The return is a VARIANT whose contained type is chosen by the COM object. Test it with
        /// is or pattern matching before converting it, because a direct cast to the wrong type
        /// throws InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809462)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSiS_LastAdr_NewBoard();

        /// <summary>
        /// byLength is a byte, so a single request can ask for at most 255 units. A larger int cast
        /// to byte in an unchecked context keeps only its low eight bits: (byte)300 becomes 44.
        /// lAdr is a signed 32-bit address.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809463)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSiS_BackUp_NewBoard([In] int lAdr, [In] byte byLength);

        /// <summary>
        /// Set_Type crosses to COM as its underlying integer. Any integer cast to Set_Type,
        /// including one with no named member, is passed on unchanged, because no managed range
        /// check exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809464)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SetSiS_ExtendedProtocol_NewBoard([In] Set_Type bySet);

        /// <summary>
        /// Set_Baud travels the same way as Set_Type above, as a bare integer with no managed
        /// check. The outcome comes back only as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809465)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SetSiS_Baudrate([In] Set_Baud bySet);

        /// <summary>
        /// With no arguments, anything this call depends on must already be held by the COM object,
        /// for example the port settings configured through CommPort, Settings and PortOpen.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809466)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSiS_CPC();

        /// <summary>
        /// The VARIANT returned here and the string property SiS_Mode are separate members with
        /// separate DispIds. No managed code ties their values together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809467)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMode();

        /// <summary>
        /// SetModeDirect and SetModeRemote are two distinct argument-free calls rather than one
        /// call with a flag. Choosing which mode to request is up to the caller; this class never
        /// switches on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809468)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SetModeDirect();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809469)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SetModeRemote();

        /// <summary>
        /// The time comes back as a VARIANT rather than a typed DateTime, so any parsing or
        /// conversion is left to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809470)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTime();

        /// <summary>
        /// SetTime takes no time value of its own. SetDefinedTime further down is the member that
        /// accepts explicit year-to-second parts from the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809471)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SetTime();

        /// <summary>
        /// Like the other parameterless setters, it sends nothing from managed code. Its effect
        /// depends entirely on what the COM object already holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809472)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SetPcTimeWithStation();

        /// <summary>
        /// The result VARIANT is the only way this call reports an outcome besides an exception. A
        /// failure reported by COM surfaces as a COMException or a mapped managed exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809473)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SetSiS_OFF();

        /// <summary>
        /// Being void, this reports nothing directly. A COM failure becomes a managed exception;
        /// otherwise any outcome has to be observed through the object's properties or events.
        /// CardXCardRead_Type is passed by value as its enum integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809474)]
        public virtual extern void Read_SiC_CardX([In] CardXCardRead_Type iBlocks);

        /// <summary>
        /// This is the only card-read call here with no parameter, so nothing selects which blocks
        /// it covers from the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809475)]
        public virtual extern void Read_SiC_5();

        /// <summary>
        /// Card6Read_Type, like CardXCardRead_Type above, reaches COM as a plain integer with no
        /// managed check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809476)]
        public virtual extern void Read_SiC_6([In] Card6Read_Type iBlocks);

        /// <summary>
        /// The call is void and takes nothing, so it cannot report what it cleared. Read properties
        /// such as SiC_No afterwards if the state needs to be checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809477)]
        public virtual extern void Clear_CardData();

        /// <summary>
        /// vCode is an in-only VARIANT, so any boxed value or array can be passed. If xType is left
        /// out, the compiler passes default(Command_Type), the enum's zero value, rather than
        /// marking the argument as missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809478)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Command([In, MarshalAs(UnmanagedType.Struct)] object vCode, [In, Optional] Command_Type xType);

        /// <summary>
        /// A parameterless call returning a VARIANT. Its counterpart BeepIfStationReady differs by
        /// taking a count by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809479)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object BeepIfCardReady();

        /// <summary>
        /// xCount is in/out: after the call, the C# variable passed with ref may hold a changed
        /// value, or a value of another type, put there by COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809480)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object BeepIfStationReady([In, Out, MarshalAs(UnmanagedType.Struct)] ref object xCount);

        /// <summary>
        /// The returned VARIANT is unrelated at the managed level to the SiS_No string property.
        /// Both are read from COM independently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809481)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSiS_No_NewBoard();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809482)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSiS_sdata_NewBoard();

        /// <summary>
        /// All six parts are VARIANTs passed by reference, so a boxed int, a string or another type
        /// can be given for each; any conversion or range check happens only in COM. Each variable
        /// can be rewritten when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809483)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SetDefinedTime([In, Out, MarshalAs(UnmanagedType.Struct)] ref object xYear, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object xMonth, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object xDay, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object xHour, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object xMinute, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object xSecond);

        /// <summary>
        /// All fourteen parameters are optional in/out VARIANTs. Because the class is a COM import,
        /// C# lets callers drop the ref keyword and skip any argument. A skipped argument reaches
        /// COM as Type.Missing, the standard "parameter not found" VARIANT, not as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809484)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Write_Si6([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xStartNo, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xClass, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xSurName, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xFirstName, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xCountry, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xClub, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xUserID, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xMobilePhoneNo, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xEmail, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xZip, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xCity, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xStreet, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xSex, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xDayOfBirth);

        /// <summary>
        /// Returns a VARIANT like the other _NewBoard calls. Its type has to be checked before it
        /// is used as a status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809485)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Clear_SiCard_NewBoard();

        /// <summary>
        /// This takes eleven optional in/out VARIANTs, and, unlike Write_Si6, has no start number,
        /// class or user id. It has xYearOfBirth where Write_Si6 has xDayOfBirth. Named arguments
        /// such as Write_SiCardX(xSurName: s, xCity: c) pass just those two and leave the other
        /// nine as Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809486)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Write_SiCardX([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xSurName, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xFirstName, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xCountry, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xClub, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xMobilePhoneNo, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xEmail, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xZip, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xCity, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xStreet, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xSex, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xYearOfBirth);

        /// <summary>
        /// IndexYear is a byte limited to 0–255, while the two values are signed 32-bit ints. The
        /// matching indexed getters get_SiC_CourseValue and get_SiC_PerformanceValue return
        /// strings, so reading a value back requires parsing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809487)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Write_SiCardX_Bonus([In] byte IndexYear, [In] int lCourseVal, [In] int lPerformanceVal);

        /// <summary>
        /// Input and output are BSTR strings. When iDec is left out, the compiler passes 0 for the
        /// short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809488)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string zeit([In, MarshalAs(UnmanagedType.BStr)] string sSecTime, [In, Optional] short iDec);

        /// <summary>
        /// xBinary goes by reference, so it may be replaced on return. xDelimiter is an optional
        /// in-only VARIANT; when it is left out, COM receives Type.Missing rather than null, so the
        /// COM side can tell an absent delimiter apart from one that was given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809489)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ViewHex([In, Out, MarshalAs(UnmanagedType.Struct)] ref object xBinary, [In, Optional, MarshalAs(UnmanagedType.Struct)] object xDelimiter);

        /// <summary>
        /// The result is a COM CURRENCY: a 64-bit integer scaled by 10,000, with four decimal
        /// places and a range of about ±922 trillion. A raw stored value of 125000 arrives here as
        /// 12.5m. Any digits beyond the fourth decimal cannot be represented.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809490)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal BinToNum([In, MarshalAs(UnmanagedType.Struct)] object vZK);

        /// <summary>
        /// The returned SAFEARRAY marshals to System.Array, so its element type and lower bound
        /// come from COM. Use GetLowerBound(0) and GetValue rather than assuming a zero-based
        /// byte[]. xLen is a byte, limited to 0–255.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809491)]
        public virtual extern Array NumToBin([In, MarshalAs(UnmanagedType.Struct)] object vNumber, [In] byte xLen);

        /// <summary>
        /// This is a 16-bit signed value, so valid numbers run from −32,768 to 32,767. The getter
        /// and setter share one DispId; in a dispatch call they are told apart by the property-get
        /// and property-put invoke flags.
        /// </summary>
        [DispId(1745027176)]
        public virtual extern short CommPort
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027176)]
            get;
            // [param: In] marks the incoming value as flowing into COM only; nothing is written
            // back to the caller through the setter.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027176)]
            [param: In]
            set;
        }

        /// <summary>
        /// The string is passed to COM unchanged. Which formats are accepted, and what happens with
        /// text that is malformed, is decided there.
        /// </summary>
        [DispId(1745027175)]
        public virtual extern string Settings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027175)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027175)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A bool without MarshalAs follows the COM interop default, VARIANT_BOOL, where true is −1
        /// and false is 0. Setting this property is a COM call that can throw if the object rejects
        /// the change.
        /// </summary>
        [DispId(1745027174)]
        public virtual extern bool PortOpen
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027174)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027174)]
            [param: In]
            set;
        }

        /// <summary>
        /// Like every string property here, it is a BSTR on the COM side. Each read or write is a
        /// separate cross-boundary call rather than a cached field.
        /// </summary>
        [DispId(1745027173)]
        public virtual extern string ToolTip
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027173)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027173)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Version has a setter like the other properties. Whether a write is accepted is decided
        /// by the COM object.
        /// </summary>
        [DispId(1745027172)]
        public virtual extern string Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027172)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027172)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A property whose value is a SAFEARRAY is exposed here as a get_/set_ method pair sharing
        /// one DispId, not as C# property syntax. Callers write get_AES_Input() and
        /// set_AES_Input(ref a).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027171)]
        public virtual extern Array get_AES_Input();

        /// <summary>
        /// The array is in/out, so after the call the caller's variable may refer to a different
        /// array, or to one with different contents, from the one passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027171)]
        public virtual extern void set_AES_Input([In, Out] ref Array p0);

        /// <summary>
        /// Card values such as this are exposed as strings, not numbers, so arithmetic or
        /// comparison needs parsing first. Every read is a separate COM call, so reading the
        /// property inside a loop repeats the call on each iteration.
        /// </summary>
        [DispId(1745027170)]
        public virtual extern string SiC_No
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027170)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027170)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This is read and written as a BSTR like its neighbours; the code gives it no numeric
        /// form.
        /// </summary>
        [DispId(1745027169)]
        public virtual extern string SiC_SeriesCardX
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027169)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027169)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027168)]
        public virtual extern string SiC_SID2byte
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027168)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027168)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This is a plain string property with separate get and put dispatch through one DispId.
        /// </summary>
        [DispId(1745027167)]
        public virtual extern string SiC_TimeToLive
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027167)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027167)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// SiS_Mode is a string property, while GetMode returns a VARIANT and SetModeDirect and
        /// SetModeRemote change the mode. No managed code keeps these consistent.
        /// </summary>
        [DispId(1745027166)]
        public virtual extern string SiS_Mode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027166)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027166)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// SiS_No and SiS_ID are separate string properties with their own DispIds.
        /// GetSiS_No_NewBoard returns a VARIANT that is independent of either at the managed level.
        /// </summary>
        [DispId(1745027165)]
        public virtual extern string SiS_No
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027165)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027165)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027164)]
        public virtual extern string SiS_ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027164)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027164)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027163)]
        public virtual extern string SiS_OpMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027163)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027163)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The SiS_ time and date values appear here only as strings, so callers that need DateTime
        /// values must parse them.
        /// </summary>
        [DispId(1745027162)]
        public virtual extern string SiS_ActTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027162)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027162)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027161)]
        public virtual extern string SiS_BattDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027161)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027161)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The battery value is a string, not a number, so thresholds or comparisons need explicit
        /// parsing by the caller.
        /// </summary>
        [DispId(1745027160)]
        public virtual extern string SiS_BattValue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027160)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027160)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027159)]
        public virtual extern string SiS_Software
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027159)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027159)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// SiS_NextAdr and SiS_LastAdr are strings. GetSiS_BackUp_NewBoard takes lAdr as an int, so
        /// an address read from here needs parsing before it is passed there.
        /// </summary>
        [DispId(1745027158)]
        public virtual extern string SiS_NextAdr
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027158)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027158)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027157)]
        public virtual extern string SiS_LastAdr
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027157)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027157)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// SiS_Time and SiS_TimeSI are two separate string forms of the time. GetTimeSI further
        /// down produces a string from an int, and AddTimeSi and DifTimeSi compute on ints.
        /// </summary>
        [DispId(1745027156)]
        public virtual extern string SiS_Time
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027156)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027156)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027155)]
        public virtual extern string SiS_TimeSI
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027155)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027155)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// These personal-data properties share their stems with parameters of Write_Si6 and
        /// Write_SiCardX, for example SiC_Club and xClub. They are still separate members, each
        /// with its own DispId.
        /// </summary>
        [DispId(1745027154)]
        public virtual extern string SiC_Club
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027154)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027154)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027153)]
        public virtual extern string SiC_SurName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027153)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027153)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027152)]
        public virtual extern string SiC_FirstName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027152)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027152)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027151)]
        public virtual extern string SiC_Country
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027151)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027151)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// SiC_UID is a string property with get and put sharing one DispId, the same pattern used
        /// for the other SiC_ fields.
        /// </summary>
        [DispId(1745027150)]
        public virtual extern string SiC_UID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027150)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027150)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027149)]
        public virtual extern string SiC_Zip
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027149)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027149)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027148)]
        public virtual extern string SiC_City
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027148)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027148)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027147)]
        public virtual extern string SiC_Street
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027147)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027147)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// SiC_Phone, SiC_Fax and SiC_PhoneMobile are three distinct string members. Only a mobile
        /// number appears among the write methods' parameters, as xMobilePhoneNo.
        /// </summary>
        [DispId(1745027146)]
        public virtual extern string SiC_Phone
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027146)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027146)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027145)]
        public virtual extern string SiC_Fax
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027145)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027145)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027144)]
        public virtual extern string SiC_PhoneMobile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027144)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027144)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027143)]
        public virtual extern string SiC_Email
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027143)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027143)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027142)]
        public virtual extern string SiC_Sex
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027142)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027142)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// SiC_DayOfBirth shares its stem with xDayOfBirth in Write_Si6. Write_SiCardX takes
        /// xYearOfBirth instead.
        /// </summary>
        [DispId(1745027141)]
        public virtual extern string SiC_DayOfBirth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027141)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027141)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Start number and class have matching parameters only in Write_Si6, not in Write_SiCardX.
        /// </summary>
        [DispId(1745027140)]
        public virtual extern string SiC_StartNo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027140)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027140)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027139)]
        public virtual extern string SiC_Class
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027139)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027139)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027138)]
        public virtual extern string SiC_Course
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027138)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027138)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The clear, check, finish and start times are strings in a plain form here. A second set
        /// of SI-suffixed properties follows, with one DispId each.
        /// </summary>
        [DispId(1745027137)]
        public virtual extern string SiC_ClearTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027137)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027137)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027136)]
        public virtual extern string SiC_CheckTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027136)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027136)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027135)]
        public virtual extern string SiC_FinishTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027135)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027135)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027134)]
        public virtual extern string SiC_StartTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027134)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027134)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// These SI-suffixed forms of the clear, check, finish and start times are separate
        /// properties. Reading both forms means two COM calls per time.
        /// </summary>
        [DispId(1745027133)]
        public virtual extern string SiC_ClearTimeSI
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027133)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027133)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027132)]
        public virtual extern string SiC_CheckTimeSI
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027132)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027132)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027131)]
        public virtual extern string SiC_FinishTimeSI
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027131)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027131)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027130)]
        public virtual extern string SiC_StartTimeSI
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027130)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027130)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This is a string. If it is used as the bound for the indexed punching accessors below,
        /// it must be parsed first, and their short Index caps any index at 32,767.
        /// </summary>
        [DispId(1745027129)]
        public virtual extern string SiC_PunchingCounter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027129)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027129)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A parameterized COM property cannot be a named C# property, so it appears as get_/set_
        /// methods sharing one DispId; get_SiC_PunchingTimes(3) reads entry 3. Whether indexes
        /// start at 0 or 1, and what an out-of-range index does, are decided by COM; an error it
        /// reports becomes an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027128)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SiC_PunchingTimes([In] short Index);

        /// <summary>
        /// The index comes first and the new value last, as p1, matching the order COM uses for
        /// parameterized property puts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027128)]
        public virtual extern void set_SiC_PunchingTimes([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// The SI form of the punching times is a separate indexed property, so reading both forms
        /// for one entry costs two calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027127)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SiC_PunchingTimesSI([In] short Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027127)]
        public virtual extern void set_SiC_PunchingTimesSI([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// Each indexed entry is itself a SAFEARRAY. Reading every entry means one COM call per
        /// index, each returning a System.Array whose bounds should be checked with GetLowerBound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027126)]
        public virtual extern Array get_SiC_PunchingRecords([In] short Index);

        /// <summary>
        /// The entry's array is passed by reference, in and out, so the caller's variable may refer
        /// to a different array after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027126)]
        public virtual extern void set_SiC_PunchingRecords([In] short Index, [In, Out] ref Array p1);

        /// <summary>
        /// Course and performance values are read and written as strings per index, while
        /// Write_SiCardX_Bonus takes them as ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027125)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SiC_CourseValue([In] short Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027125)]
        public virtual extern void set_SiC_CourseValue([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027124)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SiC_PerformanceValue([In] short Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027124)]
        public virtual extern void set_SiC_PerformanceValue([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// PunchingTimes, PunchingCodeNumbers, PunchingSiS_IDs, PunchingDates, PunchingDaysOfWeek
        /// and PunchingWeekCounters all take the same short Index, so entry i of each can be read
        /// side by side. Nothing here checks that they hold the same number of entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027123)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SiC_PunchingCodeNumbers([In] short Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027123)]
        public virtual extern void set_SiC_PunchingCodeNumbers([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027122)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SiC_PunchingSiS_IDs([In] short Index);

        /// <summary>
        /// Like the other indexed setters, the value is the last parameter, p1. Only the index and
        /// a BSTR cross to COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027122)]
        public virtual extern void set_SiC_PunchingSiS_IDs([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SiC_PunchingDates([In] short Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027121)]
        public virtual extern void set_SiC_PunchingDates([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027120)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SiC_PunchingDaysOfWeek([In] short Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027120)]
        public virtual extern void set_SiC_PunchingDaysOfWeek([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027119)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SiC_PunchingWeekCounters([In] short Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027119)]
        public virtual extern void set_SiC_PunchingWeekCounters([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// The Clear, Check, Start and Finish groups each have CodeNumber, DayOfWeek and
        /// WeekCounter strings. These match fields of the indexed punching accessors but take no
        /// index.
        /// </summary>
        [DispId(1745027118)]
        public virtual extern string SiC_ClearCodeNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027118)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027118)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027117)]
        public virtual extern string SiC_ClearDayOfWeek
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027117)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027117)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027116)]
        public virtual extern string SiC_ClearWeekCounter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027116)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027116)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The Check group follows the same three-string pattern as the Clear group above. Each
        /// property has its own DispId.
        /// </summary>
        [DispId(1745027115)]
        public virtual extern string SiC_CheckCodeNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027115)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027115)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027114)]
        public virtual extern string SiC_CheckDayOfWeek
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027114)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027114)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027113)]
        public virtual extern string SiC_CheckWeekCounter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The Start group repeats the CodeNumber, DayOfWeek and WeekCounter pattern, with one
        /// separate COM call per read.
        /// </summary>
        [DispId(1745027112)]
        public virtual extern string SiC_StartCodeNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027111)]
        public virtual extern string SiC_StartDayOfWeek
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027110)]
        public virtual extern string SiC_StartWeekCounter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The Finish group ends the four groups of per-punch detail strings.
        /// </summary>
        [DispId(1745027109)]
        public virtual extern string SiC_FinishCodeNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027108)]
        public virtual extern string SiC_FinishDayOfWeek
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027108)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027108)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027107)]
        public virtual extern string SiC_FinishWeekCounter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027107)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027107)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The station's day of week and week counter are strings, like the per-punch versions
        /// above.
        /// </summary>
        [DispId(1745027106)]
        public virtual extern string SiS_DayOfWeek
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027106)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027106)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027105)]
        public virtual extern string SiS_WeekCounter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// PC_DayOfWeek, PC_Time, PC_TimeSI and PC_Date share stems with SiS_DayOfWeek, SiS_Time,
        /// SiS_TimeSI and SiS_Date. All are strings, so comparing a PC value with a station value
        /// needs parsing, or the int-based helpers further down.
        /// </summary>
        [DispId(1745027104)]
        public virtual extern string PC_DayOfWeek
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027104)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027104)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027103)]
        public virtual extern string PC_Time
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027103)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027103)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027102)]
        public virtual extern string PC_TimeSI
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027101)]
        public virtual extern string PC_Date
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027100)]
        public virtual extern string SiS_Date
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This bool crosses as a VARIANT_BOOL like PortOpen. It is both readable and writable from
        /// managed code.
        /// </summary>
        [DispId(1745027099)]
        public virtual extern bool SiS_BackupFull_NewBoard
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            [param: In]
            set;
        }

        /// <summary>
        /// SiS_AutoSend is a bool, while Initialize takes xAutoSendBlocks as a string. The two are
        /// separate inputs with no managed link between them.
        /// </summary>
        [DispId(1745027098)]
        public virtual extern bool SiS_AutoSend
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            [param: In]
            set;
        }

        /// <summary>
        /// This flag is a plain bool property with get and put dispatch through one DispId.
        /// </summary>
        [DispId(1745027097)]
        public virtual extern bool Use_BS3_6_Commands
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            [param: In]
            set;
        }

        /// <summary>
        /// The start, finish, check, clear and trigger-punch records are SAFEARRAY properties
        /// exposed as get_/set_ pairs, like AES_Input. Their element type and lower bound come from
        /// COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027096)]
        public virtual extern Array get_SiC_StartRecord();

        /// <summary>
        /// The setter takes the array in and out by reference. After the call, the caller's
        /// variable may point to another array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027096)]
        public virtual extern void set_SiC_StartRecord([In, Out] ref Array p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027095)]
        public virtual extern Array get_SiC_FinishRecord();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027095)]
        public virtual extern void set_SiC_FinishRecord([In, Out] ref Array p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027094)]
        public virtual extern Array get_SiC_CheckRecord();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027094)]
        public virtual extern void set_SiC_CheckRecord([In, Out] ref Array p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027093)]
        public virtual extern Array get_SiC_ClearRecord();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027093)]
        public virtual extern void set_SiC_ClearRecord([In, Out] ref Array p0);

        /// <summary>
        /// The trigger-punch record follows the same array pattern, and the string properties after
        /// it give its time, SI time, code number, day of week, week counter and a Mem value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        public virtual extern Array get_SiC_TriggerPunchRecord();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        public virtual extern void set_SiC_TriggerPunchRecord([In, Out] ref Array p0);

        /// <summary>
        /// The trigger-punch details are separate string properties. Reading all of them costs one
        /// COM call each.
        /// </summary>
        [DispId(1745027091)]
        public virtual extern string SiC_TriggerPunchTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027090)]
        public virtual extern string SiC_TriggerPunchTimeSI
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027089)]
        public virtual extern string SiC_TriggerPunchCodeNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027088)]
        public virtual extern string SiC_TriggerPunchDayOfWeek
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027087)]
        public virtual extern string SiC_TriggerPunchWeekCounter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027086)]
        public virtual extern string SiC_TriggerPunchMem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// SiS_ExtendedProtocol is a bool, while SetSiS_ExtendedProtocol_NewBoard takes a Set_Type.
        /// They have separate DispIds and are not linked in managed code.
        /// </summary>
        [DispId(1745027085)]
        public virtual extern bool SiS_ExtendedProtocol
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            [param: In]
            set;
        }

        /// <summary>
        /// These station flags are each a VARIANT_BOOL read and written independently. Setting
        /// several means one COM call per flag.
        /// </summary>
        [DispId(1745027084)]
        public virtual extern bool SiS_CommProtocolActiv
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [param: In]
            set;
        }

        [DispId(1745027083)]
        public virtual extern bool SiS_Sprint4ms
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [param: In]
            set;
        }

        [DispId(1745027082)]
        public virtual extern bool SiS_OnlyPassword
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [param: In]
            set;
        }

        [DispId(1745027081)]
        public virtual extern bool SiS_ReadOutCard
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [param: In]
            set;
        }

        /// <summary>
        /// The SiS_Punching strings give code number, product id, card id, day of week, week
        /// counter, date, time and SI time, each as its own property.
        /// </summary>
        [DispId(1745027080)]
        public virtual extern string SiS_PunchingCodeNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027079)]
        public virtual extern string SiS_ProductID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027078)]
        public virtual extern string SiS_PunchingCardID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027077)]
        public virtual extern string SiS_PunchingDayOfWeek
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027076)]
        public virtual extern string SiS_PunchingWeekCounter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027075)]
        public virtual extern string SiS_PunchingDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027074)]
        public virtual extern string SiS_PunchingTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// SiS_PunchingTimeSI is the SI form that sits beside SiS_PunchingTime, again as a separate
        /// string call.
        /// </summary>
        [DispId(1745027073)]
        public virtual extern string SiS_PunchingTimeSI
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The backup is a SAFEARRAY exposed through a get_/set_ pair. GetSiS_BackUp_NewBoard is a
        /// separate call that takes an address and a byte length and returns a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        public virtual extern Array get_SiS_BackUp();

        /// <summary>
        /// The backup array is passed in and out by reference, so the caller's variable may be
        /// replaced when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        public virtual extern void set_SiS_BackUp([In, Out] ref Array p0);

        /// <summary>
        /// ConvertPrint and reConvertPrint each take one BSTR and return a new one. The input is In
        /// only, and strings are immutable, so sCopy in the caller stays as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809509)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string reConvertPrint([In, MarshalAs(UnmanagedType.BStr)] string sCopy);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809510)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ConvertPrint([In, MarshalAs(UnmanagedType.BStr)] string sCopy);

        /// <summary>
        /// Converts a signed 32-bit int into a string. An int returned by AddTimeSi or DifTimeSi
        /// can be passed here directly, since the types match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809511)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTimeSI([In] int l_TimeSI);

        /// <summary>
        /// Operands and result are signed 32-bit ints. Any wrap-around or rollover handling happens
        /// only in COM, because no managed arithmetic runs here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809512)]
        public virtual extern int AddTimeSi([In] int lVal1, [In] int lVal2);

        /// <summary>
        /// The result type is signed, so a negative difference can be represented. Swapping lVal1
        /// and lVal2 gives a different call to COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809513)]
        public virtual extern int DifTimeSi([In] int lVal1, [In] int lVal2);

        /// <summary>
        /// The file is opened by the COM object, not by managed code, so it determines how a
        /// relative sFileName is resolved and what happens when the file is missing. If sHeading is
        /// left out, the compiler passes null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809514)]
        public virtual extern void AppendFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName, [In, MarshalAs(UnmanagedType.BStr)] string sOutLine, [In, Optional, MarshalAs(UnmanagedType.BStr)] string sHeading);

        /// <summary>
        /// SendArray takes no data, so whatever it sends must already be held by the COM object;
        /// the command-array members below take data but leave it on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809517)]
        public virtual extern void SendArray();

        /// <summary>
        /// Each byte argument is limited to 0–255. If byAdr3 is left out, the compiler passes 0,
        /// and if vZK is left out it passes Type.Missing, so a call with only the first four
        /// arguments still passes six. Index is a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809518)]
        public virtual extern void makeCommandArray([In] short Index, [In] byte byKZ, [In] byte byAdr1, [In] byte byAdr2, [In, Optional] byte byAdr3, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vZK);

        /// <summary>
        /// vZK is an in-only VARIANT. The result is a SAFEARRAY whose element type and lower bound
        /// come from COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809519)]
        public virtual extern Array makeSendArray([In, MarshalAs(UnmanagedType.Struct)] object vZK);

        /// <summary>
        /// The answer crosses as a VARIANT_BOOL. vZK can hold any VARIANT type, since no managed
        /// check constrains it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809529)]
        public virtual extern bool isNoPunch([In, MarshalAs(UnmanagedType.Struct)] object vZK);

        /// <summary>
        /// byVG is a single byte from 0 to 255, and vZK is an in-only VARIANT. The bool result
        /// follows the same VARIANT_BOOL mapping as isNoPunch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809530)]
        public virtual extern bool isAllBytes([In, MarshalAs(UnmanagedType.Struct)] object vZK, [In] byte byVG);

        /// <summary>
        /// This takes one in-only VARIANT and returns a BSTR. Like the other vZK members, all of
        /// its work happens in COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809532)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string aGibSiSNr([In, MarshalAs(UnmanagedType.Struct)] object vZK);
    }
}
