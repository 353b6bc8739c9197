/*
 * A fixed 800x480 modal screen lets an operator set a relative move, start the move or homing, and
 * watch status. The constructor first builds and lays out the controls in InitializeComponent. It
 * then subscribes the three button handlers and fills in localized text. ConnectDataBindings ties
 * the four numeric fields and two lamps to tags. The distance, speed, position and homing fields
 * push edits back to their tags, while the two lamps only read. Each button handler writes an
 * audit-trail entry and then sets a tag to a fixed value.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	using System;
	using System.Windows.Forms;
	using Peldevio.ApplicationFramework.Controls;
	using Peldevio.ApplicationFramework.Controls.Script;
	using Peldevio.ApplicationFramework.Common.Dynamics;
	using Peldevio.ApplicationFramework.Common.Collections;
	using Peldevio.ApplicationFramework.Common.Graphics.Logic;
	using Peldevio.ApplicationFramework.Common.MultiLanguage;
	using Peldevio.ApplicationFramework.Common.Data;
	using Peldevio.ApplicationFramework.Interfaces;
	using Peldevio.ApplicationFramework.Tools.MultiLanguage;
	using System.Drawing;
	using System.ComponentModel;
	using Peldevio.ApplicationFramework.Common.Runtime;
	
	/// <summary>
	/// 	Screen CutToLength.
	/// 	BaseClassName: Menu
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class CutToLength : Menu
	{
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
		
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
		
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button2;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button3;
		
		/// <summary>
		/// Lamp for Tags.UserHomeFound. A value of 1 falls in the second interval (Start = End = 1)
		/// and shows "light 3a". The first interval, with no bounds set here, holds "light
		/// 3b_black", which is also the symbol shown before any binding updates.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture1;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
		
		/// <summary>
		/// Lamp for Tags.Move_Moving, with the same two-interval symbol setup as m_MultiPicture1.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture2;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
		
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
		
		/// <summary>
		/// Numeric field bound to Tags.UserStartHome, the same tag that m_Button3 sets to 1, so it
		/// shows the value that button writes.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;
		
		/// <summary>
		/// Created at the top of InitializeComponent and disposed in Dispose(true), so it must
		/// exist before the screen is disposed.
		/// </summary>
		private System.ComponentModel.IContainer components;
    
		/// <summary>
		/// 	InitializeComponent
		/// 	Contructor of component.
		/// </summary>
		public CutToLength() : 
				base()
		{
			// Must run before the subscriptions below: m_Button2, m_Button3 and m_Button1 are null
			// until InitializeComponent creates them, and subscribing earlier would throw
			// NullReferenceException.
			this.InitializeComponent();
			// Run_Opened has an empty body, so this subscription has no visible effect when the
			// adapter opens.
			this.Adapter.Opened += new System.EventHandler(this.Run_Opened);
			this.m_Button2.Click += new System.EventHandler(this.m_Button2_Action_Click);
			this.m_Button3.Click += new System.EventHandler(this.m_Button3_Action_Click);
			this.m_Button1.Click += new System.EventHandler(this.m_Button1_Action_Click);
			// Runs after InitializeComponent, so resource text replaces the DefaultValue strings
			// set on the interval mappers.
			this.ApplyLanguageInternal();
		}
		
		/// <summary>
		/// Each read asks AdapterService for a TextControlCFAdapter wrapping m_Text1. Every
		/// property below follows this pattern and differs only in the wrapped field and the
		/// adapter type.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button2);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button3);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture1
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture1);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture2
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture2);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric3);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text10);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric4);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button1);
			}
		}
    
		/// <summary>
		/// Creates the interval mappers and controls, then wraps all property setup between
		/// BeginInit/EndInit and SuspendLayout/ResumeLayout. The controls thus receive their
		/// settings as one batch before finishing initialization. Each control is then added to
		/// DrawingPrimitives, and the screen's own form settings (size, border, modality) are
		/// applied before EndInit.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text1_StringIntervalMapper_generated = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text2_StringIntervalMapper_generated = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text3_StringIntervalMapper_generated = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text4_StringIntervalMapper_generated = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text5_StringIntervalMapper_generated = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text6_StringIntervalMapper_generated = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button2_SymbolIntervalMapper_generated = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Button2_StringIntervalMapper_generated = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text7_StringIntervalMapper_generated = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button3_SymbolIntervalMapper_generated = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Button3_StringIntervalMapper_generated = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval m_MultiPicture1_SymbolInterval_generated_0 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem m_MultiPicture1_SymbolInterval_generated_0_MultiSymbolItem = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval m_MultiPicture1_SymbolInterval_generated_1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem m_MultiPicture1_SymbolInterval_generated_1_MultiSymbolItem = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_MultiPicture1_SymbolInterval_generated = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text8_StringIntervalMapper_generated = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval m_MultiPicture2_SymbolInterval_generated_0 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem m_MultiPicture2_SymbolInterval_generated_0_MultiSymbolItem = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval m_MultiPicture2_SymbolInterval_generated_1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem m_MultiPicture2_SymbolInterval_generated_1_MultiSymbolItem = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_MultiPicture2_SymbolInterval_generated = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text9_StringIntervalMapper_generated = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text10_StringIntervalMapper_generated = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button1_SymbolIntervalMapper_generated = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Button1_StringIntervalMapper_generated = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Button2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Button3 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_MultiPicture1 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_MultiPicture2 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Button1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
			this.SuspendLayout();
			// 
			// BorderStyle
			// 
			this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
			// 
			// m_Text1
			// 
			this.m_Text1.BlinkDynamicsValue = false;
			this.m_Text1.EnabledDynamicsValue = true;
			this.m_Text1.FontSizePixels = 36;
			this.m_Text1.Height = 25;
			this.m_Text1.Left = 292;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "CutToLength";
			m_Text1_StringIntervalMapper_generated.DefaultValue = "Cut to Length";
			this.m_Text1.TextIntervalMapper = m_Text1_StringIntervalMapper_generated;
			this.m_Text1.Top = 12;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 92;
			// 
			// m_Text2
			// 
			this.m_Text2.BlinkDynamicsValue = false;
			this.m_Text2.EnabledDynamicsValue = true;
			this.m_Text2.FontSizePixels = 20;
			this.m_Text2.Height = 25;
			this.m_Text2.Left = 332;
			this.m_Text2.Name = "m_Text2";
			this.m_Text2.ScreenOwnerName = "CutToLength";
			m_Text2_StringIntervalMapper_generated.DefaultValue = "(Relative Move)";
			this.m_Text2.TextIntervalMapper = m_Text2_StringIntervalMapper_generated;
			this.m_Text2.Top = 64;
			this.m_Text2.VisibleDynamicsValue = true;
			this.m_Text2.Width = 104;
			// 
			// m_AnalogNumeric1
			// 
			this.m_AnalogNumeric1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
			this.m_AnalogNumeric1.BlinkDynamicsValue = false;
			this.m_AnalogNumeric1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.NoFill);
			this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
			this.m_AnalogNumeric1.EnabledDynamicsValue = true;
			this.m_AnalogNumeric1.FontSizePixels = 20;
			this.m_AnalogNumeric1.Height = 38;
			this.m_AnalogNumeric1.Left = 210;
			this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
			this.m_AnalogNumeric1.ScreenOwnerName = "CutToLength";
			this.m_AnalogNumeric1.Top = 110;
			this.m_AnalogNumeric1.VisibleDynamicsValue = true;
			this.m_AnalogNumeric1.Width = 126;
			// 
			// m_Text3
			// 
			this.m_Text3.BlinkDynamicsValue = false;
			this.m_Text3.EnabledDynamicsValue = true;
			this.m_Text3.FontSizePixels = 20;
			this.m_Text3.Height = 25;
			this.m_Text3.Left = 120;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "CutToLength";
			m_Text3_StringIntervalMapper_generated.DefaultValue = "Distance";
			this.m_Text3.TextIntervalMapper = m_Text3_StringIntervalMapper_generated;
			this.m_Text3.Top = 114;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 60;
			// 
			// m_Text4
			// 
			this.m_Text4.BlinkDynamicsValue = false;
			this.m_Text4.EnabledDynamicsValue = true;
			this.m_Text4.FontSizePixels = 20;
			this.m_Text4.Height = 25;
			this.m_Text4.Left = 340;
			this.m_Text4.Name = "m_Text4";
			this.m_Text4.ScreenOwnerName = "CutToLength";
			m_Text4_StringIntervalMapper_generated.DefaultValue = "Degrees";
			this.m_Text4.TextIntervalMapper = m_Text4_StringIntervalMapper_generated;
			this.m_Text4.Top = 114;
			this.m_Text4.VisibleDynamicsValue = true;
			this.m_Text4.Width = 58;
			// 
			// m_Text5
			// 
			this.m_Text5.BlinkDynamicsValue = false;
			this.m_Text5.EnabledDynamicsValue = true;
			this.m_Text5.FontSizePixels = 20;
			this.m_Text5.Height = 25;
			this.m_Text5.Left = 122;
			this.m_Text5.Name = "m_Text5";
			this.m_Text5.ScreenOwnerName = "CutToLength";
			m_Text5_StringIntervalMapper_generated.DefaultValue = "Speed";
			this.m_Text5.TextIntervalMapper = m_Text5_StringIntervalMapper_generated;
			this.m_Text5.Top = 164;
			this.m_Text5.VisibleDynamicsValue = true;
			this.m_Text5.Width = 45;
			// 
			// m_AnalogNumeric2
			// 
			this.m_AnalogNumeric2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
			this.m_AnalogNumeric2.BlinkDynamicsValue = false;
			this.m_AnalogNumeric2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.NoFill);
			this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
			this.m_AnalogNumeric2.EnabledDynamicsValue = true;
			this.m_AnalogNumeric2.FontSizePixels = 20;
			this.m_AnalogNumeric2.Height = 38;
			this.m_AnalogNumeric2.Left = 210;
			this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
			this.m_AnalogNumeric2.ScreenOwnerName = "CutToLength";
			this.m_AnalogNumeric2.Top = 162;
			this.m_AnalogNumeric2.VisibleDynamicsValue = true;
			this.m_AnalogNumeric2.Width = 126;
			// 
			// m_Text6
			// 
			this.m_Text6.BlinkDynamicsValue = false;
			this.m_Text6.EnabledDynamicsValue = true;
			this.m_Text6.FontSizePixels = 20;
			this.m_Text6.Height = 25;
			this.m_Text6.Left = 340;
			this.m_Text6.Name = "m_Text6";
			this.m_Text6.ScreenOwnerName = "CutToLength";
			m_Text6_StringIntervalMapper_generated.DefaultValue = "Deg/s";
			this.m_Text6.TextIntervalMapper = m_Text6_StringIntervalMapper_generated;
			this.m_Text6.Top = 164;
			this.m_Text6.VisibleDynamicsValue = true;
			this.m_Text6.Width = 43;
			// 
			// m_Button2
			// 
			this.m_Button2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(135, 218, 119), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.NoFill);
			this.m_Button2.BlinkDynamicsValue = false;
			this.m_Button2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.NoFill);
			this.m_Button2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
			this.m_Button2.EnabledDynamicsValue = true;
			this.m_Button2.FontSizePixels = 22;
			this.m_Button2.Height = 90;
			this.m_Button2.IndicatorMargin = null;
			this.m_Button2.Left = 181;
			this.m_Button2.Name = "m_Button2";
			this.m_Button2.ScreenOwnerName = "CutToLength";
			this.m_Button2.SymbolIntervalMapper = m_Button2_SymbolIntervalMapper_generated;
			this.m_Button2.TextHeight = 27;
			m_Button2_StringIntervalMapper_generated.DefaultValue = "Start Move";
			this.m_Button2.TextIntervalMapper = m_Button2_StringIntervalMapper_generated;
			this.m_Button2.TextValue = 0;
			this.m_Button2.TextWidth = 174;
			this.m_Button2.Top = 312;
			this.m_Button2.Value = 0;
			this.m_Button2.VisibleDynamicsValue = true;
			this.m_Button2.Width = 184;
			// 
			// m_Text7
			// 
			this.m_Text7.BlinkDynamicsValue = false;
			this.m_Text7.EnabledDynamicsValue = true;
			this.m_Text7.FontSizePixels = 20;
			this.m_Text7.Height = 41;
			this.m_Text7.Left = 378;
			this.m_Text7.MultiLine = true;
			this.m_Text7.Name = "m_Text7";
			this.m_Text7.ScreenOwnerName = "CutToLength";
			m_Text7_StringIntervalMapper_generated.DefaultValue = "This will start the relative move \r\nin the Basic program.";
			this.m_Text7.TextIntervalMapper = m_Text7_StringIntervalMapper_generated;
			this.m_Text7.Top = 342;
			this.m_Text7.VisibleDynamicsValue = true;
			this.m_Text7.Width = 202;
			// 
			// m_Button3
			// 
			this.m_Button3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(135, 218, 119), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.NoFill);
			this.m_Button3.BlinkDynamicsValue = false;
			this.m_Button3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.NoFill);
			this.m_Button3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
			this.m_Button3.EnabledDynamicsValue = true;
			this.m_Button3.FontSizePixels = 22;
			this.m_Button3.Height = 90;
			this.m_Button3.IndicatorMargin = null;
			this.m_Button3.Left = 578;
			this.m_Button3.Name = "m_Button3";
			this.m_Button3.ScreenOwnerName = "CutToLength";
			this.m_Button3.SymbolIntervalMapper = m_Button3_SymbolIntervalMapper_generated;
			this.m_Button3.TextHeight = 27;
			m_Button3_StringIntervalMapper_generated.DefaultValue = "Start Homing";
			this.m_Button3.TextIntervalMapper = m_Button3_StringIntervalMapper_generated;
			this.m_Button3.TextValue = 0;
			this.m_Button3.TextWidth = 174;
			this.m_Button3.Top = 112;
			this.m_Button3.Value = 0;
			this.m_Button3.VisibleDynamicsValue = true;
			this.m_Button3.Width = 184;
			// 
			// m_MultiPicture1
			// 
			this.m_MultiPicture1.BlinkDynamicsValue = false;
			this.m_MultiPicture1.EnabledDynamicsValue = true;
			this.m_MultiPicture1.Height = 50;
			this.m_MultiPicture1.Left = 578;
			this.m_MultiPicture1.Name = "m_MultiPicture1";
			this.m_MultiPicture1.ScreenOwnerName = "CutToLength";
			m_MultiPicture1_SymbolInterval_generated_0_MultiSymbolItem.SymbolName = "light 3b_black";
			m_MultiPicture1_SymbolInterval_generated_0_MultiSymbolItem.Transparent = false;
			m_MultiPicture1_SymbolInterval_generated_0.Value = m_MultiPicture1_SymbolInterval_generated_0_MultiSymbolItem;
			m_MultiPicture1_SymbolInterval_generated_1.End = 1;
			m_MultiPicture1_SymbolInterval_generated_1.Start = 1;
			m_MultiPicture1_SymbolInterval_generated_1_MultiSymbolItem.SymbolName = "light 3a";
			m_MultiPicture1_SymbolInterval_generated_1_MultiSymbolItem.Transparent = false;
			m_MultiPicture1_SymbolInterval_generated_1.Value = m_MultiPicture1_SymbolInterval_generated_1_MultiSymbolItem;
			m_MultiPicture1_SymbolInterval_generated.Intervals.Add(m_MultiPicture1_SymbolInterval_generated_0);
			m_MultiPicture1_SymbolInterval_generated.Intervals.Add(m_MultiPicture1_SymbolInterval_generated_1);
			this.m_MultiPicture1.SymbolIntervalMapper = m_MultiPicture1_SymbolInterval_generated;
			this.m_MultiPicture1.SymbolName = "light 3b_black";
			this.m_MultiPicture1.Top = 214;
			this.m_MultiPicture1.Value = 0;
			this.m_MultiPicture1.VisibleDynamicsValue = true;
			this.m_MultiPicture1.Width = 56;
			// 
			// m_Text8
			// 
			this.m_Text8.BlinkDynamicsValue = false;
			this.m_Text8.EnabledDynamicsValue = true;
			this.m_Text8.FontSizePixels = 20;
			this.m_Text8.Height = 25;
			this.m_Text8.Left = 636;
			this.m_Text8.Name = "m_Text8";
			this.m_Text8.ScreenOwnerName = "CutToLength";
			m_Text8_StringIntervalMapper_generated.DefaultValue = "Home Found";
			this.m_Text8.TextIntervalMapper = m_Text8_StringIntervalMapper_generated;
			this.m_Text8.Top = 224;
			this.m_Text8.VisibleDynamicsValue = true;
			this.m_Text8.Width = 86;
			// 
			// m_MultiPicture2
			// 
			this.m_MultiPicture2.BlinkDynamicsValue = false;
			this.m_MultiPicture2.EnabledDynamicsValue = true;
			this.m_MultiPicture2.Height = 50;
			this.m_MultiPicture2.Left = 176;
			this.m_MultiPicture2.Name = "m_MultiPicture2";
			this.m_MultiPicture2.ScreenOwnerName = "CutToLength";
			m_MultiPicture2_SymbolInterval_generated_0_MultiSymbolItem.SymbolName = "light 3b_black";
			m_MultiPicture2_SymbolInterval_generated_0_MultiSymbolItem.Transparent = false;
			m_MultiPicture2_SymbolInterval_generated_0.Value = m_MultiPicture2_SymbolInterval_generated_0_MultiSymbolItem;
			m_MultiPicture2_SymbolInterval_generated_1.End = 1;
			m_MultiPicture2_SymbolInterval_generated_1.Start = 1;
			m_MultiPicture2_SymbolInterval_generated_1_MultiSymbolItem.SymbolName = "light 3a";
			m_MultiPicture2_SymbolInterval_generated_1_MultiSymbolItem.Transparent = false;
			m_MultiPicture2_SymbolInterval_generated_1.Value = m_MultiPicture2_SymbolInterval_generated_1_MultiSymbolItem;
			m_MultiPicture2_SymbolInterval_generated.Intervals.Add(m_MultiPicture2_SymbolInterval_generated_0);
			m_MultiPicture2_SymbolInterval_generated.Intervals.Add(m_MultiPicture2_SymbolInterval_generated_1);
			this.m_MultiPicture2.SymbolIntervalMapper = m_MultiPicture2_SymbolInterval_generated;
			this.m_MultiPicture2.SymbolName = "light 3b_black";
			this.m_MultiPicture2.Top = 416;
			this.m_MultiPicture2.Value = 0;
			this.m_MultiPicture2.VisibleDynamicsValue = true;
			this.m_MultiPicture2.Width = 56;
			// 
			// m_Text9
			// 
			this.m_Text9.BlinkDynamicsValue = false;
			this.m_Text9.EnabledDynamicsValue = true;
			this.m_Text9.FontSizePixels = 20;
			this.m_Text9.Height = 25;
			this.m_Text9.Left = 230;
			this.m_Text9.Name = "m_Text9";
			this.m_Text9.ScreenOwnerName = "CutToLength";
			m_Text9_StringIntervalMapper_generated.DefaultValue = "Motion Active";
			this.m_Text9.TextIntervalMapper = m_Text9_StringIntervalMapper_generated;
			this.m_Text9.Top = 424;
			this.m_Text9.VisibleDynamicsValue = true;
			this.m_Text9.Width = 91;
			// 
			// m_AnalogNumeric3
			// 
			this.m_AnalogNumeric3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
			this.m_AnalogNumeric3.BlinkDynamicsValue = false;
			this.m_AnalogNumeric3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.NoFill);
			this.m_AnalogNumeric3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
			this.m_AnalogNumeric3.EnabledDynamicsValue = true;
			this.m_AnalogNumeric3.FontSizePixels = 20;
			this.m_AnalogNumeric3.Height = 38;
			this.m_AnalogNumeric3.Left = 638;
			this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
			this.m_AnalogNumeric3.ScreenOwnerName = "CutToLength";
			this.m_AnalogNumeric3.Top = 434;
			this.m_AnalogNumeric3.VisibleDynamicsValue = true;
			this.m_AnalogNumeric3.Width = 154;
			// 
			// m_Text10
			// 
			this.m_Text10.BlinkDynamicsValue = false;
			this.m_Text10.EnabledDynamicsValue = true;
			this.m_Text10.FontSizePixels = 20;
			this.m_Text10.Height = 25;
			this.m_Text10.Left = 496;
			this.m_Text10.Name = "m_Text10";
			this.m_Text10.ScreenOwnerName = "CutToLength";
			m_Text10_StringIntervalMapper_generated.DefaultValue = "Actual Position";
			this.m_Text10.TextIntervalMapper = m_Text10_StringIntervalMapper_generated;
			this.m_Text10.Top = 440;
			this.m_Text10.VisibleDynamicsValue = true;
			this.m_Text10.Width = 98;
			// 
			// m_AnalogNumeric4
			// 
			this.m_AnalogNumeric4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
			this.m_AnalogNumeric4.BlinkDynamicsValue = false;
			this.m_AnalogNumeric4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.NoFill);
			this.m_AnalogNumeric4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
			this.m_AnalogNumeric4.EnabledDynamicsValue = true;
			this.m_AnalogNumeric4.FontSizePixels = 20;
			this.m_AnalogNumeric4.Height = 44;
			this.m_AnalogNumeric4.Left = 636;
			this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
			this.m_AnalogNumeric4.ScreenOwnerName = "CutToLength";
			this.m_AnalogNumeric4.Top = 56;
			this.m_AnalogNumeric4.VisibleDynamicsValue = true;
			this.m_AnalogNumeric4.Width = 112;
			// 
			// m_Button1
			// 
			this.m_Button1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(252, 182, 98), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.NoFill);
			this.m_Button1.BlinkDynamicsValue = false;
			this.m_Button1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.NoFill);
			this.m_Button1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
			this.m_Button1.EnabledDynamicsValue = true;
			this.m_Button1.FontSizePixels = 16;
			this.m_Button1.Height = 34;
			this.m_Button1.IndicatorMargin = null;
			this.m_Button1.Left = 642;
			this.m_Button1.Name = "m_Button1";
			this.m_Button1.ScreenOwnerName = "CutToLength";
			this.m_Button1.SymbolIntervalMapper = m_Button1_SymbolIntervalMapper_generated;
			this.m_Button1.TextHeight = 19;
			m_Button1_StringIntervalMapper_generated.DefaultValue = "Cancel Home";
			this.m_Button1.TextIntervalMapper = m_Button1_StringIntervalMapper_generated;
			this.m_Button1.TextValue = 0;
			this.m_Button1.TextWidth = 110;
			this.m_Button1.Top = 258;
			this.m_Button1.Value = 0;
			this.m_Button1.VisibleDynamicsValue = true;
			this.m_Button1.Width = 120;
			// 
			// DrawingPrimitives
			// 
			this.DrawingPrimitives.Add(this.m_Text1);
			this.DrawingPrimitives.Add(this.m_Text2);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
			this.DrawingPrimitives.Add(this.m_Text3);
			this.DrawingPrimitives.Add(this.m_Text4);
			this.DrawingPrimitives.Add(this.m_Text5);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
			this.DrawingPrimitives.Add(this.m_Text6);
			this.DrawingPrimitives.Add(this.m_Button2);
			this.DrawingPrimitives.Add(this.m_Text7);
			this.DrawingPrimitives.Add(this.m_Button3);
			this.DrawingPrimitives.Add(this.m_MultiPicture1);
			this.DrawingPrimitives.Add(this.m_Text8);
			this.DrawingPrimitives.Add(this.m_MultiPicture2);
			this.DrawingPrimitives.Add(this.m_Text9);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
			this.DrawingPrimitives.Add(this.m_Text10);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
			this.DrawingPrimitives.Add(this.m_Button1);
			// 
			// FormBorderStyle
			// 
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			// 
			// Size
			// 
			this.ClientSize = new System.Drawing.Size(800, 480);
			// 
			// Location
			// 
			this.Location = new System.Drawing.Point(0, 0);
			// 
			// ModalScreen
			// 
			this.ModalScreen = true;
			// 
			// Name
			// 
			this.Name = "CutToLength";
			// 
			// PopupScreen
			// 
			this.PopupScreen = false;
			// 
			// ScreenID
			// 
			this.ScreenID = null;
			// 
			// ScreenTitle
			// 
			this.ScreenTitle = "";
			// 
			// StyleName
			// 
			this.StyleName = "";
			// 
			// WindowState
			// 
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			// 
			// ControlBox
			// 
			this.ControlBox = false;
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
			this.ResumeLayout(false);
		}
		
		/// <summary>
		/// 	CreateInstanceData
		/// 	</summary>
		/// <returns>
		///      Fresh instance of Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF containing 
		///      one instance for each alias in this class
		///     </returns>
		protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
		{
			// Capacity 1 matches the single "Default" instance added next; the returned
			// AliasInstancesCF therefore always holds exactly one element.
			System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instList_generated = new System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
			instList_generated.Add(this.CreateInstanceData_Default());
			Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF inst_generated = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF();
			inst_generated.Instances = instList_generated.ToArray();
			return inst_generated;
		}
		
		private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
		{
			Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF inst_generated = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF();
			inst_generated.Name = "Default";
			// An empty values array, consistent with BindAliases below having no body: this screen
			// defines no alias values.
			inst_generated.Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0];
			return inst_generated;
		}
		
		/// <summary>
		/// 	Modifies all aliases expressions in this screen to refer
		/// 	to the provided instance.
		/// </summary>
		protected override void BindAliases()
		{
		}
		
		/// <summary><see cref="ShapedForm.Dispose"/></summary>
		protected override void Dispose(bool disposing)
		{
			// components is disposed only on the explicit Dispose path (disposing true). The base
			// call then runs in both cases.
			if (disposing)
				this.components.Dispose();
			base.Dispose(disposing);
		}
    
		private void m_Button2_Action_Click(System.Object sender, System.EventArgs e)
		{
			// The audit entry is written before the tag write, so if SetAnalog throws, the logged
			// click remains.
			GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Set Analog", "Tags.UserStartMove", "");
			// Sets Tags.UserStartMove to 1; this handler writes no other value.
			Globals.Tags.UserStartMove.SetAnalog(1);
		}
		
		private void m_Button3_Action_Click(System.Object sender, System.EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Set Analog", "Tags.UserStartHome", "");
			// Sets Tags.UserStartHome to 1. m_AnalogNumeric4 is bound to the same tag, so the
			// field shows 1 once the binding updates.
			Globals.Tags.UserStartHome.SetAnalog(1);
		}
		
		private void m_Button1_Action_Click(System.Object sender, System.EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Set Analog", "Tags.UserHomeFound", "");
			// Writes 0 to Tags.UserHomeFound. m_MultiPicture1 reads this tag, so its lamp leaves
			// the Start = End = 1 interval and no longer shows "light 3a".
			Globals.Tags.UserHomeFound.SetAnalog(0);
		}
    
		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// The manager is keyed on this screen's type. Each GetText call below passes a key of
			// the form "CutToLength.<control>.Text" together with the same string the designer
			// used as the mapper default.
			Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(CutToLength));
			this.m_Text1.Text = resources.GetText("CutToLength.Text1.Text", "Cut to Length");
			this.m_Text2.Text = resources.GetText("CutToLength.Text2.Text", "(Relative Move)");
			this.m_Text3.Text = resources.GetText("CutToLength.Text3.Text", "Distance");
			this.m_Text4.Text = resources.GetText("CutToLength.Text4.Text", "Degrees");
			this.m_Text5.Text = resources.GetText("CutToLength.Text5.Text", "Speed");
			this.m_Text6.Text = resources.GetText("CutToLength.Text6.Text", "Deg/s");
			this.m_Button2.Text = resources.GetText("CutToLength.Button2.Text", "Start Move");
			this.m_Button3.Text = resources.GetText("CutToLength.Button3.Text", "Start Homing");
			this.m_Text8.Text = resources.GetText("CutToLength.Text8.Text", "Home Found");
			this.m_Text9.Text = resources.GetText("CutToLength.Text9.Text", "Motion Active");
			this.m_Text7.Text = resources.GetText("CutToLength.Text7.Text", "This will start the relative move \r\nin the Basic program.");
			this.m_Text10.Text = resources.GetText("CutToLength.Text10.Text", "Actual Position");
			this.m_Button1.Text = resources.GetText("CutToLength.Button1.Text", "Cancel Home");
			// Runs after the explicit assignments above, applying the form-wide resource pass to
			// this screen.
			Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// The screen's own texts are set first, and then the base class applies its language
			// handling.
			this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			// Base bindings are connected first. Each binding below is then added both to its
			// control's DataBindings and to m_DynamicBindings.
			base.ConnectDataBindings();
			// DataSourceUpdateMode.Never makes this lamp read-only: Tags.Move_Moving drives
			// m_MultiPicture2, and nothing flows back to the tag.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_MultiPicture2_1_generated = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Move_Moving"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_MultiPicture2.DataBindings.Add(m_MultiPicture2_1_generated);
			this.m_DynamicBindings.Add(m_MultiPicture2_1_generated);
			// Tags.PL_FB32 feeds the field labelled "Actual Position". OnPropertyChanged means a
			// changed field value is also pushed to the tag.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumeric3_2_generated = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PL_FB32"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric3.DataBindings.Add(m_AnalogNumeric3_2_generated);
			this.m_DynamicBindings.Add(m_AnalogNumeric3_2_generated);
			// Two-way binding on Tags.UserStartHome. An edit here writes the tag directly, just as
			// m_Button3 does.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumeric4_3_generated = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.UserStartHome"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric4.DataBindings.Add(m_AnalogNumeric4_3_generated);
			this.m_DynamicBindings.Add(m_AnalogNumeric4_3_generated);
			// Distance entry, paired with the "Degrees" label. OnPropertyChanged writes each new
			// value to Tags.UserIndexDistance as soon as the property changes.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumeric1_4_generated = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.UserIndexDistance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric1.DataBindings.Add(m_AnalogNumeric1_4_generated);
			this.m_DynamicBindings.Add(m_AnalogNumeric1_4_generated);
			// Speed entry, paired with the "Deg/s" label, writing to Tags.UserIndexSpeed on each
			// change.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumeric2_5_generated = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.UserIndexSpeed"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric2.DataBindings.Add(m_AnalogNumeric2_5_generated);
			this.m_DynamicBindings.Add(m_AnalogNumeric2_5_generated);
			// Read-only (Never) binding of Tags.UserHomeFound to the home lamp. m_Button1 clears
			// this tag by writing 0 directly, not through the binding.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_MultiPicture1_6_generated = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.UserHomeFound"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_MultiPicture1.DataBindings.Add(m_MultiPicture1_6_generated);
			this.m_DynamicBindings.Add(m_MultiPicture1_6_generated);
		}
		
		/// <summary>
		/// Handler for Adapter.Opened, subscribed in the constructor. It has an empty body, so
		/// opening the screen triggers no script logic here.
		/// </summary>
		private void Run_Opened(object sender, System.EventArgs e)
		{
		}
	}
}
