namespace Peldevio.ApplicationFramework.Generated
{
	using System.ComponentModel;
	using System.Windows.Forms;
	using Peldevio.ApplicationFramework.Tools;
	using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Interfaces;
	using Peldevio.ApplicationFramework.Tools.OpcClient;

	public class Tags : Peldevio.ApplicationFramework.Tools.OpcClient.GlobalController
	{
		public Tags() : 
				base()
		{
			//This call is required by the BaseDesigner.
			this.InitializeComponent();
			
			this.ApplyLanguageInternal();
		}
		private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DRV_CLRFAULTS;
		
		private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DRV_DIS;
		
		private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DRV_EN;
		
		private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DRV_NVSAVE;
		
		private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DRV_OPMODE;
		
		private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DRV_STOP;
		
		private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_FAULT1;
		
		private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_FAULT10;
		
		private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_FAULT2;
		
		private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_FAULT3;
		
		private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_FAULT4;
		
		private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_FAULT5;
		
		private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_FAULT6;
		
		private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_FAULT7;
		
		private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_FAULT8;
		
		private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_FAULT9;
		
		private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PL_FB32;
		
		private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_UserIndexDistance;
		
		private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_UserIndexSpeed;
		
		private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_UserJogSpeed;
		
		private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_UserStartHome;
		
		private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_UserStartMove;
		
		private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_UserMoveSelection;
		
		private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_UserStartMoveSelected;
		
		private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_UserHomeFound;
		
		private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_UserStartJogPos;
		
		private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_UserStartJogNeg;
		
		private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Move_Moving;
		
		private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Move_Abort;
		
		private Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup m_PollGroup1;
		
		private Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup m_PollGroup2;
		
		private Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup m_PollGroup3;
		
		private Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup m_PollGroup4;
		
