/*
 * Hosts a registered ActiveX control inside Windows Forms and exposes its COM interface as
 * ordinary .NET properties, methods and events. The control is identified by the class id passed
 * to the base constructor. AxHost creates the control and then calls AttachInterfaces, which
 * stores the control's interface in ocx. Every public property and method first checks ocx and
 * throws InvalidActiveXStateException while it is null; otherwise it forwards the call unchanged.
 * Overloads that leave out trailing arguments call the interface method through reflection,
 * filling in zero or Missing.Value. CreateSink connects an event multicaster to the control,
 * RaiseOnReceiveComplete and RaiseOnError pass notifications on to subscribers, and DetachSink
 * drops that connection.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxSI_Comm
{
	/// <summary>
	/// DefaultEvent makes ReceiveComplete the event the Forms designer wires up on a double-click.
	/// The Clsid attribute repeats the class id string given to the base constructor, so the two
	/// must be changed together or they name different controls.
	/// </summary>
	[DefaultEvent("ReceiveComplete")]
	[AxHost.Clsid("{91b8c31c-86ff-4317-bad4-0a6bb57a2b11}")]
	[DesignTimeVisible(true)]
	public class AxSiComm : AxHost
	{

		/// <summary>
		/// Typed COM interface of the hosted control, and the only target of every forwarded call.
		/// It is null until AttachInterfaces succeeds, and it stays null if the cast there fails,
		/// because that exception is swallowed. Each public member tests it first, so callers get
		/// an InvalidActiveXStateException naming the member instead of a NullReferenceException.
		/// </summary>
		private SI_Comm._SiComm ocx;

		/// <summary>
		/// Sink object built in CreateSink around this instance and registered with the control for
		/// the __SiComm event interface. Until CreateSink has run successfully it is null and no
		/// COM events can reach this class.
		/// </summary>
		private AxSiCommEventMulticaster eventMulticaster;
		/// <summary>
		/// Connection between the control and eventMulticaster, created in CreateSink and released
		/// in DetachSink. It stays null if CreateSink throws before assigning it. In that case
		/// DetachSink's Disconnect call raises a NullReferenceException, which DetachSink catches.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;

		/// <summary>
		/// Only hands the class id to AxHost, which creates the control as part of its own
		/// initialization later. Nothing else is set up here, so ocx is still null after
		/// construction, and every member below throws InvalidActiveXStateException until
		/// AttachInterfaces has run.
		/// </summary>
		public AxSiComm() : base("91b8c31c-86ff-4317-bad4-0a6bb57a2b11") 
		{
		}
		
        /// <summary>
        /// DispId records the dispatch id of the matching COM member.
        /// DesignerSerializationVisibility.Hidden, which every property in this class carries,
        /// stops the Forms designer from writing the value into generated form code. None of these
        /// values is restored from the designer, so they have to be set at run time once the
        /// control exists.
        /// </summary>
        [DispId(1745027176)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short CommPort
		{
            // The check comes before any use of ocx. The exception carries the member name and
            // PropertyGet, so a stack trace shows which read happened before the control was
            // attached.
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("CommPort", AxHost.ActiveXInvokeKind.PropertyGet);
				// CommPort is a short on the COM interface and is returned with no conversion. No
				// range check is made in this wrapper, either here or in the setter.
				return ocx.CommPort;
			}
            set 
			{
				// Setters report PropertySet in the same exception type, so a write before
				// attachment can be told apart from a read of the same property.
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("CommPort", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CommPort = value;
			}
		}

        [DispId(1745027175)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Settings
		{
            // Settings is returned and accepted as a plain string. This wrapper does not parse or
            // validate it, and a null reference passes straight into the COM call.
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Settings", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.Settings;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Settings", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Settings = value;
			}
		}

        /// <summary>
        /// PortOpen is one of the few bool properties. Reading it asks the control each time,
        /// because this class caches nothing: its only fields are ocx and the two event objects.
        /// </summary>
        [DispId(1745027174)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool PortOpen
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("PortOpen", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.PortOpen;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("PortOpen", AxHost.ActiveXInvokeKind.PropertySet);
				// Writing PortOpen is a single forwarded call. Nothing in this class changes other
				// properties, reconnects events or resets fields in response.
				ocx.PortOpen = value;
			}
		}

        [DispId(1745027173)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ToolTip
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ToolTip", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.ToolTip;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ToolTip", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ToolTip = value;
			}
		}

        [DispId(1745027172)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Version
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.Version;
			}
            // Version has a setter like every other property here. Whether a write is accepted is
            // up to the control, and a COM failure surfaces as an exception from the assignment
            // itself.
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Version = value;
			}
		}

        /// <summary>
        /// String properties are returned exactly as the control produces them. No trimming,
        /// parsing or culture conversion is applied, so turning counters, code numbers, dates or
        /// times into numeric or DateTime values is left to the caller.
        /// </summary>
        [DispId(1745027170)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_No
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_No", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_No;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_No", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_No = value;
			}
		}

        [DispId(1745027169)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_SeriesCardX
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_SeriesCardX", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_SeriesCardX;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_SeriesCardX", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_SeriesCardX = value;
			}
		}

        [DispId(1745027168)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_SID2byte
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_SID2byte", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_SID2byte;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_SID2byte", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_SID2byte = value;
			}
		}

        [DispId(1745027167)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_TimeToLive
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_TimeToLive", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_TimeToLive;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_TimeToLive", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_TimeToLive = value;
			}
		}

        /// <summary>
        /// SiS_Mode is a separate COM member from GetMode, SetModeDirect and SetModeRemote further
        /// down. Nothing in this class keeps the property and those methods in step.
        /// </summary>
        [DispId(1745027166)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiS_Mode
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_Mode", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiS_Mode;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_Mode", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiS_Mode = value;
			}
		}

        [DispId(1745027165)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiS_No
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_No", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiS_No;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_No", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiS_No = value;
			}
		}

        [DispId(1745027164)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiS_ID
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_ID", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiS_ID;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_ID", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiS_ID = value;
			}
		}

        [DispId(1745027163)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiS_OpMode
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_OpMode", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiS_OpMode;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_OpMode", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiS_OpMode = value;
			}
		}

        [DispId(1745027162)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiS_ActTime
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_ActTime", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiS_ActTime;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_ActTime", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiS_ActTime = value;
			}
		}

        [DispId(1745027161)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiS_BattDate
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_BattDate", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiS_BattDate;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_BattDate", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiS_BattDate = value;
			}
		}

        [DispId(1745027160)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiS_BattValue
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_BattValue", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiS_BattValue;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_BattValue", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiS_BattValue = value;
			}
		}

        [DispId(1745027159)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiS_Software
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_Software", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiS_Software;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_Software", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiS_Software = value;
			}
		}

        [DispId(1745027158)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiS_NextAdr
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_NextAdr", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiS_NextAdr;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_NextAdr", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiS_NextAdr = value;
			}
		}

        /// <summary>
        /// SiS_LastAdr is a string property, distinct from GetSiS_LastAdr_NewBoard below, which
        /// returns a boxed object. They are separate COM members and are never compared or
        /// reconciled here.
        /// </summary>
        [DispId(1745027157)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiS_LastAdr
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_LastAdr", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiS_LastAdr;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_LastAdr", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiS_LastAdr = value;
			}
		}

        [DispId(1745027156)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiS_Time
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_Time", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiS_Time;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_Time", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiS_Time = value;
			}
		}

        /// <summary>
        /// Each ...TimeSI property is its own COM member with its own DispId, separate from the
        /// matching plain ...Time property. This wrapper derives neither from the other, so setting
        /// one through this class does nothing to the other.
        /// </summary>
        [DispId(1745027155)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiS_TimeSI
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_TimeSI", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiS_TimeSI;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_TimeSI", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiS_TimeSI = value;
			}
		}

        [DispId(1745027154)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_Club
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_Club", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_Club;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_Club", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_Club = value;
			}
		}

        [DispId(1745027153)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_SurName
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_SurName", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_SurName;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_SurName", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_SurName = value;
			}
		}

        [DispId(1745027152)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_FirstName
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_FirstName", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_FirstName;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_FirstName", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_FirstName = value;
			}
		}

        [DispId(1745027151)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_Country
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_Country", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_Country;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_Country", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_Country = value;
			}
		}

        [DispId(1745027150)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_UID
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_UID", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_UID;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_UID", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_UID = value;
			}
		}

        [DispId(1745027149)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_Zip
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_Zip", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_Zip;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_Zip", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_Zip = value;
			}
		}

        [DispId(1745027148)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_City
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_City", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_City;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_City", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_City = value;
			}
		}

        [DispId(1745027147)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_Street
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_Street", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_Street;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_Street", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_Street = value;
			}
		}

        [DispId(1745027146)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_Phone
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_Phone", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_Phone;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_Phone", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_Phone = value;
			}
		}

        [DispId(1745027145)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_Fax
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_Fax", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_Fax;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_Fax", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_Fax = value;
			}
		}

        [DispId(1745027144)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_PhoneMobile
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_PhoneMobile", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_PhoneMobile;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_PhoneMobile", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_PhoneMobile = value;
			}
		}

        [DispId(1745027143)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_Email
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_Email", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_Email;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_Email", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_Email = value;
			}
		}

        [DispId(1745027142)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_Sex
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_Sex", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_Sex;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_Sex", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_Sex = value;
			}
		}

        [DispId(1745027141)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_DayOfBirth
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_DayOfBirth", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_DayOfBirth;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_DayOfBirth", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_DayOfBirth = value;
			}
		}

        [DispId(1745027140)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_StartNo
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_StartNo", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_StartNo;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_StartNo", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_StartNo = value;
			}
		}

        [DispId(1745027139)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_Class
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_Class", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_Class;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_Class", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_Class = value;
			}
		}

        [DispId(1745027138)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_Course
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_Course", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_Course;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_Course", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_Course = value;
			}
		}

        [DispId(1745027137)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_ClearTime
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_ClearTime", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_ClearTime;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_ClearTime", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_ClearTime = value;
			}
		}

        [DispId(1745027136)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_CheckTime
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_CheckTime", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_CheckTime;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_CheckTime", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_CheckTime = value;
			}
		}

        [DispId(1745027135)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_FinishTime
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_FinishTime", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_FinishTime;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_FinishTime", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_FinishTime = value;
			}
		}

        [DispId(1745027134)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_StartTime
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_StartTime", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_StartTime;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_StartTime", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_StartTime = value;
			}
		}

        [DispId(1745027133)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_ClearTimeSI
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_ClearTimeSI", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_ClearTimeSI;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_ClearTimeSI", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_ClearTimeSI = value;
			}
		}

        [DispId(1745027132)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_CheckTimeSI
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_CheckTimeSI", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_CheckTimeSI;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_CheckTimeSI", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_CheckTimeSI = value;
			}
		}

        [DispId(1745027131)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_FinishTimeSI
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_FinishTimeSI", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_FinishTimeSI;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_FinishTimeSI", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_FinishTimeSI = value;
			}
		}

        [DispId(1745027130)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_StartTimeSI
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_StartTimeSI", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_StartTimeSI;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_StartTimeSI", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_StartTimeSI = value;
			}
		}

        /// <summary>
        /// SiC_PunchingCounter is a single value. The indexed get_/set_SiC_Punching... methods
        /// below are not bounded by it, because this class checks no indexes against any counter.
        /// </summary>
        [DispId(1745027129)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_PunchingCounter
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_PunchingCounter", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_PunchingCounter;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_PunchingCounter", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_PunchingCounter = value;
			}
		}

        [DispId(1745027118)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_ClearCodeNumber
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_ClearCodeNumber", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_ClearCodeNumber;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_ClearCodeNumber", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_ClearCodeNumber = value;
			}
		}

        [DispId(1745027117)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_ClearDayOfWeek
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_ClearDayOfWeek", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_ClearDayOfWeek;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_ClearDayOfWeek", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_ClearDayOfWeek = value;
			}
		}

        [DispId(1745027116)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_ClearWeekCounter
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_ClearWeekCounter", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_ClearWeekCounter;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_ClearWeekCounter", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_ClearWeekCounter = value;
			}
		}

        [DispId(1745027115)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_CheckCodeNumber
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_CheckCodeNumber", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_CheckCodeNumber;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_CheckCodeNumber", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_CheckCodeNumber = value;
			}
		}

        [DispId(1745027114)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_CheckDayOfWeek
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_CheckDayOfWeek", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_CheckDayOfWeek;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_CheckDayOfWeek", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_CheckDayOfWeek = value;
			}
		}

        [DispId(1745027113)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_CheckWeekCounter
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_CheckWeekCounter", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_CheckWeekCounter;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_CheckWeekCounter", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_CheckWeekCounter = value;
			}
		}

        [DispId(1745027112)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_StartCodeNumber
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_StartCodeNumber", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_StartCodeNumber;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_StartCodeNumber", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_StartCodeNumber = value;
			}
		}

        [DispId(1745027111)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_StartDayOfWeek
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_StartDayOfWeek", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_StartDayOfWeek;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_StartDayOfWeek", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_StartDayOfWeek = value;
			}
		}

        [DispId(1745027110)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_StartWeekCounter
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_StartWeekCounter", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_StartWeekCounter;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_StartWeekCounter", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_StartWeekCounter = value;
			}
		}

        [DispId(1745027109)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_FinishCodeNumber
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_FinishCodeNumber", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_FinishCodeNumber;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_FinishCodeNumber", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_FinishCodeNumber = value;
			}
		}

        [DispId(1745027108)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_FinishDayOfWeek
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_FinishDayOfWeek", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_FinishDayOfWeek;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_FinishDayOfWeek", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_FinishDayOfWeek = value;
			}
		}

        [DispId(1745027107)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_FinishWeekCounter
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_FinishWeekCounter", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_FinishWeekCounter;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_FinishWeekCounter", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_FinishWeekCounter = value;
			}
		}

        [DispId(1745027106)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiS_DayOfWeek
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_DayOfWeek", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiS_DayOfWeek;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_DayOfWeek", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiS_DayOfWeek = value;
			}
		}

        [DispId(1745027105)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiS_WeekCounter
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_WeekCounter", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiS_WeekCounter;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_WeekCounter", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiS_WeekCounter = value;
			}
		}

        [DispId(1745027104)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string PC_DayOfWeek
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("PC_DayOfWeek", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.PC_DayOfWeek;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("PC_DayOfWeek", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PC_DayOfWeek = value;
			}
		}

        /// <summary>
        /// PC_Time and the other PC_ values are read from the control like the rest. This wrapper
        /// never reads the local clock itself.
        /// </summary>
        [DispId(1745027103)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string PC_Time
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("PC_Time", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.PC_Time;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("PC_Time", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PC_Time = value;
			}
		}

        [DispId(1745027102)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string PC_TimeSI
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("PC_TimeSI", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.PC_TimeSI;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("PC_TimeSI", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PC_TimeSI = value;
			}
		}

        [DispId(1745027101)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string PC_Date
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("PC_Date", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.PC_Date;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("PC_Date", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PC_Date = value;
			}
		}

        [DispId(1745027100)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiS_Date
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_Date", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiS_Date;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_Date", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiS_Date = value;
			}
		}

        /// <summary>
        /// The bool properties in this stretch pass true or false straight through. The interface's
        /// declared type governs marshalling, and no conversion to integer flags happens in this
        /// code.
        /// </summary>
        [DispId(1745027099)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool SiS_BackupFull_NewBoard
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_BackupFull_NewBoard", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiS_BackupFull_NewBoard;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_BackupFull_NewBoard", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiS_BackupFull_NewBoard = value;
			}
		}

        [DispId(1745027098)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool SiS_AutoSend
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_AutoSend", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiS_AutoSend;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_AutoSend", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiS_AutoSend = value;
			}
		}

        /// <summary>
        /// This flag is forwarded like every other property. The command-building and sending
        /// methods below never consult it, because they are also passed directly to the control.
        /// </summary>
        [DispId(1745027097)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool Use_BS3_6_Commands
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Use_BS3_6_Commands", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.Use_BS3_6_Commands;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Use_BS3_6_Commands", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Use_BS3_6_Commands = value;
			}
		}

        [DispId(1745027091)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_TriggerPunchTime
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_TriggerPunchTime", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_TriggerPunchTime;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_TriggerPunchTime", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_TriggerPunchTime = value;
			}
		}

        [DispId(1745027090)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_TriggerPunchTimeSI
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_TriggerPunchTimeSI", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_TriggerPunchTimeSI;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_TriggerPunchTimeSI", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_TriggerPunchTimeSI = value;
			}
		}

        [DispId(1745027089)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_TriggerPunchCodeNumber
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_TriggerPunchCodeNumber", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_TriggerPunchCodeNumber;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_TriggerPunchCodeNumber", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_TriggerPunchCodeNumber = value;
			}
		}

        [DispId(1745027088)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_TriggerPunchDayOfWeek
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_TriggerPunchDayOfWeek", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_TriggerPunchDayOfWeek;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_TriggerPunchDayOfWeek", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_TriggerPunchDayOfWeek = value;
			}
		}

        [DispId(1745027087)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_TriggerPunchWeekCounter
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_TriggerPunchWeekCounter", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_TriggerPunchWeekCounter;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_TriggerPunchWeekCounter", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_TriggerPunchWeekCounter = value;
			}
		}

        [DispId(1745027086)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiC_TriggerPunchMem
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_TriggerPunchMem", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiC_TriggerPunchMem;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiC_TriggerPunchMem", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiC_TriggerPunchMem = value;
			}
		}

        [DispId(1745027085)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool SiS_ExtendedProtocol
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_ExtendedProtocol", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiS_ExtendedProtocol;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_ExtendedProtocol", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiS_ExtendedProtocol = value;
			}
		}

        [DispId(1745027084)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool SiS_CommProtocolActiv
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_CommProtocolActiv", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiS_CommProtocolActiv;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_CommProtocolActiv", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiS_CommProtocolActiv = value;
			}
		}

        [DispId(1745027083)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool SiS_Sprint4ms
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_Sprint4ms", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiS_Sprint4ms;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_Sprint4ms", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiS_Sprint4ms = value;
			}
		}

        [DispId(1745027082)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool SiS_OnlyPassword
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_OnlyPassword", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiS_OnlyPassword;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_OnlyPassword", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiS_OnlyPassword = value;
			}
		}

        [DispId(1745027081)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool SiS_ReadOutCard
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_ReadOutCard", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiS_ReadOutCard;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_ReadOutCard", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiS_ReadOutCard = value;
			}
		}

        [DispId(1745027080)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiS_PunchingCodeNumber
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_PunchingCodeNumber", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiS_PunchingCodeNumber;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_PunchingCodeNumber", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiS_PunchingCodeNumber = value;
			}
		}

        [DispId(1745027079)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiS_ProductID
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_ProductID", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiS_ProductID;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_ProductID", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiS_ProductID = value;
			}
		}

        [DispId(1745027078)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiS_PunchingCardID
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_PunchingCardID", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiS_PunchingCardID;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_PunchingCardID", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiS_PunchingCardID = value;
			}
		}

        [DispId(1745027077)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiS_PunchingDayOfWeek
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_PunchingDayOfWeek", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiS_PunchingDayOfWeek;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_PunchingDayOfWeek", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiS_PunchingDayOfWeek = value;
			}
		}

        [DispId(1745027076)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiS_PunchingWeekCounter
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_PunchingWeekCounter", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiS_PunchingWeekCounter;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_PunchingWeekCounter", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiS_PunchingWeekCounter = value;
			}
		}

        [DispId(1745027075)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiS_PunchingDate
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_PunchingDate", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiS_PunchingDate;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_PunchingDate", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiS_PunchingDate = value;
			}
		}

        [DispId(1745027074)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiS_PunchingTime
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_PunchingTime", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiS_PunchingTime;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_PunchingTime", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiS_PunchingTime = value;
			}
		}

        [DispId(1745027073)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SiS_PunchingTimeSI
		{
            get 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_PunchingTimeSI", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.SiS_PunchingTimeSI;
			}
            set 
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SiS_PunchingTimeSI", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SiS_PunchingTimeSI = value;
			}
		}

		/// <summary>
		/// These events are raised only through RaiseOnReceiveComplete and RaiseOnError. If
		/// CreateSink has not run, or it threw, no sink is connected and neither event ever fires.
		/// </summary>
		public event __SiComm_ReceiveCompleteEventHandler ReceiveComplete;
		public event __SiComm_ErrorEventHandler Error;

		/// <summary>
		/// The result is typed Array rather than a typed managed array, so element type and bounds
		/// come from the COM side. Code that indexes it should use GetLowerBound and GetUpperBound
		/// instead of assuming a zero lower bound.
		/// </summary>
		public virtual Array get_SiS_BackUp() 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("get_SiS_BackUp", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_SiS_BackUp();
		}

		/// <summary>
		/// Both conversion methods are plain pass-throughs. The conversion happens entirely inside
		/// the control, and this wrapper neither chains nor checks one against the other.
		/// </summary>
		public virtual string reConvertPrint(string sCopy) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("reConvertPrint", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.reConvertPrint(sCopy);
		}

		public virtual string ConvertPrint(string sCopy) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ConvertPrint", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.ConvertPrint(sCopy);
		}

		public virtual string GetTimeSI(int l_TimeSI) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetTimeSI", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetTimeSI(l_TimeSI);
		}

		/// <summary>
		/// AddTimeSi and DifTimeSi both compute inside the control. No overflow checking or
		/// wrapping is added here, so the int returned is whatever the COM method produces.
		/// </summary>
		public virtual int AddTimeSi(int lVal1, int lVal2) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("AddTimeSi", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AddTimeSi(lVal1, lVal2);
		}

		public virtual int DifTimeSi(int lVal1, int lVal2) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DifTimeSi", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.DifTimeSi(lVal1, lVal2);
		}

		/// <summary>
		/// Calls the interface's three-parameter AppendFile through reflection, with an empty
		/// string for sHeading. The args array must have as many elements as the interface method
		/// has parameters, or MethodInfo.Invoke throws TargetParameterCountException. Exceptions
		/// from the control arrive wrapped in TargetInvocationException, unlike in the
		/// three-argument overload, which calls ocx directly.
		/// </summary>
		public virtual void AppendFile(string sFileName, string sOutLine) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("AppendFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			object[] args = {sFileName, sOutLine, ""};
			// The method is looked up by name on the interface type on every call. No MethodInfo
			// is cached anywhere in this class.
			System.Reflection.MethodInfo method = typeof(SI_Comm._SiComm).GetMethod("AppendFile");
            method.Invoke(ocx, args);
		}

		/// <summary>
		/// Early-bound call. Passing an empty sHeading here makes the same call as the two-argument
		/// overload, which supplies "" itself.
		/// </summary>
		public virtual void AppendFile(string sFileName, string sOutLine, string sHeading) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("AppendFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.AppendFile(sFileName, sOutLine, sHeading);
		}

		/// <summary>
		/// This class keeps no command buffer of its own. Any state linking makeCommandArray,
		/// makeSendArray and SendArray lives inside the control, and this call only forwards the
		/// request.
		/// </summary>
		public virtual void SendArray() 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SendArray", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SendArray();
		}

		/// <summary>
		/// Fills in the two trailing parameters: byAdr3 becomes 0 and vZK becomes Missing.Value,
		/// which reflection passes to COM as an omitted optional argument. Calling the six-argument
		/// overload with (byte)0 and null is therefore a different call, because null reaches COM
		/// as an empty variant, not as an omitted one.
		/// </summary>
		public virtual void makeCommandArray(short index, byte byKZ, byte byAdr1, byte byAdr2) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("makeCommandArray", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Each element is boxed with the exact parameter type (short, then bytes).
			// MethodInfo.Invoke does no narrowing, so an unboxed int literal in place of (byte)0
			// would make Invoke throw ArgumentException.
			object[] args = {index, byKZ, byAdr1, byAdr2, (byte)0, System.Reflection.Missing.Value};
			System.Reflection.MethodInfo method = typeof(SI_Comm._SiComm).GetMethod("makeCommandArray");
            method.Invoke(ocx, args);
		}

		/// <summary>
		/// Early-bound form. vZK is passed as given, including null, which becomes an empty
		/// variant.
		/// </summary>
		public virtual void makeCommandArray(short index, byte byKZ, byte byAdr1, byte byAdr2, byte byAdr3, object vZK) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("makeCommandArray", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.makeCommandArray(index, byKZ, byAdr1, byAdr2, byAdr3, vZK);
		}

		/// <summary>
		/// makeSendArray returns an Array built by the control from vZK. The result is not stored
		/// here, so the caller has to keep it.
		/// </summary>
		public virtual Array makeSendArray(object vZK) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("makeSendArray", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.makeSendArray(vZK);
		}

		/// <summary>
		/// vZK is typed object, so whatever is passed, an array or a single value, is marshalled as
		/// a variant. The test itself runs in the control.
		/// </summary>
		public virtual bool isNoPunch(object vZK) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("isNoPunch", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.isNoPunch(vZK);
		}

		public virtual bool isAllBytes(object vZK, byte byVG) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("isAllBytes", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.isAllBytes(vZK, byVG);
		}

		public virtual string aGibSiSNr(object vZK) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("aGibSiSNr", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.aGibSiSNr(vZK);
		}

		/// <summary>
		/// The get_ and set_ members are exposed as methods rather than properties, and each
		/// forwards to the interface member of the same name. The record getters return the Array
		/// the control supplies, with no reshaping here.
		/// </summary>
		public virtual Array get_SiC_FinishRecord() 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("get_SiC_FinishRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_SiC_FinishRecord();
		}

		public virtual Array get_SiC_CheckRecord() 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("get_SiC_CheckRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_SiC_CheckRecord();
		}

		public virtual Array get_SiC_ClearRecord() 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("get_SiC_ClearRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_SiC_ClearRecord();
		}

		public virtual Array get_SiC_TriggerPunchRecord() 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("get_SiC_TriggerPunchRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_SiC_TriggerPunchRecord();
		}

		public virtual Array get_SiC_StartRecord() 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("get_SiC_StartRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_SiC_StartRecord();
		}

		/// <summary>
		/// Indexed setter. index is a short passed on as is, and no bounds check happens here, so
		/// an out-of-range index is reported, if at all, by the control as a COM exception.
		/// </summary>
		public virtual void set_SiC_PunchingTimes(short index, string param0) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("set_SiC_PunchingTimes", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_SiC_PunchingTimes(index, param0);
		}

		public virtual string get_SiC_PunchingTimesSI(short index) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("get_SiC_PunchingTimesSI", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_SiC_PunchingTimesSI(index);
		}

		public virtual void set_SiC_PunchingTimesSI(short index, string param0) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("set_SiC_PunchingTimesSI", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_SiC_PunchingTimesSI(index, param0);
		}

		/// <summary>
		/// Returns the array for one index. The matching setter below takes its array by ref.
		/// </summary>
		public virtual Array get_SiC_PunchingRecords(short index) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("get_SiC_PunchingRecords", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_SiC_PunchingRecords(index);
		}

		/// <summary>
		/// param0 is passed by ref straight through. If the control replaces the array, the
		/// caller's variable afterwards refers to the new one.
		/// </summary>
		public virtual void set_SiC_PunchingRecords(short index, ref Array param0) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("set_SiC_PunchingRecords", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_SiC_PunchingRecords(index, ref param0);
		}

		public virtual string get_SiC_CourseValue(short index) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("get_SiC_CourseValue", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_SiC_CourseValue(index);
		}

		public virtual void set_SiC_CourseValue(short index, string param0) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("set_SiC_CourseValue", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_SiC_CourseValue(index, param0);
		}

		public virtual string get_SiC_PerformanceValue(short index) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("get_SiC_PerformanceValue", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_SiC_PerformanceValue(index);
		}

		public virtual void set_SiC_PerformanceValue(short index, string param0) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("set_SiC_PerformanceValue", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_SiC_PerformanceValue(index, param0);
		}

		public virtual string get_SiC_PunchingCodeNumbers(short index) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("get_SiC_PunchingCodeNumbers", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_SiC_PunchingCodeNumbers(index);
		}

		public virtual void set_SiC_PunchingCodeNumbers(short index, string param0) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("set_SiC_PunchingCodeNumbers", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_SiC_PunchingCodeNumbers(index, param0);
		}

		public virtual string get_SiC_PunchingSiS_IDs(short index) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("get_SiC_PunchingSiS_IDs", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_SiC_PunchingSiS_IDs(index);
		}

		public virtual void set_SiC_PunchingSiS_IDs(short index, string param0) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("set_SiC_PunchingSiS_IDs", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_SiC_PunchingSiS_IDs(index, param0);
		}

		/// <summary>
		/// Like the other indexed pairs, the dates getter and setter meet only inside the control.
		/// This class keeps no per-index values between a set and a later get.
		/// </summary>
		public virtual string get_SiC_PunchingDates(short index) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("get_SiC_PunchingDates", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_SiC_PunchingDates(index);
		}

		public virtual void set_SiC_PunchingDates(short index, string param0) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("set_SiC_PunchingDates", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_SiC_PunchingDates(index, param0);
		}

		public virtual string get_SiC_PunchingDaysOfWeek(short index) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("get_SiC_PunchingDaysOfWeek", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_SiC_PunchingDaysOfWeek(index);
		}

		public virtual void set_SiC_PunchingDaysOfWeek(short index, string param0) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("set_SiC_PunchingDaysOfWeek", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_SiC_PunchingDaysOfWeek(index, param0);
		}

		public virtual string get_SiC_PunchingWeekCounters(short index) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("get_SiC_PunchingWeekCounters", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_SiC_PunchingWeekCounters(index);
		}

		public virtual void set_SiC_PunchingWeekCounters(short index, string param0) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("set_SiC_PunchingWeekCounters", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_SiC_PunchingWeekCounters(index, param0);
		}

		public virtual string get_SiC_PunchingTimes(short index) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("get_SiC_PunchingTimes", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_SiC_PunchingTimes(index);
		}

		public virtual Array get_AES_Input() 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("get_AES_Input", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_AES_Input();
		}

		/// <summary>
		/// Supplies (Set_Type)0 for xTest and calls the five-parameter method through reflection.
		/// MethodInfo.Invoke writes values assigned to ref parameters back into the args array, not
		/// into the caller's variables. That is why xCommPort and xBaudrate are copied back from
		/// args[0] and args[1]; without those two lines any value the control writes back would be
		/// lost.
		/// </summary>
		public virtual object Initialize(ref object xCommPort, ref object xBaudrate, SI_Comm.ms_Type xSprint, string xAutoSendBlocks) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("Initialize", AxHost.ActiveXInvokeKind.MethodInvoke);
			// (Set_Type)0 is the enum's zero value whether or not a named member has that value.
			// The cast keeps the boxed type equal to the parameter type, so Invoke accepts it.
			object[] args = {xCommPort, xBaudrate, xSprint, xAutoSendBlocks, (SI_Comm.Set_Type)0};
			System.Reflection.MethodInfo method = typeof(SI_Comm._SiComm).GetMethod("Initialize");
            // The boxed result of Invoke is returned with no cast. A failure inside the control
            // reaches the caller as a TargetInvocationException, not as the COM exception the
            // five-argument overload would raise.
            object result = method.Invoke(ocx, args);
			xCommPort = args[0];
			xBaudrate = args[1];
			return result;
		}

		/// <summary>
		/// Direct call with real ref parameters, so no copy-back is needed.
		/// </summary>
		public virtual object Initialize(ref object xCommPort, ref object xBaudrate, SI_Comm.ms_Type xSprint, string xAutoSendBlocks, SI_Comm.Set_Type xTest) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("Initialize", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.Initialize(ref xCommPort, ref xBaudrate, xSprint, xAutoSendBlocks, xTest);
		}

		/// <summary>
		/// These station methods return object, the boxed COM result, unchanged. Callers must test
		/// or cast it themselves, because this class gives it no type.
		/// </summary>
		public virtual object GetSiS_LastAdr_NewBoard() 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetSiS_LastAdr_NewBoard", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetSiS_LastAdr_NewBoard();
		}

		public virtual object GetSiS_BackUp_NewBoard(int lAdr, byte byLength) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetSiS_BackUp_NewBoard", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetSiS_BackUp_NewBoard(lAdr, byLength);
		}

		public virtual object SetSiS_ExtendedProtocol_NewBoard(SI_Comm.Set_Type bySet) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetSiS_ExtendedProtocol_NewBoard", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SetSiS_ExtendedProtocol_NewBoard(bySet);
		}

		/// <summary>
		/// bySet is a Set_Baud value passed as is. This wrapper does not update CommPort, Settings
		/// or any stored rate afterwards, since it stores none.
		/// </summary>
		public virtual object SetSiS_Baudrate(SI_Comm.Set_Baud bySet) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetSiS_Baudrate", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SetSiS_Baudrate(bySet);
		}

		public virtual object GetSiS_CPC() 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetSiS_CPC", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetSiS_CPC();
		}

		public virtual object GetMode() 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetMode", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetMode();
		}

		/// <summary>
		/// Each mode change is one forwarded call. The mode is not tracked here, so reading it
		/// again needs GetMode or the control's own properties.
		/// </summary>
		public virtual object SetModeDirect() 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetModeDirect", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SetModeDirect();
		}

		public virtual object SetModeRemote() 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetModeRemote", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SetModeRemote();
		}

		public virtual object GetTime() 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetTime", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetTime();
		}

		/// <summary>
		/// SetTime takes no arguments in this wrapper. Whatever time it sends is chosen inside the
		/// control, not supplied by this class.
		/// </summary>
		public virtual object SetTime() 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetTime", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SetTime();
		}

		public virtual object SetPcTimeWithStation() 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetPcTimeWithStation", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SetPcTimeWithStation();
		}

		public virtual object SetSiS_OFF() 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetSiS_OFF", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SetSiS_OFF();
		}

		/// <summary>
		/// The card read methods return void, so this wrapper hands no card data back from the call
		/// itself.
		/// </summary>
		public virtual void Read_SiC_CardX(SI_Comm.CardXCardRead_Type iBlocks) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("Read_SiC_CardX", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Read_SiC_CardX(iBlocks);
		}

		public virtual void Read_SiC_5() 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("Read_SiC_5", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Read_SiC_5();
		}

		public virtual void Read_SiC_6(SI_Comm.Card6Read_Type iBlocks) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("Read_SiC_6", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Read_SiC_6(iBlocks);
		}

		/// <summary>
		/// Forwarded only. This class holds no card data of its own that would also need clearing.
		/// </summary>
		public virtual void Clear_CardData() 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("Clear_CardData", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Clear_CardData();
		}

		/// <summary>
		/// Supplies (Command_Type)0 as xType and returns the boxed result of Invoke as is. As with
		/// the other reflection overloads, failures inside the control surface as
		/// TargetInvocationException.
		/// </summary>
		public virtual object Command(object vCode) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("Command", AxHost.ActiveXInvokeKind.MethodInvoke);
			object[] args = {vCode, (SI_Comm.Command_Type)0};
			System.Reflection.MethodInfo method = typeof(SI_Comm._SiComm).GetMethod("Command");
            return method.Invoke(ocx, args);
		}

		/// <summary>
		/// Early-bound form. xType is passed without any check against defined enum members.
		/// </summary>
		public virtual object Command(object vCode, SI_Comm.Command_Type xType) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("Command", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.Command(vCode, xType);
		}

		public virtual object BeepIfCardReady() 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("BeepIfCardReady", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.BeepIfCardReady();
		}

		/// <summary>
		/// xCount is passed by ref directly, so a value the control writes back reaches the
		/// caller's variable without the copy-back step that the reflection overloads need.
		/// </summary>
		public virtual object BeepIfStationReady(ref object xCount) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("BeepIfStationReady", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.BeepIfStationReady(ref xCount);
		}

		public virtual object GetSiS_No_NewBoard() 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetSiS_No_NewBoard", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetSiS_No_NewBoard();
		}

		public virtual object GetSiS_sdata_NewBoard() 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetSiS_sdata_NewBoard", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetSiS_sdata_NewBoard();
		}

		/// <summary>
		/// All six parts are object refs passed straight through. No range checks or conversions
		/// happen here, so, for example, a month of 13 reaches the control unchanged, and any
		/// correction the control writes back lands in the caller's variables.
		/// </summary>
		public virtual object SetDefinedTime(ref object xYear, ref object xMonth, ref object xDay, ref object xHour, ref object xMinute, ref object xSecond) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetDefinedTime", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SetDefinedTime(ref xYear, ref xMonth, ref xDay, ref xHour, ref xMinute, ref xSecond);
		}

		/// <summary>
		/// Calls the fourteen-parameter interface method with every argument set to Missing.Value,
		/// so all of them are omitted. args is never read back afterwards, so anything the control
		/// writes to those ref parameters is discarded, unlike in Initialize and ViewHex.
		/// </summary>
		public virtual object Write_Si6() 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("Write_Si6", AxHost.ActiveXInvokeKind.MethodInvoke);
			object missing = System.Reflection.Missing.Value;
			// Fourteen entries, one for each parameter of the full overload below. If the COM
			// signature gains or loses a parameter, this array must change with it, or Invoke
			// throws TargetParameterCountException.
			object[] args = {missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing};
			System.Reflection.MethodInfo method = typeof(SI_Comm._SiComm).GetMethod("Write_Si6");
            return method.Invoke(ocx, args);
		}

		/// <summary>
		/// All fourteen arguments are ref objects passed straight through, so values written back
		/// by the control end up in the caller's variables.
		/// </summary>
		public virtual object Write_Si6(ref object xStartNo, ref object xClass, ref object xSurName, ref object xFirstName, ref object xCountry, ref object xClub, ref object xUserID, ref object xMobilePhoneNo, ref object xEmail, ref object xZip, ref object xCity, ref object xStreet, ref object xSex, ref object xDayOfBirth) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("Write_Si6", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.Write_Si6(ref xStartNo, ref xClass, ref xSurName, ref xFirstName, ref xCountry, ref xClub, ref xUserID, ref xMobilePhoneNo, ref xEmail, ref xZip, ref xCity, ref xStreet, ref xSex, ref xDayOfBirth);
		}

		public virtual object Clear_SiCard_NewBoard() 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("Clear_SiCard_NewBoard", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.Clear_SiCard_NewBoard();
		}

		/// <summary>
		/// Follows the same omitted-argument pattern as Write_Si6, with eleven Missing.Value
		/// entries matching the eleven parameters of the full overload. Values written back are
		/// discarded here too.
		/// </summary>
		public virtual object Write_SiCardX() 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("Write_SiCardX", AxHost.ActiveXInvokeKind.MethodInvoke);
			object missing = System.Reflection.Missing.Value;
			object[] args = {missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing};
			System.Reflection.MethodInfo method = typeof(SI_Comm._SiComm).GetMethod("Write_SiCardX");
            return method.Invoke(ocx, args);
		}

		public virtual object Write_SiCardX(ref object xSurName, ref object xFirstName, ref object xCountry, ref object xClub, ref object xMobilePhoneNo, ref object xEmail, ref object xZip, ref object xCity, ref object xStreet, ref object xSex, ref object xYearOfBirth) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("Write_SiCardX", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.Write_SiCardX(ref xSurName, ref xFirstName, ref xCountry, ref xClub, ref xMobilePhoneNo, ref xEmail, ref xZip, ref xCity, ref xStreet, ref xSex, ref xYearOfBirth);
		}

		/// <summary>
		/// indexYear is a byte, so only 0 to 255 can be passed. The two values are 32-bit ints
		/// forwarded unchanged.
		/// </summary>
		public virtual object Write_SiCardX_Bonus(byte indexYear, int lCourseVal, int lPerformanceVal) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("Write_SiCardX_Bonus", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.Write_SiCardX_Bonus(indexYear, lCourseVal, lPerformanceVal);
		}

		/// <summary>
		/// Supplies (short)0 for iDec. The result of Invoke is cast to string: a null return gives
		/// null, while a non-string result would throw InvalidCastException here rather than in the
		/// caller.
		/// </summary>
		public virtual string zeit(string sSecTime) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("zeit", AxHost.ActiveXInvokeKind.MethodInvoke);
			object[] args = {sSecTime, (short)0};
			System.Reflection.MethodInfo method = typeof(SI_Comm._SiComm).GetMethod("zeit");
            return (string)method.Invoke(ocx, args);
		}

		public virtual string zeit(string sSecTime, short iDec) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("zeit", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.zeit(sSecTime, iDec);
		}

		/// <summary>
		/// Passes Missing.Value for xDelimiter, so the control treats it as omitted. args[0] is
		/// copied back into xBinary because Invoke updates only the array for the ref parameter,
		/// leaving the caller's variable untouched.
		/// </summary>
		public virtual string ViewHex(ref object xBinary) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ViewHex", AxHost.ActiveXInvokeKind.MethodInvoke);
			object[] args = {xBinary, System.Reflection.Missing.Value};
			System.Reflection.MethodInfo method = typeof(SI_Comm._SiComm).GetMethod("ViewHex");
            string result = (string)method.Invoke(ocx, args);
			xBinary = args[0];
			return result;
		}

		public virtual string ViewHex(ref object xBinary, object xDelimiter) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ViewHex", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.ViewHex(ref xBinary, xDelimiter);
		}

		/// <summary>
		/// The COM result arrives as decimal, so values wider than a 32-bit int come back without
		/// loss. vZK is marshalled as a variant.
		/// </summary>
		public virtual decimal BinToNum(object vZK) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("BinToNum", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.BinToNum(vZK);
		}

		/// <summary>
		/// xLen is a byte, which limits the requested length to 255. The returned Array is the one
		/// the control supplies.
		/// </summary>
		public virtual Array NumToBin(object vNumber, byte xLen) 
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("NumToBin", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.NumToBin(vNumber, xLen);
		}

		/// <summary>
		/// AxHost calls this after AttachInterfaces, once the control exists, to connect events.
		/// Any exception is swallowed, including one caused by ocx still being null. That leaves
		/// cookie null, and ReceiveComplete and Error then never fire, with nothing reported to the
		/// caller.
		/// </summary>
		protected override void CreateSink() 
		{
			try 
			{
				// The multicaster has to exist before the cookie, because creating the cookie
				// registers it with the control's connection point for the given event interface.
				eventMulticaster = new AxSiCommEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(SI_Comm.__SiComm));
			}
			catch (Exception  ) 
			{
			}
		}

		/// <summary>
		/// AxHost calls this when the control is being released. Disconnect unregisters the
		/// multicaster, so the control stops calling into it. The catch also absorbs the
		/// NullReferenceException raised when CreateSink never set cookie.
		/// </summary>
		protected override void DetachSink() 
		{
			try 
			{
				cookie.Disconnect();
			}
			catch (Exception  ) 
			{
			}
		}

        /// <summary>
        /// GetOcx returns the underlying control object, and the cast to _SiComm gives every member
        /// above its target. If the cast throws, the exception is swallowed and ocx keeps its
        /// previous value, null on first attachment. The failure then only shows later, as an
        /// InvalidActiveXStateException from whichever member is used first.
        /// </summary>
        protected override void AttachInterfaces() 
		{
			try 
			{
				ocx = (SI_Comm._SiComm)GetOcx();
			}
			catch (Exception  ) 
			{
			}
		}

        /// <summary>
        /// Internal entry point that forwards sender and event arguments unchanged to the
        /// ReceiveComplete subscribers. With no subscriber attached, the call does nothing. It can
        /// be reached from the multicaster, which CreateSink constructs with this instance.
        /// </summary>
        internal void RaiseOnReceiveComplete(object sender, __SiComm_ReceiveCompleteEvent e) 
		{
			if (ReceiveComplete != null) 
			{
				ReceiveComplete(sender, e);
			}
		}

        /// <summary>
        /// Same forwarding as RaiseOnReceiveComplete, but for Error. sender is passed on exactly as
        /// received, so handlers should not assume it is this control.
        /// </summary>
        internal void RaiseOnError(object sender, __SiComm_ErrorEvent e) 
		{
			if (Error != null) 
			{
				Error(sender, e);
			}
		}
    }
}
