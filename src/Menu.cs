/*
 * Builds a full-screen 800x480 menu with four buttons and three picture symbols, then reacts to
 * touches on them. The constructor creates and lays out the controls, subscribes each button's
 * Click and each picture's MouseDown, and then sets the localized button text. Every handler first
 * writes an audit entry. Button handlers then show another screen from Globals, and picture
 * handlers write a tag. The alias data holds one "Default" instance with no values.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;

using System.Drawing;
using System.Windows.Forms;

using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Controls.Animations;
using Peldevio.ApplicationFramework.Controls.Charts;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Controls.UDC;
using Peldevio.ApplicationFramework.Controls.UserInput;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;

using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Logging;

using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Common.RemoteClient;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Common.Alias.Entities;



namespace Peldevio.ApplicationFramework.Generated
{
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class Menu : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Assigned only in InitializeComponent, so they are null until the constructor has called
        /// it.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button2;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button3;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture3;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button4;
		/// <summary>
		/// Created in InitializeComponent and released in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;

        
        
        /// <summary>
        /// The order matters: handler subscription and ApplyLanguageInternal both dereference the
        /// m_ fields, which would throw NullReferenceException if they ran before
        /// InitializeComponent.
        /// </summary>
        public Menu()
        {
		    InitializeComponent();
            
			this.m_Button1.Click +=new EventHandler(this.m_Button1_Action_Click);
            // Pictures subscribe to MouseDown rather than Click, so their action runs when the
            // press starts, not when it is released.
            this.m_Picture1.MouseDown +=new EventHandler(this.m_Picture1_Action_MouseDown);
            this.m_Button2.Click +=new EventHandler(this.m_Button2_Action_Click);
            this.m_Button3.Click +=new EventHandler(this.m_Button3_Action_Click);
            this.m_Picture2.MouseDown +=new EventHandler(this.m_Picture2_Action_MouseDown);
            this.m_Picture3.MouseDown +=new EventHandler(this.m_Picture3_Action_MouseDown);
            this.m_Button4.Click +=new EventHandler(this.m_Button4_Action_Click);
            // The fallback strings passed to GetText match each button's design-time DefaultValue,
            // so a missing translation shows the same text as the designer.
            ApplyLanguageInternal();
        }
        
        /// <summary>
        /// Each read asks AdapterService for an adapter over the private control, giving derived
        /// code a script-facing type instead of the raw control.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button1); } }
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture1); } }
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button2); } }
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button3); } }
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture2); } }
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture3 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture3); } }
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button4); } }

        /// <summary>
        /// Stacks the buttons in a 106-wide column at Left 2, each 54 high. Button1 is at Top 2,
        /// Button4 at 60, Button2 at 118 and Button3 at 176, so 2+54=56 leaves a 4-pixel gap before
        /// 60. The pictures sit below: Picture2 at 244, Picture3 at 309, and Picture1 at 375 with
        /// height 104, reaching 479 inside the 480-pixel client height. BeginInit and EndInit
        /// bracket all property assignments.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF2 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF3 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper4 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF4 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            this.m_Button1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Button2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button3 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Picture2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Picture3 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Button4 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).BeginInit();
            this.SuspendLayout();
            // 
            // Background
            // 
            this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(108)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            // 
            // BorderStyle
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.NoBorder;
            // 
            // ControlBox
            // 
            this.ControlBox = false;
            // 
            // m_Button1
            // 
            this.m_Button1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Button1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontSizePixels = 16;
            this.m_Button1.Height = 54;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 2;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.ScreenOwnerName = "Menu";
            this.m_Button1.SymbolIntervalMapper = symbolIntervalMapper;
            this.m_Button1.TextHeight = 38;
            stringIntervalMapperCF.DefaultValue = "Cut to Length";
            this.m_Button1.TextIntervalMapper = stringIntervalMapperCF;
            this.m_Button1.TextValue = 0D;
            this.m_Button1.TextWidth = 96;
            this.m_Button1.Top = 2;
            this.m_Button1.Value = 0D;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.Width = 106;
            this.m_Button1.WordWrap = true;
            // 
            // m_Picture1
            // 
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 104;
            this.m_Picture1.Left = 3;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Menu";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "stopsign";
            this.m_Picture1.Top = 375;
            this.m_Picture1.VisibleDynamicsValue = true;
            this.m_Picture1.Width = 104;
            // 
            // m_Button2
            // 
            this.m_Button2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Button2.BlinkDynamicsValue = false;
            this.m_Button2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Button2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.FontSizePixels = 16;
            this.m_Button2.Height = 54;
            this.m_Button2.IndicatorMargin = null;
            this.m_Button2.Left = 2;
            this.m_Button2.MultiLine = true;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.ScreenOwnerName = "Menu";
            this.m_Button2.SymbolIntervalMapper = symbolIntervalMapper2;
            this.m_Button2.TextHeight = 38;
            stringIntervalMapperCF2.DefaultValue = "Fixed Indexing";
            this.m_Button2.TextIntervalMapper = stringIntervalMapperCF2;
            this.m_Button2.TextValue = 0D;
            this.m_Button2.TextWidth = 96;
            this.m_Button2.Top = 118;
            this.m_Button2.Value = 0D;
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.Width = 106;
            this.m_Button2.WordWrap = true;
            // 
            // m_Button3
            // 
            this.m_Button3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Button3.BlinkDynamicsValue = false;
            this.m_Button3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Button3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button3.EnabledDynamicsValue = true;
            this.m_Button3.FontSizePixels = 16;
            this.m_Button3.Height = 54;
            this.m_Button3.IndicatorMargin = null;
            this.m_Button3.Left = 2;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.ScreenOwnerName = "Menu";
            this.m_Button3.SymbolIntervalMapper = symbolIntervalMapper3;
            this.m_Button3.TextHeight = 19;
            stringIntervalMapperCF3.DefaultValue = "Admin";
            this.m_Button3.TextIntervalMapper = stringIntervalMapperCF3;
            this.m_Button3.TextValue = 0D;
            this.m_Button3.TextWidth = 96;
            this.m_Button3.Top = 176;
            this.m_Button3.Value = 0D;
            this.m_Button3.VisibleDynamicsValue = true;
            this.m_Button3.Width = 106;
            // 
            // m_Picture2
            // 
            this.m_Picture2.BlinkDynamicsValue = false;
            this.m_Picture2.EnabledDynamicsValue = true;
            this.m_Picture2.Height = 57;
            this.m_Picture2.Left = 3;
            this.m_Picture2.Name = "m_Picture2";
            this.m_Picture2.ScreenOwnerName = "Menu";
            this.m_Picture2.Stretch = true;
            this.m_Picture2.SymbolName = "power_button_green";
            this.m_Picture2.Top = 244;
            this.m_Picture2.VisibleDynamicsValue = true;
            this.m_Picture2.Width = 57;
            // 
            // m_Picture3
            // 
            this.m_Picture3.BlinkDynamicsValue = false;
            this.m_Picture3.EnabledDynamicsValue = true;
            this.m_Picture3.Height = 59;
            this.m_Picture3.Left = 51;
            this.m_Picture3.Name = "m_Picture3";
            this.m_Picture3.ScreenOwnerName = "Menu";
            this.m_Picture3.Stretch = true;
            this.m_Picture3.SymbolName = "power_button_red";
            this.m_Picture3.Top = 309;
            this.m_Picture3.VisibleDynamicsValue = true;
            this.m_Picture3.Width = 59;
            // 
            // m_Button4
            // 
            this.m_Button4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Button4.BlinkDynamicsValue = false;
            this.m_Button4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Button4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button4.EnabledDynamicsValue = true;
            this.m_Button4.FontSizePixels = 16;
            this.m_Button4.Height = 54;
            this.m_Button4.IndicatorMargin = null;
            this.m_Button4.Left = 2;
            this.m_Button4.Name = "m_Button4";
            this.m_Button4.ScreenOwnerName = "Menu";
            this.m_Button4.SymbolIntervalMapper = symbolIntervalMapper4;
            this.m_Button4.TextHeight = 19;
            stringIntervalMapperCF4.DefaultValue = "Jog";
            this.m_Button4.TextIntervalMapper = stringIntervalMapperCF4;
            this.m_Button4.TextValue = 0D;
            this.m_Button4.TextWidth = 96;
            this.m_Button4.Top = 60;
            this.m_Button4.Value = 0D;
            this.m_Button4.VisibleDynamicsValue = true;
            this.m_Button4.Width = 106;
            // 
            // DrawingPrimitives
            // 
            this.DrawingPrimitives.Add(this.m_Button1);
            this.DrawingPrimitives.Add(this.m_Picture1);
            this.DrawingPrimitives.Add(this.m_Button2);
            this.DrawingPrimitives.Add(this.m_Button3);
            this.DrawingPrimitives.Add(this.m_Picture2);
            this.DrawingPrimitives.Add(this.m_Picture3);
            this.DrawingPrimitives.Add(this.m_Button4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Menu";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).EndInit();
            this.ResumeLayout(false);

        }

        protected override AliasInstancesCF CreateInstanceData()
        {
            
            // Capacity 1 matches the single instance added next.
            var instances = new List<AliasInstanceCF>(1);
            instances.Add(CreateInstanceData_Default());
            return new AliasInstancesCF { Instances = instances.ToArray() };
        }

        private AliasInstanceCF CreateInstanceData_Default()
        {
            // The Values array is empty, so this instance supplies no alias values.
            return new AliasInstanceCF
            {
                Name = "Default",
                Values = new AliasValueCF[] {
                }
            };
        }


        /// <summary>
        /// Empty override, so no alias binding happens on this screen.
        /// </summary>
        protected override void BindAliases()
        {
        }

        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit Dispose; the base call runs in
            // both cases.
            if (disposing)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void m_Button1_Action_Click(object sender, EventArgs e)
        {
            // Arguments are control name, event, action, target screen and instance "Default".
            // Logging comes before Show, so the entry exists even if showing the screen fails.
            GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "CutToLength", "Default", "");
            Globals.CutToLength.Show();
            
        }

        private void m_Picture1_Action_MouseDown(object sender, EventArgs e)
        {
            // Tag actions pass one argument fewer than screen actions, with no instance name.
            GlobalsBase.AuditTrailService.LogAction("m_Picture1", "MouseDown", "Set Analog", "Tags.Move_Abort", "");
            // Writes the analog value 1 on every press; nothing here resets it.
            Globals.Tags.Move_Abort.SetAnalog(1);
            
        }

        private void m_Button2_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Indexing", "Default", "");
            Globals.Indexing.Show();
            
        }

        private void m_Button3_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Admin", "Default", "");
            Globals.Admin.Show();
            
        }

        private void m_Picture2_Action_MouseDown(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Picture2", "MouseDown", "Set Tag", "Tags.DRV_EN", "");
            // DRV_EN and DRV_DIS come from separate pictures, so each press sets only its own tag
            // and clears neither.
            Globals.Tags.DRV_EN.SetTag();
        }

        private void m_Picture3_Action_MouseDown(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Picture3", "MouseDown", "Set Tag", "Tags.DRV_DIS", "");
            Globals.Tags.DRV_DIS.SetTag();
        }

        private void m_Button4_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Jog", "Default", "");
            // Screen targets are reached through Globals, so this screen holds no reference to
            // them.
            Globals.Jog.Show();
            
        }




        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The resource manager is keyed on the Menu type, and the keys follow the
            // "Menu.ButtonN.Text" form.
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Menu));
		    m_Button1.Text = resources.GetText("Menu.Button1.Text", "Cut to Length");
            m_Button2.Text = resources.GetText("Menu.Button2.Text", "Fixed Indexing");
            m_Button3.Text = resources.GetText("Menu.Button3.Text", "Admin");
            m_Button4.Text = resources.GetText("Menu.Button4.Text", "Jog");
            // Called after the button texts so form-level resources apply once those texts are in
            // place.
            this.ApplyResourcesOnForm();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Own texts are set first, then the base class applies its language handling.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Adds no bindings of its own beyond the base class.
            base.ConnectDataBindings();
        }
	}

}