		private Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup m_PollGroup5;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_CLRFAULTS
		{
			get
			{
				return this.m_DRV_CLRFAULTS;
			}
			set
			{
				this.m_DRV_CLRFAULTS = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_DIS
		{
			get
			{
				return this.m_DRV_DIS;
			}
			set
			{
				this.m_DRV_DIS = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_EN
		{
			get
			{
				return this.m_DRV_EN;
			}
			set
			{
				this.m_DRV_EN = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_NVSAVE
		{
			get
			{
				return this.m_DRV_NVSAVE;
			}
			set
			{
				this.m_DRV_NVSAVE = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_OPMODE
		{
			get
			{
				return this.m_DRV_OPMODE;
			}
			set
			{
				this.m_DRV_OPMODE = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_STOP
		{
			get
			{
				return this.m_DRV_STOP;
			}
			set
			{
				this.m_DRV_STOP = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT1
		{
			get
			{
				return this.m_MODBUS_FAULT1;
			}
			set
			{
				this.m_MODBUS_FAULT1 = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT10
		{
			get
			{
				return this.m_MODBUS_FAULT10;
			}
			set
			{
				this.m_MODBUS_FAULT10 = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT2
		{
			get
			{
				return this.m_MODBUS_FAULT2;
			}
			set
			{
				this.m_MODBUS_FAULT2 = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT3
		{
			get
			{
				return this.m_MODBUS_FAULT3;
			}
			set
			{
				this.m_MODBUS_FAULT3 = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT4
		{
			get
			{
				return this.m_MODBUS_FAULT4;
			}
			set
			{
				this.m_MODBUS_FAULT4 = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT5
		{
			get
			{
				return this.m_MODBUS_FAULT5;
			}
			set
			{
				this.m_MODBUS_FAULT5 = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT6
		{
			get
			{
				return this.m_MODBUS_FAULT6;
			}
			set
			{
				this.m_MODBUS_FAULT6 = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT7
		{
			get
			{
				return this.m_MODBUS_FAULT7;
			}
			set
			{
				this.m_MODBUS_FAULT7 = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT8
		{
			get
			{
				return this.m_MODBUS_FAULT8;
			}
			set
			{
				this.m_MODBUS_FAULT8 = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT9
		{
			get
			{
				return this.m_MODBUS_FAULT9;
			}
			set
			{
				this.m_MODBUS_FAULT9 = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PL_FB32
		{
			get
			{
				return this.m_PL_FB32;
			}
			set
			{
				this.m_PL_FB32 = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem UserIndexDistance
		{
			get
			{
				return this.m_UserIndexDistance;
			}
			set
			{
				this.m_UserIndexDistance = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem UserIndexSpeed
		{
			get
			{
				return this.m_UserIndexSpeed;
			}
			set
			{
				this.m_UserIndexSpeed = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem UserJogSpeed
		{
			get
			{
				return this.m_UserJogSpeed;
			}
			set
			{
				this.m_UserJogSpeed = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem UserStartHome
		{
			get
			{
				return this.m_UserStartHome;
			}
			set
			{
				this.m_UserStartHome = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem UserStartMove
		{
			get
			{
				return this.m_UserStartMove;
			}
			set
			{
				this.m_UserStartMove = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem UserMoveSelection
		{
			get
			{
				return this.m_UserMoveSelection;
			}
			set
			{
				this.m_UserMoveSelection = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem UserStartMoveSelected
		{
			get
			{
				return this.m_UserStartMoveSelected;
			}
			set
			{
				this.m_UserStartMoveSelected = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem UserHomeFound
		{
			get
			{
				return this.m_UserHomeFound;
			}
			set
			{
				this.m_UserHomeFound = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem UserStartJogPos
		{
			get
			{
				return this.m_UserStartJogPos;
			}
			set
			{
				this.m_UserStartJogPos = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem UserStartJogNeg
		{
			get
			{
				return this.m_UserStartJogNeg;
			}
			set
			{
				this.m_UserStartJogNeg = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Move_Moving
		{
			get
			{
				return this.m_Move_Moving;
			}
			set
			{
				this.m_Move_Moving = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Move_Abort
		{
			get
			{
				return this.m_Move_Abort;
			}
			set
			{
				this.m_Move_Abort = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup1
		{
			get
			{
				return this.m_PollGroup1;
			}
			set
			{
				this.m_PollGroup1 = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup2
		{
			get
			{
				return this.m_PollGroup2;
			}
			set
			{
				this.m_PollGroup2 = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup3
		{
			get
			{
				return this.m_PollGroup3;
			}
			set
			{
				this.m_PollGroup3 = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup4
		{
			get
			{
				return this.m_PollGroup4;
			}
			set
			{
				this.m_PollGroup4 = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup5
		{
			get
			{
				return this.m_PollGroup5;
			}
			set
			{
				this.m_PollGroup5 = value;
			}
		}
		
		//Required by the Forms Designer
		private void InitializeComponent()
		{
			this.InitializeObjectCreations();
			this.InitializeBeginInits();
			this.InitializeObjects();
			this.InitializeEndInits();
			this.ConnectDataBindings();
		}
		
		//Required by the Forms Designer.
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		
		//NOTE: The following procedure is required by the Forms Designer
		//It can be modified using the Forms Designer.  Do not modify it using the code editor.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
		}
		
		private void InitializeObjectCreations()
		{
			
			this.DRV_CLRFAULTS = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DRV_CLRFAULTS", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), 1, 0, 1, 0, false, "Value Change", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(17)), "PollGroup1", false, false, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), "", 1);
			
			this.DRV_DIS = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DRV_DIS", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), 1, 0, 1, 0, false, "Value Change", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(17)), "PollGroup1", false, false, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), "", 1);
			
			this.DRV_EN = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DRV_EN", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), 1, 0, 1, 0, false, "Value Change", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(17)), "PollGroup1", false, false, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), "", 1);
			
			this.DRV_NVSAVE = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DRV_NVSAVE", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), 1, 0, 1, 0, false, "Value Change", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(17)), "PollGroup1", false, false, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), "", 1);
			
			this.DRV_OPMODE = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DRV_OPMODE", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), 1, 0, 1, 0, false, "Value Change", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(17)), "PollGroup1", false, false, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), "", 1);
			
			this.DRV_STOP = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DRV_STOP", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), 1, 0, 1, 0, false, "Value Change", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(17)), "PollGroup3", false, false, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), "", 1);
			
			this.MODBUS_FAULT1 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT1", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), 1, 0, 1, 0, false, "Value Change", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(1)), "PollGroup1", false, false, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), "", 1);
			
			this.MODBUS_FAULT10 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT10", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), 1, 0, 1, 0, false, "Value Change", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(1)), "PollGroup1", false, false, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), "", 1);
			
			this.MODBUS_FAULT2 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT2", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), 1, 0, 1, 0, false, "Value Change", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(1)), "PollGroup1", false, false, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), "", 1);
			
			this.MODBUS_FAULT3 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT3", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), 1, 0, 1, 0, false, "Value Change", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(1)), "PollGroup1", false, false, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), "", 1);
			
			this.MODBUS_FAULT4 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT4", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), 1, 0, 1, 0, false, "Value Change", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(1)), "PollGroup1", false, false, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), "", 1);
			
			this.MODBUS_FAULT5 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT5", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), 1, 0, 1, 0, false, "Value Change", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(1)), "PollGroup1", false, false, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), "", 1);
			
			this.MODBUS_FAULT6 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT6", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), 1, 0, 1, 0, false, "Value Change", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(1)), "PollGroup1", false, false, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), "", 1);
			
			this.MODBUS_FAULT7 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT7", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), 1, 0, 1, 0, false, "Value Change", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(1)), "PollGroup1", false, false, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), "", 1);
			
			this.MODBUS_FAULT8 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT8", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), 1, 0, 1, 0, false, "Value Change", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(1)), "PollGroup1", false, false, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), "", 1);
			
			this.MODBUS_FAULT9 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT9", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), 1, 0, 1, 0, false, "Value Change", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(1)), "PollGroup1", false, false, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), "", 1);
			
			this.PL_FB32 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("PL_FB32", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), 1, 0, 1, 0, false, "Value Change", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(1)), "PollGroup1", false, false, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), "", 1);
			
			this.UserIndexDistance = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("UserIndexDistance", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), 1, 0, 1, 0, false, "Value Change", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(17)), "PollGroup1", false, false, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), "", 1);
			
			this.UserIndexSpeed = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("UserIndexSpeed", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), 1, 0, 1, 0, false, "Value Change", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(17)), "PollGroup1", false, false, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), "", 1);
			
			this.UserJogSpeed = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("UserJogSpeed", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), 1, 0, 1, 0, false, "Value Change", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(17)), "PollGroup1", false, false, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), "", 1);
			
			this.UserStartHome = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("UserStartHome", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), 1, 0, 1, 0, false, "Value Change", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(17)), "PollGroup1", false, false, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), "", 1);
			
			this.UserStartMove = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("UserStartMove", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), 1, 0, 1, 0, false, "Value Change", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(17)), "PollGroup1", false, false, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), "", 1);
			
			this.UserMoveSelection = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("UserMoveSelection", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), 1, 0, 1, 0, false, "Value Change", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(17)), "PollGroup1", false, false, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), "", 1);
			
			this.UserStartMoveSelected = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("UserStartMoveSelected", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), 1, 0, 1, 0, false, "Value Change", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(17)), "PollGroup1", false, false, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), "", 1);
			
			this.UserHomeFound = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("UserHomeFound", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), 1, 0, 1, 0, false, "Value Change", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(17)), "PollGroup1", false, false, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), "", 1);
			
			this.UserStartJogPos = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("UserStartJogPos", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), 1, 0, 1, 0, false, "Value Change", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(17)), "PollGroup1", false, false, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), "", 1);
			
			this.UserStartJogNeg = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("UserStartJogNeg", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), 1, 0, 1, 0, false, "Value Change", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(17)), "PollGroup1", false, false, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), "", 1);
			
			this.Move_Moving = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Move_Moving", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), 1, 0, 1, 0, false, "Value Change", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(17)), "PollGroup1", false, false, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), "", 1);
			
			this.Move_Abort = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Move_Abort", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), 1, 0, 1, 0, false, "Value Change", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(17)), "PollGroup1", false, false, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), "", 1);
			
			this.PollGroup1 = new Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
			
			this.PollGroup2 = new Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
			
			this.PollGroup3 = new Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
			
			this.PollGroup4 = new Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
			
			this.PollGroup5 = new Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
		}
		
		private void InitializeBeginInits()
		{
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
		}
		
		private void InitializeEndInits()
		{
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		
		private void InitializeObjects()
		{
			this.ConnectedImportFilePath = "";
			this.DRV_CLRFAULTS.AccessRights.Add("AKD1", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(0)));
			this.DRV_CLRFAULTS.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"AKD1"}, new string[] {
							"DataItem1"}, true));
			this.DRV_DIS.AccessRights.Add("AKD1", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(0)));
			this.DRV_DIS.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"AKD1"}, new string[] {
							"DataItem2"}, true));
			this.DRV_EN.AccessRights.Add("AKD1", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(0)));
			this.DRV_EN.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"AKD1"}, new string[] {
							"DataItem3"}, true));
			this.DRV_NVSAVE.AccessRights.Add("AKD1", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(0)));
			this.DRV_NVSAVE.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"AKD1"}, new string[] {
							"DataItem4"}, true));
			this.DRV_OPMODE.AccessRights.Add("AKD1", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(0)));
			this.DRV_OPMODE.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"AKD1"}, new string[] {
							"DataItem5"}, true));
			this.DRV_STOP.AccessRights.Add("AKD1", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(0)));
			this.DRV_STOP.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"AKD1"}, new string[] {
							"DataItem6"}, true));
			this.MODBUS_FAULT1.AccessRights.Add("AKD1", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(0)));
			this.MODBUS_FAULT1.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"AKD1"}, new string[] {
							"DataItem7"}, true));
			this.MODBUS_FAULT10.AccessRights.Add("AKD1", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(0)));
			this.MODBUS_FAULT10.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"AKD1"}, new string[] {
							"DataItem8"}, true));
			this.MODBUS_FAULT2.AccessRights.Add("AKD1", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(0)));
			this.MODBUS_FAULT2.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"AKD1"}, new string[] {
							"DataItem9"}, true));
			this.MODBUS_FAULT3.AccessRights.Add("AKD1", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(0)));
			this.MODBUS_FAULT3.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"AKD1"}, new string[] {
							"DataItem10"}, true));
			this.MODBUS_FAULT4.AccessRights.Add("AKD1", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(0)));
			this.MODBUS_FAULT4.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"AKD1"}, new string[] {
							"DataItem11"}, true));
			this.MODBUS_FAULT5.AccessRights.Add("AKD1", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(0)));
			this.MODBUS_FAULT5.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"AKD1"}, new string[] {
							"DataItem12"}, true));
			this.MODBUS_FAULT6.AccessRights.Add("AKD1", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(0)));
			this.MODBUS_FAULT6.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"AKD1"}, new string[] {
							"DataItem13"}, true));
			this.MODBUS_FAULT7.AccessRights.Add("AKD1", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(0)));
			this.MODBUS_FAULT7.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"AKD1"}, new string[] {
							"DataItem14"}, true));
			this.MODBUS_FAULT8.AccessRights.Add("AKD1", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(0)));
			this.MODBUS_FAULT8.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"AKD1"}, new string[] {
							"DataItem15"}, true));
			this.MODBUS_FAULT9.AccessRights.Add("AKD1", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(0)));
			this.MODBUS_FAULT9.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"AKD1"}, new string[] {
							"DataItem16"}, true));
			this.PL_FB32.AccessRights.Add("AKD1", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(0)));
			this.PL_FB32.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"AKD1"}, new string[] {
							"DataItem18"}, true));
			this.UserIndexDistance.AccessRights.Add("AKD1", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(0)));
			this.UserIndexDistance.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"AKD1"}, new string[] {
							"DataItem19"}, true));
			this.UserIndexSpeed.AccessRights.Add("AKD1", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(0)));
			this.UserIndexSpeed.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"AKD1"}, new string[] {
							"DataItem21"}, true));
			this.UserJogSpeed.AccessRights.Add("AKD1", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(0)));
			this.UserJogSpeed.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"AKD1"}, new string[] {
							"DataItem23"}, true));
			this.UserStartHome.AccessRights.Add("AKD1", ((Peldevio.ApplicationFramework.Interfaces.AccessRights)(0)));
			this.UserStartHome.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"AKD1"}, new string[] {
							"DataItem24"}, true));
			this.UserStartMove.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"AKD1"}, new string[] {
							"DataItem20"}, true));
			this.UserMoveSelection.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"AKD1"}, new string[] {
							"DataItem22"}, true));
			this.UserStartMoveSelected.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"AKD1"}, new string[] {
							"DataItem25"}, true));
			this.UserHomeFound.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"AKD1"}, new string[] {
							"DataItem26"}, true));
			this.UserStartJogPos.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"AKD1"}, new string[] {
							"DataItem27"}, true));
			this.UserStartJogNeg.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"AKD1"}, new string[] {
							"DataItem28"}, true));
			this.Move_Moving.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"AKD1"}, new string[] {
							"DataItem17"}, true));
			this.Move_Abort.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"AKD1"}, new string[] {
							"DataItem29"}, true));
			this.GlobalDataItems.Add(this.DRV_CLRFAULTS);
			this.GlobalDataItems.Add(this.DRV_DIS);
			this.GlobalDataItems.Add(this.DRV_EN);
			this.GlobalDataItems.Add(this.DRV_NVSAVE);
			this.GlobalDataItems.Add(this.DRV_OPMODE);
			this.GlobalDataItems.Add(this.DRV_STOP);
			this.GlobalDataItems.Add(this.MODBUS_FAULT1);
			this.GlobalDataItems.Add(this.MODBUS_FAULT10);
			this.GlobalDataItems.Add(this.MODBUS_FAULT2);
			this.GlobalDataItems.Add(this.MODBUS_FAULT3);
			this.GlobalDataItems.Add(this.MODBUS_FAULT4);
			this.GlobalDataItems.Add(this.MODBUS_FAULT5);
			this.GlobalDataItems.Add(this.MODBUS_FAULT6);
			this.GlobalDataItems.Add(this.MODBUS_FAULT7);
			this.GlobalDataItems.Add(this.MODBUS_FAULT8);
			this.GlobalDataItems.Add(this.MODBUS_FAULT9);
			this.GlobalDataItems.Add(this.PL_FB32);
			this.GlobalDataItems.Add(this.UserIndexDistance);
			this.GlobalDataItems.Add(this.UserIndexSpeed);
			this.GlobalDataItems.Add(this.UserJogSpeed);
			this.GlobalDataItems.Add(this.UserStartHome);
			this.GlobalDataItems.Add(this.UserStartMove);
			this.GlobalDataItems.Add(this.UserMoveSelection);
			this.GlobalDataItems.Add(this.UserStartMoveSelected);
			this.GlobalDataItems.Add(this.UserHomeFound);
			this.GlobalDataItems.Add(this.UserStartJogPos);
			this.GlobalDataItems.Add(this.UserStartJogNeg);
			this.GlobalDataItems.Add(this.Move_Moving);
			this.GlobalDataItems.Add(this.Move_Abort);
			this.PollGroup1.Interval = 500;
			this.PollGroup1.Name = "PollGroup1";
			this.PollGroup2.Interval = 500;
			this.PollGroup2.Name = "PollGroup2";
			this.PollGroup3.Interval = 500;
			this.PollGroup3.Name = "PollGroup3";
			this.PollGroup4.Interval = 500;
			this.PollGroup4.Name = "PollGroup4";
			this.PollGroup5.Interval = 500;
			this.PollGroup5.Name = "PollGroup5";
			this.PollGroups.Add(this.PollGroup1);
			this.PollGroups.Add(this.PollGroup2);
			this.PollGroups.Add(this.PollGroup3);
			this.PollGroups.Add(this.PollGroup4);
			this.PollGroups.Add(this.PollGroup5);
		}
		
		//Required for MultiLanguage Support by the Forms Designer
		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Tags));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}
	}
}
