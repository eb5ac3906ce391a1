using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SI_Comm
{
    [ComImport, Guid("91B8C31C-86FF-4317-BAD4-0A6BB57A2B11"), TypeLibType(TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces("SI_Comm.__SiComm\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class SiCommClass : _SiComm, SiComm, __SiComm_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809454)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Initialize([In, Out, MarshalAs(UnmanagedType.Struct)] ref object xCommPort, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object xBaudrate, [In] ms_Type xSprint, [In, MarshalAs(UnmanagedType.BStr)] string xAutoSendBlocks, [In, Optional] Set_Type xTest);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809462)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSiS_LastAdr_NewBoard();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809463)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSiS_BackUp_NewBoard([In] int lAdr, [In] byte byLength);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809464)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SetSiS_ExtendedProtocol_NewBoard([In] Set_Type bySet);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809465)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SetSiS_Baudrate([In] Set_Baud bySet);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809466)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSiS_CPC();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809467)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMode();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809468)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SetModeDirect();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809469)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SetModeRemote();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809470)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTime();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809471)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SetTime();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809472)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SetPcTimeWithStation();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809473)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SetSiS_OFF();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809474)]
        public virtual extern void Read_SiC_CardX([In] CardXCardRead_Type iBlocks);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809475)]
        public virtual extern void Read_SiC_5();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809476)]
        public virtual extern void Read_SiC_6([In] Card6Read_Type iBlocks);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809477)]
        public virtual extern void Clear_CardData();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809478)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Command([In, MarshalAs(UnmanagedType.Struct)] object vCode, [In, Optional] Command_Type xType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809479)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object BeepIfCardReady();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809480)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object BeepIfStationReady([In, Out, MarshalAs(UnmanagedType.Struct)] ref object xCount);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809481)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSiS_No_NewBoard();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809482)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSiS_sdata_NewBoard();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809483)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SetDefinedTime([In, Out, MarshalAs(UnmanagedType.Struct)] ref object xYear, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object xMonth, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object xDay, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object xHour, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object xMinute, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object xSecond);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809484)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Write_Si6([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xStartNo, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xClass, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xSurName, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xFirstName, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xCountry, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xClub, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xUserID, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xMobilePhoneNo, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xEmail, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xZip, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xCity, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xStreet, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xSex, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xDayOfBirth);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809485)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Clear_SiCard_NewBoard();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809486)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Write_SiCardX([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xSurName, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xFirstName, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xCountry, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xClub, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xMobilePhoneNo, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xEmail, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xZip, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xCity, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xStreet, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xSex, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object xYearOfBirth);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809487)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Write_SiCardX_Bonus([In] byte IndexYear, [In] int lCourseVal, [In] int lPerformanceVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809488)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string zeit([In, MarshalAs(UnmanagedType.BStr)] string sSecTime, [In, Optional] short iDec);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809489)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ViewHex([In, Out, MarshalAs(UnmanagedType.Struct)] ref object xBinary, [In, Optional, MarshalAs(UnmanagedType.Struct)] object xDelimiter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809490)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal BinToNum([In, MarshalAs(UnmanagedType.Struct)] object vZK);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809491)]
        public virtual extern Array NumToBin([In, MarshalAs(UnmanagedType.Struct)] object vNumber, [In] byte xLen);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027171)]
        public virtual extern Array get_AES_Input();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027171)]
        public virtual extern void set_AES_Input([In, Out] ref Array p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027127)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SiC_PunchingTimesSI([In] short Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027127)]
        public virtual extern void set_SiC_PunchingTimesSI([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027126)]
        public virtual extern Array get_SiC_PunchingRecords([In] short Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027126)]
        public virtual extern void set_SiC_PunchingRecords([In] short Index, [In, Out] ref Array p1);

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

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027096)]
        public virtual extern Array get_SiC_StartRecord();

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

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        public virtual extern Array get_SiC_TriggerPunchRecord();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        public virtual extern void set_SiC_TriggerPunchRecord([In, Out] ref Array p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        public virtual extern Array get_SiS_BackUp();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        public virtual extern void set_SiS_BackUp([In, Out] ref Array p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809509)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string reConvertPrint([In, MarshalAs(UnmanagedType.BStr)] string sCopy);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809510)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ConvertPrint([In, MarshalAs(UnmanagedType.BStr)] string sCopy);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809511)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTimeSI([In] int l_TimeSI);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809512)]
        public virtual extern int AddTimeSi([In] int lVal1, [In] int lVal2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809513)]
        public virtual extern int DifTimeSi([In] int lVal1, [In] int lVal2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809514)]
        public virtual extern void AppendFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName, [In, MarshalAs(UnmanagedType.BStr)] string sOutLine, [In, Optional, MarshalAs(UnmanagedType.BStr)] string sHeading);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809517)]
        public virtual extern void SendArray();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809518)]
        public virtual extern void makeCommandArray([In] short Index, [In] byte byKZ, [In] byte byAdr1, [In] byte byAdr2, [In, Optional] byte byAdr3, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vZK);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809519)]
        public virtual extern Array makeSendArray([In, MarshalAs(UnmanagedType.Struct)] object vZK);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809529)]
        public virtual extern bool isNoPunch([In, MarshalAs(UnmanagedType.Struct)] object vZK);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809530)]
        public virtual extern bool isAllBytes([In, MarshalAs(UnmanagedType.Struct)] object vZK, [In] byte byVG);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809532)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string aGibSiSNr([In, MarshalAs(UnmanagedType.Struct)] object vZK);
    }
}
