namespace SI_Comm {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    [TypeLibType(((short)(4304)))]
    [Guid("427BFD65-3071-490E-89BA-744D4995A95C")]
    [ComImport()]
    public interface _SiComm {
        
        [DispId(1610809454)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Initialize([In()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xCommPort, [In()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xBaudrate, [In()] ms_Type xSprint, [In()] [MarshalAs(UnmanagedType.BStr)] string xAutoSendBlocks, [In()] [Optional()] Set_Type xTest);
        
        [DispId(1610809462)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSiS_LastAdr_NewBoard();
        
        [DispId(1610809463)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSiS_BackUp_NewBoard([In()] int lAdr, [In()] byte byLength);
        
        [DispId(1610809464)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetSiS_ExtendedProtocol_NewBoard([In()] Set_Type bySet);
        
        [DispId(1610809465)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetSiS_Baudrate([In()] Set_Baud bySet);
        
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
        
        [DispId(1610809473)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetSiS_OFF();
        
        [DispId(1610809474)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Read_SiC_CardX([In()] CardXCardRead_Type iBlocks);
        
        [DispId(1610809475)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Read_SiC_5();
        
        [DispId(1610809476)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Read_SiC_6([In()] Card6Read_Type iBlocks);
        
        [DispId(1610809477)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear_CardData();
        
        [DispId(1610809478)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Command([In()] [MarshalAs(UnmanagedType.Struct)] object vCode, [In()] [Optional()] Command_Type xType);
        
        [DispId(1610809479)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object BeepIfCardReady();
        
        [DispId(1610809480)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object BeepIfStationReady([In()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xCount);
        
        [DispId(1610809481)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSiS_No_NewBoard();
        
        [DispId(1610809482)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSiS_sdata_NewBoard();
        
        [DispId(1610809483)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetDefinedTime([In()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xYear, [In()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xMonth, [In()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xDay, [In()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xHour, [In()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xMinute, [In()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xSecond);
        
        [DispId(1610809484)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Write_Si6([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xStartNo, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xClass, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xSurName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xFirstName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xCountry, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xClub, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xUserID, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xMobilePhoneNo, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xEmail, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xZip, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xCity, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xStreet, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xSex, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xDayOfBirth);
        
        [DispId(1610809485)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Clear_SiCard_NewBoard();
        
        [DispId(1610809486)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Write_SiCardX([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xSurName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xFirstName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xCountry, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xClub, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xMobilePhoneNo, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xEmail, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xZip, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xCity, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xStreet, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xSex, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xYearOfBirth);
        
        [DispId(1610809487)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Write_SiCardX_Bonus([In()] byte IndexYear, [In()] int lCourseVal, [In()] int lPerformanceVal);
        
        [DispId(1610809488)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string zeit([In()] [MarshalAs(UnmanagedType.BStr)] string sSecTime, [In()] [Optional()] short iDec);
        
        [DispId(1610809489)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ViewHex([In()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref  object xBinary, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object xDelimiter);
        
        [DispId(1610809490)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal BinToNum([In()] [MarshalAs(UnmanagedType.Struct)] object vZK);
        
        [DispId(1610809491)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Array NumToBin([In()] [MarshalAs(UnmanagedType.Struct)] object vNumber, [In()] byte xLen);
        
        [DispId(1745027171)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        System.Array get_AES_Input();
        
        [DispId(1745027171)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_AES_Input([In()] [Out()] ref System.Array p0);
        
        [DispId(1745027127)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SiC_PunchingTimesSI([In()] short Index);
        
        [DispId(1745027127)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SiC_PunchingTimesSI([In()] short Index, [In()] [MarshalAs(UnmanagedType.BStr)] string p1);
        
        [DispId(1745027126)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        System.Array get_SiC_PunchingRecords([In()] short Index);
        
        [DispId(1745027126)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SiC_PunchingRecords([In()] short Index, [In()] [Out()] ref System.Array p1);
        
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
        
        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        System.Array get_SiC_StartRecord();
        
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
        
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        System.Array get_SiC_TriggerPunchRecord();
        
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SiC_TriggerPunchRecord([In()] [Out()] ref System.Array p0);
        
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        System.Array get_SiS_BackUp();
        
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SiS_BackUp([In()] [Out()] ref System.Array p0);
        
        [DispId(1610809509)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string reConvertPrint([In()] [MarshalAs(UnmanagedType.BStr)] string sCopy);
        
        [DispId(1610809510)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ConvertPrint([In()] [MarshalAs(UnmanagedType.BStr)] string sCopy);
        
        [DispId(1610809511)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTimeSI([In()] int l_TimeSI);
        
        [DispId(1610809512)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddTimeSi([In()] int lVal1, [In()] int lVal2);
        
        [DispId(1610809513)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int DifTimeSi([In()] int lVal1, [In()] int lVal2);
        
        [DispId(1610809514)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AppendFile([In()] [MarshalAs(UnmanagedType.BStr)] string sFileName, [In()] [MarshalAs(UnmanagedType.BStr)] string sOutLine, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string sHeading);
        
        [DispId(1610809517)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendArray();
        
        [DispId(1610809518)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void makeCommandArray([In()] short Index, [In()] byte byKZ, [In()] byte byAdr1, [In()] byte byAdr2, [In()] [Optional()] byte byAdr3, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vZK);
        
        [DispId(1610809519)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Array makeSendArray([In()] [MarshalAs(UnmanagedType.Struct)] object vZK);
        
        [DispId(1610809529)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool isNoPunch([In()] [MarshalAs(UnmanagedType.Struct)] object vZK);
        
        [DispId(1610809530)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool isAllBytes([In()] [MarshalAs(UnmanagedType.Struct)] object vZK, [In()] byte byVG);
        
        [DispId(1610809532)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string aGibSiSNr([In()] [MarshalAs(UnmanagedType.Struct)] object vZK);
    }
}
