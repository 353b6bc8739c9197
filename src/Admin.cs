/*
 * Builds a full-screen, 800 by 480, borderless modal screen that shows the ten tags MODBUS_FAULT1
 * to MODBUS_FAULT10 in numeric boxes, and has two buttons that set the tags DRV_NVSAVE and
 * DRV_CLRFAULTS. The constructor creates and lays out every control in InitializeComponent, then
 * hooks the two click handlers, then replaces the captions with text from the multi-language
 * resource lookup. Tag data moves through the bindings made in ConnectDataBindings, which pair
 * each numeric box with its fault tag and each button with the tag it sets. A button click first
 * writes an audit-trail entry and then sets the tag; the button bindings never write the tag
 * themselves.
 */
namespace Peldevio.ApplicationFramework.Generated {
    using System;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using System.Drawing;
    using System.ComponentModel;

    /// <summary>
    /// Screen class built on Menu. The control fields are private, so derived code reaches them
    /// only through the protected adapter properties, each of which wraps its field through
    /// AdapterService.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Admin : Peldevio.ApplicationFramework.Generated.Menu {
        
        /// <summary>
        /// Title label. Its text is set twice: first from the mapper default in
        /// InitializeComponent, then from the resource lookup in ApplyLanguageInternal.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        /// <summary>
        /// Each read calls AdapterService.CreateAdapter on the field. Before InitializeComponent
        /// has run, the field is null and that null is what gets passed in. The same holds for
        /// every adapter property in this class.
        /// </summary>
        protected TextControlCFAdapter Text1 {
            get {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1);
            }
        }
        /// <summary>
        /// Button whose click handler sets DRV_NVSAVE. It is also bound to that tag with
        /// DataSourceUpdateMode.Never, so the binding itself never writes the tag.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;
        protected ButtonCFAdapter Button1 {
            get {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button1);
            }
        }
        /// <summary>
        /// Heading label placed above the two columns of fault boxes.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        protected TextControlCFAdapter Text2 {
            get {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text2);
            }
        }
        /// <summary>
        /// First of ten numeric boxes; AnalogNumericN shows the tag MODBUS_FAULTN. Boxes 1 to 5
        /// form a column at Left 208 and boxes 6 to 10 a column at Left 432. Both columns use Top
        /// values 112, 166, 220, 274 and 328, a step of 54 pixels.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        protected AnalogNumericCFAdapter AnalogNumeric1 {
            get {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
            }
        }
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        protected AnalogNumericCFAdapter AnalogNumeric2 {
            get {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
            }
        }
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
        protected AnalogNumericCFAdapter AnalogNumeric3 {
            get {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric3);
            }
        }
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
        protected AnalogNumericCFAdapter AnalogNumeric4 {
            get {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric4);
            }
        }
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric5;
        protected AnalogNumericCFAdapter AnalogNumeric5 {
            get {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric5);
            }
        }
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric6;
        protected AnalogNumericCFAdapter AnalogNumeric6 {
            get {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric6);
            }
        }
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric7;
        protected AnalogNumericCFAdapter AnalogNumeric7 {
            get {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric7);
            }
        }
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric8;
        protected AnalogNumericCFAdapter AnalogNumeric8 {
            get {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric8);
            }
        }
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric9;
        protected AnalogNumericCFAdapter AnalogNumeric9 {
            get {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric9);
            }
        }
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric10;
        protected AnalogNumericCFAdapter AnalogNumeric10 {
            get {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric10);
            }
        }
        /// <summary>
        /// Labels Text3 to Text12 caption the numeric boxes in order, each sitting to the left of
        /// its box. For example, Text3 reads Fault 1 beside AnalogNumeric1, and Text12 reads Fault
        /// 10 beside AnalogNumeric10; Text12 is 57 wide where the others are 50, to fit the longer
        /// caption.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        protected TextControlCFAdapter Text3 {
            get {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text3);
            }
        }
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        protected TextControlCFAdapter Text4 {
            get {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text4);
            }
        }
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        protected TextControlCFAdapter Text5 {
            get {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text5);
            }
        }
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        protected TextControlCFAdapter Text6 {
            get {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text6);
            }
        }
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        protected TextControlCFAdapter Text7 {
            get {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text7);
            }
        }
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
        protected TextControlCFAdapter Text8 {
            get {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text8);
            }
        }
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
        protected TextControlCFAdapter Text9 {
            get {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text9);
            }
        }
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
        protected TextControlCFAdapter Text10 {
            get {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text10);
            }
        }
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text11;
        protected TextControlCFAdapter Text11 {
            get {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text11);
            }
        }
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text12;
        protected TextControlCFAdapter Text12 {
            get {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text12);
            }
        }
        /// <summary>
        /// Button whose click handler sets DRV_CLRFAULTS. Like Button1, it is bound to its tag with
        /// DataSourceUpdateMode.Never.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button2;
        protected ButtonCFAdapter Button2 {
            get {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button2);
            }
        }
        
        /// <summary>
        /// Container released in Dispose. InitializeComponent creates it but adds no component to
        /// it; the controls go into DrawingPrimitives instead.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// The order here matters. The handler lines dereference m_Button1 and m_Button2, which
        /// stay null until InitializeComponent creates them. ApplyLanguageInternal also writes Text
        /// on controls that must already exist.
        /// </summary>
        public Admin() {
            this.InitializeComponent();
            this.m_Button1.Click += this.m_Button1_Action_Click;
            this.m_Button2.Click += this.m_Button2_Action_Click;
            this.ApplyLanguageInternal();
        }
        
        /// <summary>
        /// Creates every control and sets its position, size, colours, fonts and default text, then
        /// adds it to DrawingPrimitives. All of this runs between BeginInit/EndInit and
        /// SuspendLayout/ResumeLayout, so each control receives its properties as one batch. The
        /// per-control interval mappers hold the same default strings that ApplyLanguageInternal
        /// passes as fallbacks, so a caption change has to be made in both places. The screen
        /// itself ends up at (0,0), non-popup, with an empty title and style name.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text1_TextIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button1_SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Button1_TextIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text2_TextIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text3_TextIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text4_TextIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text5_TextIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text6_TextIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text7_TextIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text8_TextIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text9_TextIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text10_TextIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text11_TextIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text12_TextIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button2_SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Button2_TextIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Button1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric5 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric6 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric7 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric8 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric9 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric10 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text11 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text12 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Button2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
            this.SuspendLayout();
            // 
            // BorderStyle
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            // 
            // ControlBox
            // 
            this.ControlBox = false;
            // 
            // m_Text1
            // 
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontSizePixels = 36;
            this.m_Text1.Height = 25;
            this.m_Text1.Left = 380;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Admin";
            m_Text1_TextIntervalMapper.DefaultValue = "Admin";
            this.m_Text1.TextIntervalMapper = m_Text1_TextIntervalMapper;
            this.m_Text1.Top = 4;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 46;
            // 
            // m_Button1
            // 
            this.m_Button1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(196)))), ((int)(((byte)(71))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomUpDiagonal);
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopDown);
            this.m_Button1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontSizePixels = 20;
            this.m_Button1.Height = 66;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 676;
            this.m_Button1.MultiLine = true;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.ScreenOwnerName = "Admin";
            this.m_Button1.SymbolIntervalMapper = m_Button1_SymbolIntervalMapper;
            this.m_Button1.TextHeight = 48;
            m_Button1_TextIntervalMapper.DefaultValue = "Save Parameters";
            this.m_Button1.TextIntervalMapper = m_Button1_TextIntervalMapper;
            this.m_Button1.TextValue = ((double)(0));
            this.m_Button1.TextWidth = 110;
            this.m_Button1.Top = 408;
            this.m_Button1.Value = ((double)(0));
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.Width = 120;
            this.m_Button1.WordWrap = true;
            // 
            // m_Text2
            // 
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontSizePixels = 22;
            this.m_Text2.Height = 25;
            this.m_Text2.Left = 126;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Admin";
            m_Text2_TextIntervalMapper.DefaultValue = "Fault Codes";
            this.m_Text2.TextIntervalMapper = m_Text2_TextIntervalMapper;
            this.m_Text2.Top = 72;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 80;
            // 
            // m_AnalogNumeric1
            // 
            this.m_AnalogNumeric1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomDown);
            this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopDown);
            this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;
            this.m_AnalogNumeric1.FontSizePixels = 20;
            this.m_AnalogNumeric1.Height = 50;
            this.m_AnalogNumeric1.Left = 208;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.ScreenOwnerName = "Admin";
            this.m_AnalogNumeric1.Top = 112;
            this.m_AnalogNumeric1.VisibleDynamicsValue = true;
            this.m_AnalogNumeric1.Width = 98;
            // 
            // m_AnalogNumeric2
            // 
            this.m_AnalogNumeric2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomDown);
            this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            this.m_AnalogNumeric2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopDown);
            this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.FontSizePixels = 20;
            this.m_AnalogNumeric2.Height = 50;
            this.m_AnalogNumeric2.Left = 208;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.ScreenOwnerName = "Admin";
            this.m_AnalogNumeric2.Top = 166;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = 98;
            // 
            // m_AnalogNumeric3
            // 
            this.m_AnalogNumeric3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomDown);
            this.m_AnalogNumeric3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric3.BlinkDynamicsValue = false;
            this.m_AnalogNumeric3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopDown);
            this.m_AnalogNumeric3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric3.EnabledDynamicsValue = true;
            this.m_AnalogNumeric3.FontSizePixels = 20;
            this.m_AnalogNumeric3.Height = 50;
            this.m_AnalogNumeric3.Left = 208;
            this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
            this.m_AnalogNumeric3.ScreenOwnerName = "Admin";
            this.m_AnalogNumeric3.Top = 220;
            this.m_AnalogNumeric3.VisibleDynamicsValue = true;
            this.m_AnalogNumeric3.Width = 98;
            // 
            // m_AnalogNumeric4
            // 
            this.m_AnalogNumeric4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomDown);
            this.m_AnalogNumeric4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric4.BlinkDynamicsValue = false;
            this.m_AnalogNumeric4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopDown);
            this.m_AnalogNumeric4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric4.EnabledDynamicsValue = true;
            this.m_AnalogNumeric4.FontSizePixels = 20;
            this.m_AnalogNumeric4.Height = 50;
            this.m_AnalogNumeric4.Left = 208;
            this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
            this.m_AnalogNumeric4.ScreenOwnerName = "Admin";
            this.m_AnalogNumeric4.Top = 274;
            this.m_AnalogNumeric4.VisibleDynamicsValue = true;
            this.m_AnalogNumeric4.Width = 98;
            // 
            // m_AnalogNumeric5
            // 
            this.m_AnalogNumeric5.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomDown);
            this.m_AnalogNumeric5.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric5.BlinkDynamicsValue = false;
            this.m_AnalogNumeric5.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopDown);
            this.m_AnalogNumeric5.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric5.EnabledDynamicsValue = true;
            this.m_AnalogNumeric5.FontSizePixels = 20;
            this.m_AnalogNumeric5.Height = 50;
            this.m_AnalogNumeric5.Left = 208;
            this.m_AnalogNumeric5.Name = "m_AnalogNumeric5";
            this.m_AnalogNumeric5.ScreenOwnerName = "Admin";
            this.m_AnalogNumeric5.Top = 328;
            this.m_AnalogNumeric5.VisibleDynamicsValue = true;
            this.m_AnalogNumeric5.Width = 98;
            // 
            // m_AnalogNumeric6
            // 
            this.m_AnalogNumeric6.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomDown);
            this.m_AnalogNumeric6.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric6.BlinkDynamicsValue = false;
            this.m_AnalogNumeric6.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopDown);
            this.m_AnalogNumeric6.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric6.EnabledDynamicsValue = true;
            this.m_AnalogNumeric6.FontSizePixels = 20;
            this.m_AnalogNumeric6.Height = 50;
            this.m_AnalogNumeric6.Left = 432;
            this.m_AnalogNumeric6.Name = "m_AnalogNumeric6";
            this.m_AnalogNumeric6.ScreenOwnerName = "Admin";
            this.m_AnalogNumeric6.Top = 112;
            this.m_AnalogNumeric6.VisibleDynamicsValue = true;
            this.m_AnalogNumeric6.Width = 98;
            // 
            // m_AnalogNumeric7
            // 
            this.m_AnalogNumeric7.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomDown);
            this.m_AnalogNumeric7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric7.BlinkDynamicsValue = false;
            this.m_AnalogNumeric7.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopDown);
            this.m_AnalogNumeric7.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric7.EnabledDynamicsValue = true;
            this.m_AnalogNumeric7.FontSizePixels = 20;
            this.m_AnalogNumeric7.Height = 50;
            this.m_AnalogNumeric7.Left = 432;
            this.m_AnalogNumeric7.Name = "m_AnalogNumeric7";
            this.m_AnalogNumeric7.ScreenOwnerName = "Admin";
            this.m_AnalogNumeric7.Top = 166;
            this.m_AnalogNumeric7.VisibleDynamicsValue = true;
            this.m_AnalogNumeric7.Width = 98;
            // 
            // m_AnalogNumeric8
            // 
            this.m_AnalogNumeric8.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomDown);
            this.m_AnalogNumeric8.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric8.BlinkDynamicsValue = false;
            this.m_AnalogNumeric8.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopDown);
            this.m_AnalogNumeric8.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric8.EnabledDynamicsValue = true;
            this.m_AnalogNumeric8.FontSizePixels = 20;
            this.m_AnalogNumeric8.Height = 50;
            this.m_AnalogNumeric8.Left = 432;
            this.m_AnalogNumeric8.Name = "m_AnalogNumeric8";
            this.m_AnalogNumeric8.ScreenOwnerName = "Admin";
            this.m_AnalogNumeric8.Top = 220;
            this.m_AnalogNumeric8.VisibleDynamicsValue = true;
            this.m_AnalogNumeric8.Width = 98;
            // 
            // m_AnalogNumeric9
            // 
            this.m_AnalogNumeric9.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomDown);
            this.m_AnalogNumeric9.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric9.BlinkDynamicsValue = false;
            this.m_AnalogNumeric9.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopDown);
            this.m_AnalogNumeric9.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric9.EnabledDynamicsValue = true;
            this.m_AnalogNumeric9.FontSizePixels = 20;
            this.m_AnalogNumeric9.Height = 50;
            this.m_AnalogNumeric9.Left = 432;
            this.m_AnalogNumeric9.Name = "m_AnalogNumeric9";
            this.m_AnalogNumeric9.ScreenOwnerName = "Admin";
            this.m_AnalogNumeric9.Top = 274;
            this.m_AnalogNumeric9.VisibleDynamicsValue = true;
            this.m_AnalogNumeric9.Width = 98;
            // 
            // m_AnalogNumeric10
            // 
            this.m_AnalogNumeric10.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomDown);
            this.m_AnalogNumeric10.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric10.BlinkDynamicsValue = false;
            this.m_AnalogNumeric10.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopDown);
            this.m_AnalogNumeric10.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric10.EnabledDynamicsValue = true;
            this.m_AnalogNumeric10.FontSizePixels = 20;
            this.m_AnalogNumeric10.Height = 50;
            this.m_AnalogNumeric10.Left = 432;
            this.m_AnalogNumeric10.Name = "m_AnalogNumeric10";
            this.m_AnalogNumeric10.ScreenOwnerName = "Admin";
            this.m_AnalogNumeric10.Top = 328;
            this.m_AnalogNumeric10.VisibleDynamicsValue = true;
            this.m_AnalogNumeric10.Width = 98;
            // 
            // m_Text3
            // 
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontSizePixels = 20;
            this.m_Text3.Height = 25;
            this.m_Text3.Left = 124;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Admin";
            m_Text3_TextIntervalMapper.DefaultValue = "Fault 1";
            this.m_Text3.TextIntervalMapper = m_Text3_TextIntervalMapper;
            this.m_Text3.Top = 120;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 50;
            // 
            // m_Text4
            // 
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontSizePixels = 20;
            this.m_Text4.Height = 25;
            this.m_Text4.Left = 126;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Admin";
            m_Text4_TextIntervalMapper.DefaultValue = "Fault 2";
            this.m_Text4.TextIntervalMapper = m_Text4_TextIntervalMapper;
            this.m_Text4.Top = 176;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 50;
            // 
            // m_Text5
            // 
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontSizePixels = 20;
            this.m_Text5.Height = 25;
            this.m_Text5.Left = 126;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Admin";
            m_Text5_TextIntervalMapper.DefaultValue = "Fault 3";
            this.m_Text5.TextIntervalMapper = m_Text5_TextIntervalMapper;
            this.m_Text5.Top = 232;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 50;
            // 
            // m_Text6
            // 
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontSizePixels = 20;
            this.m_Text6.Height = 25;
            this.m_Text6.Left = 126;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "Admin";
            m_Text6_TextIntervalMapper.DefaultValue = "Fault 4";
            this.m_Text6.TextIntervalMapper = m_Text6_TextIntervalMapper;
            this.m_Text6.Top = 282;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 50;
            // 
            // m_Text7
            // 
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontSizePixels = 20;
            this.m_Text7.Height = 25;
            this.m_Text7.Left = 128;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "Admin";
            m_Text7_TextIntervalMapper.DefaultValue = "Fault 5";
            this.m_Text7.TextIntervalMapper = m_Text7_TextIntervalMapper;
            this.m_Text7.Top = 338;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 50;
            // 
            // m_Text8
            // 
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontSizePixels = 20;
            this.m_Text8.Height = 25;
            this.m_Text8.Left = 350;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "Admin";
            m_Text8_TextIntervalMapper.DefaultValue = "Fault 6";
            this.m_Text8.TextIntervalMapper = m_Text8_TextIntervalMapper;
            this.m_Text8.Top = 120;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 50;
            // 
            // m_Text9
            // 
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontSizePixels = 20;
            this.m_Text9.Height = 25;
            this.m_Text9.Left = 350;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "Admin";
            m_Text9_TextIntervalMapper.DefaultValue = "Fault 7";
            this.m_Text9.TextIntervalMapper = m_Text9_TextIntervalMapper;
            this.m_Text9.Top = 176;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 50;
            // 
            // m_Text10
            // 
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontSizePixels = 20;
            this.m_Text10.Height = 25;
            this.m_Text10.Left = 350;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "Admin";
            m_Text10_TextIntervalMapper.DefaultValue = "Fault 8";
            this.m_Text10.TextIntervalMapper = m_Text10_TextIntervalMapper;
            this.m_Text10.Top = 228;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 50;
            // 
            // m_Text11
            // 
            this.m_Text11.BlinkDynamicsValue = false;
            this.m_Text11.EnabledDynamicsValue = true;
            this.m_Text11.FontSizePixels = 20;
            this.m_Text11.Height = 25;
            this.m_Text11.Left = 350;
            this.m_Text11.Name = "m_Text11";
            this.m_Text11.ScreenOwnerName = "Admin";
            m_Text11_TextIntervalMapper.DefaultValue = "Fault 9";
            this.m_Text11.TextIntervalMapper = m_Text11_TextIntervalMapper;
            this.m_Text11.Top = 282;
            this.m_Text11.VisibleDynamicsValue = true;
            this.m_Text11.Width = 50;
            // 
            // m_Text12
            // 
            this.m_Text12.BlinkDynamicsValue = false;
            this.m_Text12.EnabledDynamicsValue = true;
            this.m_Text12.FontSizePixels = 20;
            this.m_Text12.Height = 25;
            this.m_Text12.Left = 350;
            this.m_Text12.Name = "m_Text12";
            this.m_Text12.ScreenOwnerName = "Admin";
            m_Text12_TextIntervalMapper.DefaultValue = "Fault 10";
            this.m_Text12.TextIntervalMapper = m_Text12_TextIntervalMapper;
            this.m_Text12.Top = 338;
            this.m_Text12.VisibleDynamicsValue = true;
            this.m_Text12.Width = 57;
            // 
            // m_Button2
            // 
            this.m_Button2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(228)))), ((int)(((byte)(121))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomUpDiagonal);
            this.m_Button2.BlinkDynamicsValue = false;
            this.m_Button2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopDown);
            this.m_Button2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.FontSizePixels = 22;
            this.m_Button2.Height = 92;
            this.m_Button2.IndicatorMargin = null;
            this.m_Button2.Left = 582;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.ScreenOwnerName = "Admin";
            this.m_Button2.SymbolIntervalMapper = m_Button2_SymbolIntervalMapper;
            this.m_Button2.TextHeight = 27;
            m_Button2_TextIntervalMapper.DefaultValue = "Clear Faults";
            this.m_Button2.TextIntervalMapper = m_Button2_TextIntervalMapper;
            this.m_Button2.TextValue = ((double)(0));
            this.m_Button2.TextWidth = 126;
            this.m_Button2.Top = 114;
            this.m_Button2.Value = ((double)(0));
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.Width = 136;
            // 
            // Admin
            // 
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Button1);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric5);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric6);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric7);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric8);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric9);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric10);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_Text10);
            this.DrawingPrimitives.Add(this.m_Text11);
            this.DrawingPrimitives.Add(this.m_Text12);
            this.DrawingPrimitives.Add(this.m_Button2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Admin";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// Returns an alias instance set that holds only the Default instance; the list capacity of
        /// 1 matches that single entry.
        /// </summary>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData() {
            System.Collections.Generic.List<AliasInstanceCF> instances = new System.Collections.Generic.List<AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() {
                    Instances = instances.ToArray()};
        }
        
        /// <summary>
        /// The Default instance carries an empty value array, so it supplies no alias values to
        /// this screen.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default() {
            return new AliasInstanceCF() { Name = "Default", Values = new AliasValueCF[0]};
        }

        /// <summary>
        /// Nothing to bind, which matches the empty Default instance above.
        /// </summary>
        protected override void BindAliases() {
        }
        
        /// <summary>
        /// InitializeComponent assigns components on its first line, and the constructor calls it
        /// first. So components is non-null here unless construction failed before that point.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing)
                this.components.Dispose();
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Logs the click to the audit trail with the control name, event, action and tag path,
        /// then sets DRV_NVSAVE. Because the log is written first, the entry is recorded even if
        /// SetTag throws.
        /// </summary>
        private void m_Button1_Action_Click(object sender, EventArgs e) {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Set Tag", "Tags.DRV_NVSAVE", "");
            Globals.Tags.DRV_NVSAVE.SetTag();
        }
        /// <summary>
        /// Same pattern as the Save handler, applied to DRV_CLRFAULTS.
        /// </summary>
        private void m_Button2_Action_Click(object sender, EventArgs e) {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Set Tag", "Tags.DRV_CLRFAULTS", "");
            Globals.Tags.DRV_CLRFAULTS.SetTag();
        }
        
        /// <summary>
        /// Looks up each caption by a key built from the property name without the m_ prefix, with
        /// the designer text as the fallback. For example, m_Text3 looks up Admin.Text3.Text and
        /// falls back to Fault 1. ApplyResourcesOnForm is then called once all captions are set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            // A new resource manager is built on every call, keyed on the Admin type.
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Admin));
            this.m_Text1.Text = resources.GetText("Admin.Text1.Text", "Admin");
            this.m_Button1.Text = resources.GetText("Admin.Button1.Text", "Save Parameters");
            this.m_Text2.Text = resources.GetText("Admin.Text2.Text", "Fault Codes");
            this.m_Text3.Text = resources.GetText("Admin.Text3.Text", "Fault 1");
            this.m_Text4.Text = resources.GetText("Admin.Text4.Text", "Fault 2");
            this.m_Text5.Text = resources.GetText("Admin.Text5.Text", "Fault 3");
            this.m_Text6.Text = resources.GetText("Admin.Text6.Text", "Fault 4");
            this.m_Text7.Text = resources.GetText("Admin.Text7.Text", "Fault 5");
            this.m_Text8.Text = resources.GetText("Admin.Text8.Text", "Fault 6");
            this.m_Text9.Text = resources.GetText("Admin.Text9.Text", "Fault 7");
            this.m_Text10.Text = resources.GetText("Admin.Text10.Text", "Fault 8");
            this.m_Text11.Text = resources.GetText("Admin.Text11.Text", "Fault 9");
            this.m_Text12.Text = resources.GetText("Admin.Text12.Text", "Fault 10");
            this.m_Button2.Text = resources.GetText("Admin.Button2.Text", "Clear Faults");
            this.ApplyResourcesOnForm();
        }
        
        /// <summary>
        /// Refreshes this screen's own captions before handing over to the base class's language
        /// handling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        /// <summary>
        /// Calls the base first, then builds one DynamicBinding per bound control, linking the
        /// control's Value to the Value of a tag proxy. Each binding is recorded both on the
        /// control and in m_DynamicBindings. The ten fault boxes use OnPropertyChanged, so a change
        /// to a box's Value is pushed back to its MODBUS_FAULT tag. The two buttons use Never, so
        /// they show the tag's value but their binding never writes it. The labels and the title
        /// get no binding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings() {
            base.ConnectDataBindings();
            // Shows the pairing rule: m_AnalogNumeric8 binds to Tags.MODBUS_FAULT8. Every fault
            // box follows the same index-to-tag rule, so moving or renumbering a box means
            // changing its tag path here and its caption label.
            DynamicBinding dataBinding16 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.MODBUS_FAULT8"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric8.DataBindings.Add(dataBinding16);
            this.m_DynamicBindings.Add(dataBinding16);
            DynamicBinding dataBinding17 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.MODBUS_FAULT7"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric7.DataBindings.Add(dataBinding17);
            this.m_DynamicBindings.Add(dataBinding17);
            DynamicBinding dataBinding18 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.MODBUS_FAULT6"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric6.DataBindings.Add(dataBinding18);
            this.m_DynamicBindings.Add(dataBinding18);
            // Button2 follows DRV_CLRFAULTS for display only; the write happens in
            // m_Button2_Action_Click through SetTag.
            DynamicBinding dataBinding19 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.DRV_CLRFAULTS"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Button2.DataBindings.Add(dataBinding19);
            this.m_DynamicBindings.Add(dataBinding19);
            DynamicBinding dataBinding20 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.MODBUS_FAULT10"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric10.DataBindings.Add(dataBinding20);
            this.m_DynamicBindings.Add(dataBinding20);
            DynamicBinding dataBinding21 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.MODBUS_FAULT9"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric9.DataBindings.Add(dataBinding21);
            this.m_DynamicBindings.Add(dataBinding21);
            DynamicBinding dataBinding22 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.MODBUS_FAULT2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric2.DataBindings.Add(dataBinding22);
            this.m_DynamicBindings.Add(dataBinding22);
            DynamicBinding dataBinding23 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.MODBUS_FAULT1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric1.DataBindings.Add(dataBinding23);
            this.m_DynamicBindings.Add(dataBinding23);
            // Button1 follows DRV_NVSAVE for display only; m_Button1_Action_Click performs the
            // write.
            DynamicBinding dataBinding24 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.DRV_NVSAVE"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Button1.DataBindings.Add(dataBinding24);
            this.m_DynamicBindings.Add(dataBinding24);
            DynamicBinding dataBinding25 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.MODBUS_FAULT5"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric5.DataBindings.Add(dataBinding25);
            this.m_DynamicBindings.Add(dataBinding25);
            DynamicBinding dataBinding26 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.MODBUS_FAULT4"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric4.DataBindings.Add(dataBinding26);
            this.m_DynamicBindings.Add(dataBinding26);
            // The last binding created is for box 3. The bindings are added in no numeric order,
            // but each of the twelve bound controls gets exactly one.
            DynamicBinding dataBinding27 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.MODBUS_FAULT3"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric3.DataBindings.Add(dataBinding27);
            this.m_DynamicBindings.Add(dataBinding27);
        }
    }
}
