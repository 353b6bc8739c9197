#pragma warning disable 1591

namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    /// <summary>
    /// Contains the auto-generated screen code for Jog screen.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    #pragma warning disable 1591
    /// <summary>
    /// Represents the 'Jog' screen.
    /// </summary>
    /// <remarks>
    /// Dimensions: 800x480
    /// </remarks>
    public class Jog : Menu
    {
        
        private PictureCF m_Picture1;
        
        private PictureCF m_Picture2;
        
        private PictureCF m_Picture3;
        
        private AnalogNumeric m_AnalogNumeric1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        private SliderCF m_Slider1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        private AnalogNumeric m_AnalogNumeric3;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Jog"/> class.
        /// </summary>
        public Jog()
        {
            // Required for Windows Form Designer support
            this.InitializeComponent();
            
            // Wire up events for symbol actions
            this.m_Picture1.MouseDown += this.m_Picture1_Action_MouseDown;
            this.m_Picture2.MouseDown += this.m_Picture2_Action_MouseDown;
            this.m_Picture2.MouseUp += this.m_Picture2_Action_MouseUp;
            this.m_Picture3.MouseDown += this.m_Picture3_Action_MouseDown;
            this.m_Picture3.MouseUp += this.m_Picture3_Action_MouseUp;
            
            // Add any constructor code after InitializeComponent call.
            this.ApplyLanguageInternal();
        }

        #region Adapter Properties

        /// <summary>
        /// Gets the CAB item adapter for the m_Picture1 inherited class field.
        /// </summary>
        protected RenderableCFAdapter Picture1
        {
            get
            {
                return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_Picture1);
            }
        }

        /// <summary>
        /// Gets the CAB item adapter for the m_Picture2 inherited class field.
        /// </summary>
        protected RenderableCFAdapter Picture2
        {
            get
            {
                return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_Picture2);
            }
        }

        /// <summary>
        /// Gets the CAB item adapter for the m_Picture3 inherited class field.
        /// </summary>
        protected RenderableCFAdapter Picture3
        {
            get
            {
                return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_Picture3);
            }
        }

        /// <summary>
        /// Gets the CAB item adapter for the m_AnalogNumeric1 inherited class field.
        /// </summary>
        protected AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
            }
        }

        /// <summary>
        /// Gets the CAB item adapter for the m_Text1 inherited class field.
        /// </summary>
        protected TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1);
            }
        }

        /// <summary>
        /// Gets the CAB item adapter for the m_Slider1 inherited class field.
        /// </summary>
        protected LinearMeterBaseCFAdapter Slider1
        {
            get
            {
                return this.AdapterService.CreateAdapter<LinearMeterBaseCFAdapter>(this.m_Slider1);
            }
        }

        /// <summary>
        /// Gets the CAB item adapter for the m_Text2 inherited class field.
        /// </summary>
        protected TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text2);
            }
        }

        /// <summary>
        /// Gets the CAB item adapter for the m_Text3 inherited class field.
        /// </summary>
        protected TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text3);
            }
        }

        /// <summary>
        /// Gets the CAB item adapter for the m_AnalogNumeric3 inherited class field.
        /// </summary>
        protected AnalogNumericCFAdapter AnalogNumeric3
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric3);
            }
        }

        /// <summary>
        /// Gets the CAB item adapter for the m_Text10 inherited class field.
        /// </summary>
        protected TextControlCFAdapter Text10
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text10);
            }
        }

        #endregion

        /// <summary>
        /// This method is required for Windows Form Designer support.
        /// Do not change the contents of this method using the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            StringIntervalMapperCF m_Text1_InstanceTextMapper = new StringIntervalMapperCF();
            StringIntervalMapperCF m_Text2_InstanceTextMapper = new StringIntervalMapperCF();
            StringIntervalMapperCF m_Text3_InstanceTextMapper = new StringIntervalMapperCF();
            StringIntervalMapperCF m_Text10_InstanceTextMapper = new StringIntervalMapperCF();
            this.m_Picture1 = new PictureCF();
            this.m_Picture2 = new PictureCF();
            this.m_Picture3 = new PictureCF();
            this.m_AnalogNumeric1 = new AnalogNumeric();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Slider1 = new SliderCF();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric3 = new AnalogNumeric();
            this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Slider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            base.SuspendLayout();
            // 
            // Jog.
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            // 
            // m_Picture1
            // 
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 114;
            this.m_Picture1.Left = 345;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Jog";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "stopsign";
            this.m_Picture1.Top = 169;
            this.m_Picture1.VisibleDynamicsValue = true;
            this.m_Picture1.Width = 114;
            // 
            // m_Picture2
            // 
            this.m_Picture2.BlinkDynamicsValue = false;
            this.m_Picture2.EnabledDynamicsValue = true;
            this.m_Picture2.Height = 100;
            this.m_Picture2.Left = 178;
            this.m_Picture2.Name = "m_Picture2";
            this.m_Picture2.ScreenOwnerName = "Jog";
            this.m_Picture2.Stretch = true;
            this.m_Picture2.SymbolName = "previous (1)";
            this.m_Picture2.Top = 176;
            this.m_Picture2.VisibleDynamicsValue = true;
            this.m_Picture2.Width = 100;
            // 
            // m_Picture3
            // 
            this.m_Picture3.BlinkDynamicsValue = false;
            this.m_Picture3.EnabledDynamicsValue = true;
            this.m_Picture3.Height = 100;
            this.m_Picture3.Left = 526;
            this.m_Picture3.Name = "m_Picture3";
            this.m_Picture3.ScreenOwnerName = "Jog";
            this.m_Picture3.Stretch = true;
            this.m_Picture3.SymbolName = "next (1)";
            this.m_Picture3.Top = 176;
            this.m_Picture3.VisibleDynamicsValue = true;
            this.m_Picture3.Width = 100;
            // 
            // m_AnalogNumeric1
            // 
            this.m_AnalogNumeric1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.NorthToSouth);
            this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthEastLight);
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.WestToEast);
            this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;
            this.m_AnalogNumeric1.FontSizePixels = 20;
            this.m_AnalogNumeric1.Height = 54;
            this.m_AnalogNumeric1.Left = 528;
            this.m_AnalogNumeric1.MaxValue = 1000D;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.ScreenOwnerName = "Jog";
            this.m_AnalogNumeric1.Top = 416;
            this.m_AnalogNumeric1.VisibleDynamicsValue = true;
            this.m_AnalogNumeric1.Width = 92;
            // 
            // m_Text1
            // 
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontSizePixels = 20;
            this.m_Text1.Height = 25;
            this.m_Text1.Left = 418;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Jog";
            m_Text1_InstanceTextMapper.DefaultValue = "Jog speed";
            this.m_Text1.TextIntervalMapper = m_Text1_InstanceTextMapper;
            this.m_Text1.Top = 428;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 69;
            // 
            // m_Slider1
            // 
            this.m_Slider1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.WestToEast);
            this.m_Slider1.BlinkDynamicsValue = false;
            this.m_Slider1.EnabledDynamicsValue = true;
            this.m_Slider1.Focus = false;
            this.m_Slider1.FontSizePixels = 12;
            this.m_Slider1.Foreground = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.WestToEast);
            this.m_Slider1.Height = 468;
            this.m_Slider1.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.WestToEast);
            this.m_Slider1.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(9.5D, 25.27199999999999D, 35.69999999999999D, 25.27199999999999D);
            this.m_Slider1.InvalidateAtValueChanged = true;
            this.m_Slider1.Left = 688;
            this.m_Slider1.MajorScaleMarginFirst = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(9.5D, 25.27199999999999D, 66.1D, 25.27199999999999D);
            this.m_Slider1.MajorScaleMarginSecond = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(40.900000000000006D, 25.27199999999999D, 35.69999999999999D, 25.27199999999999D);
            this.m_Slider1.MajorTickCount = 11;
            this.m_Slider1.Maximum = 1000D;
            this.m_Slider1.Minimum = 0D;
            this.m_Slider1.MinorScaleMarginFirst = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(14.5D, 25.27199999999999D, 67.1D, 25.27199999999999D);
            this.m_Slider1.MinorScaleMarginSecond = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(40.900000000000006D, 25.27199999999999D, 40.699999999999996D, 25.27199999999999D);
            this.m_Slider1.MinorTickCount = 1;
            this.m_Slider1.Name = "m_Slider1";
            this.m_Slider1.Orientation = Peldevio.ApplicationFramework.Controls.Controls.OrientationCF.BottomToTop;
            this.m_Slider1.ScaleColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.WestToEast);
            this.m_Slider1.ScreenOwnerName = "Jog";
            this.m_Slider1.TextScaleMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(68.30000000000001D, 25.27199999999999D, 9.499999999999986D, 25.27199999999999D);
            this.m_Slider1.Top = 6;
            this.m_Slider1.VisibleDynamicsValue = true;
            this.m_Slider1.Width = 104;
            // 
            // m_Text2
            // 
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontSizePixels = 20;
            this.m_Text2.Height = 25;
            this.m_Text2.Left = 630;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Jog";
            m_Text2_InstanceTextMapper.DefaultValue = "rpm";
            this.m_Text2.TextIntervalMapper = m_Text2_InstanceTextMapper;
            this.m_Text2.Top = 428;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 32;
            // 
            // m_Text3
            // 
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontSizePixels = 36;
            this.m_Text3.Height = 25;
            this.m_Text3.Left = 298;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Jog";
            m_Text3_InstanceTextMapper.DefaultValue = "Manual Jog";
            this.m_Text3.TextIntervalMapper = m_Text3_InstanceTextMapper;
            this.m_Text3.Top = 14;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 77;
            // 
            // m_AnalogNumeric3
            // 
            this.m_AnalogNumeric3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.NorthToSouth);
            this.m_AnalogNumeric3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthEastLight);
            this.m_AnalogNumeric3.BlinkDynamicsValue = false;
            this.m_AnalogNumeric3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.WestToEast);
            this.m_AnalogNumeric3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric3.EnabledDynamicsValue = true;
            this.m_AnalogNumeric3.FontSizePixels = 20;
            this.m_AnalogNumeric3.Height = 38;
            this.m_AnalogNumeric3.Left = 404;
            this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
            this.m_AnalogNumeric3.ScreenOwnerName = "Jog";
            this.m_AnalogNumeric3.Top = 336;
            this.m_AnalogNumeric3.VisibleDynamicsValue = true;
            this.m_AnalogNumeric3.Width = 154;
            // 
            // m_Text10
            // 
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontSizePixels = 20;
            this.m_Text10.Height = 25;
            this.m_Text10.Left = 262;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "Jog";
            m_Text10_InstanceTextMapper.DefaultValue = "Actual Position";
            this.m_Text10.TextIntervalMapper = m_Text10_InstanceTextMapper;
            this.m_Text10.Top = 342;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 98;
            // 
            // Jog
            // 
            this.DrawingPrimitives.Add(this.m_Picture1);
            this.DrawingPrimitives.Add(this.m_Picture2);
            this.DrawingPrimitives.Add(this.m_Picture3);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Slider1);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
            this.DrawingPrimitives.Add(this.m_Text10);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Jog";
            this.PopupScreen = false;
            this.ScreenID = new System.Nullable<ushort>();
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Slider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            base.ResumeLayout(false);
        }
        
        /// <summary>
        /// Constructs the default set of instance data that is used to localize control properties for this screen.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // Instantiate collection of instances, leave space for custom instances.
            System.Collections.Generic.List<AliasInstanceCF> instances = new System.Collections.Generic.List<AliasInstanceCF>(1);

            // Add default instance.
            instances.Add(this.CreateInstanceData_Default());

            // Encapsulate instances in overall InstancesData structure, which is used by the screen alias framework.
            return new AliasInstancesCF
            {
                Instances = instances.ToArray()
            };
        }

        /// <summary>
        /// Constructs the 'Default' instance of Alias data for this screen.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            // Allocate a list to store all localized control property values.
            var values = new System.Collections.Generic.List<AliasValueCF>(0); // space for additional custom values

            // Add the default instance of data required by the screen framework for all screens that support localization.
            return new AliasInstanceCF
            {
                Name = "Default",
                Values = values.ToArray()
            };
        }

        /// <summary>
        /// Binds screen alias instance support from the control Alias property to the screens instance selection.
        /// </summary>
        protected override void BindAliases()
        {
        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                this.components.Dispose();
            base.Dispose(disposing);
        }
        
        /*
            Begin custom action event handler methods.
        */
        
        private void m_Picture1_Action_MouseDown(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction(
                    "m_Picture1", // sender name
                    "MouseDown", // event
                    "Set Analog", // action name
                    "Tags.Move_Abort", // targets
                    ""); // parameters
            Globals.Tags.Move_Abort.SetAnalog(1);
        }
        
        private void m_Picture2_Action_MouseDown(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction(
                    "m_Picture2", // sender name
                    "MouseDown", // event
                    "Set Analog", // action name
                    "Tags.UserStartJogNeg", // targets
                    ""); // parameters
            Globals.Tags.UserStartJogNeg.SetAnalog(1);
        }
        
        private void m_Picture2_Action_MouseUp(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction(
                    "m_Picture2", // sender name
                    "MouseUp", // event
                    "Set Analog", // action name
                    "Tags.Move_Abort", // targets
                    ""); // parameters
            Globals.Tags.Move_Abort.SetAnalog(1);
        }
        
        private void m_Picture3_Action_MouseDown(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction(
                    "m_Picture3", // sender name
                    "MouseDown", // event
                    "Set Analog", // action name
                    "Tags.UserStartJogPos", // targets
                    ""); // parameters
            Globals.Tags.UserStartJogPos.SetAnalog(1);
        }
        
        private void m_Picture3_Action_MouseUp(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction(
                    "m_Picture3", // sender name
                    "MouseUp", // event
                    "Set Analog", // action name
                    "Tags.Move_Abort", // targets
                    ""); // parameters
            Globals.Tags.Move_Abort.SetAnalog(1);
        }
        
        /// <summary>
        /// Internal method that applies language changes to any control that needs to supply translated text to the control.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        #pragma warning disable 1591
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Jog));

            this.m_Text1.Text = resources.GetText(@"Jog.Text1.Text", @"Jog speed");
            this.m_Text2.Text = resources.GetText(@"Jog.Text2.Text", @"rpm");
            this.m_Text3.Text = resources.GetText(@"Jog.Text3.Text", @"Manual Jog");
            this.m_Text10.Text = resources.GetText(@"Jog.Text10.Text", @"Actual Position");
            this.ApplyResourcesOnForm();
        }

        /// <summary>
        /// Overrides the super class implementation of the <see
        /// cref="Peldevio.ApplicationFramework.Interfaces.IMultiLanguageReferenceSupport.ApplyLanguage">ApplyLanguage</see> method
        /// and applies language changes to any control that needs to supply translated text to the control.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        #pragma warning disable 1591
        protected override void ApplyLanguage()
        {
            // Apply current language through adapter pattern to all properties on screen that use localized string values.
            this.ApplyLanguageInternal();

            // Apply language through CAB item extensions.
            base.ApplyLanguage();
        }
        
        /// <summary>
        /// Called by the framework after the screen is created to connect any expressions bindings.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        #pragma warning disable 1591
        public override void ConnectDataBindings()
        {
            // Connect data bindings in the base class before doing anything else.
            base.ConnectDataBindings();
            
            // Define a dynamic binding for m_AnalogNumeric3.Value.
            DynamicBinding Text__MemberFeed_AnalogNumeric3_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PL_FB32"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric3.DataBindings.Add(Text__MemberFeed_AnalogNumeric3_Value);
            this.m_DynamicBindings.Add(Text__MemberFeed_AnalogNumeric3_Value);
            // Define a dynamic binding for m_Slider1.Value.
            DynamicBinding Value__MemberFeed_Slider1_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.UserJogSpeed"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Slider1.DataBindings.Add(Value__MemberFeed_Slider1_Value);
            this.m_DynamicBindings.Add(Value__MemberFeed_Slider1_Value);
            // Define a dynamic binding for m_AnalogNumeric1.Value.
            DynamicBinding Text__MemberFeed_AnalogNumeric1_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.UserJogSpeed"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric1.DataBindings.Add(Text__MemberFeed_AnalogNumeric1_Value);
            this.m_DynamicBindings.Add(Text__MemberFeed_AnalogNumeric1_Value);
        }
    }
    #pragma warning restore 1591
}

#pragma warning restore 1591
