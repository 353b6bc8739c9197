/*
 * Builds a borderless 800x480 modal screen for choosing and running fixed indexing moves and
 * homing. It has a five-entry touch list box bound to Tags.UserMoveSelection, three buttons that
 * write tags and log each press to the audit trail, two indicator symbols and a three-decimal
 * numeric readout. The constructor first creates and lays out every control, then wires the click
 * handlers, then applies translated texts. ConnectDataBindings later links the list, the symbols
 * and the numeric field to their tags, and records each binding in the base class's
 * m_DynamicBindings.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Tools.Converters;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.Database;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.AssetManagement.Entities;
using Peldevio.ApplicationFramework.Common.DataIntegration.Entities;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Graphics.Primitives;
using Peldevio.ApplicationFramework.Common.Graphics.Entities;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Common.Periphery.Entities;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Common.Security.Entities;
using Peldevio.ApplicationFramework.Common.Recipe.Entities;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Controls.AlarmControl;
using Peldevio.ApplicationFramework.Controls.RecipeGroupControl;
using Peldevio.ApplicationFramework.Controls.TrendControl;
using Peldevio.ApplicationFramework.Controls.HistoricalDataControl;
using Peldevio.ApplicationFramework.Controls.LogBrowserViewControl;
using Peldevio.ApplicationFramework.Controls.CalendarControl;
using Peldevio.ApplicationFramework.Controls.TouchListBox;
using Peldevio.ApplicationFramework.Controls.RecipeBrowser;
using Peldevio.ApplicationFramework.Controls.NativeGdiCF;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Controls.Controls;


namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// EditorBrowsableState.Never hides this type from editor member lists; it is still public and
    /// usable at run time.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Indexing : Peldevio.ApplicationFramework.Generated.Menu
    {
        #region Control Declarations

        /// <summary>
        /// This is the only control placed in the form's Controls collection; the other ten are
        /// added to DrawingPrimitives instead.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.TouchListBox.TouchListBoxHostCF m_TouchListBox1 = null;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1 = null;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1 = null;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button3 = null;
        /// <summary>
        /// The symbol is picked from Value through symbolintervalmapper3. A value of exactly 1
        /// shows "light 3a". The interval with no bounds set holds "light 3b_black", which is also
        /// the starting SymbolName.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture1 = null;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8 = null;
        /// <summary>
        /// Uses the same two symbols as m_MultiPicture1, but is driven by Tags.Move_Moving.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture2 = null;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9 = null;
        /// <summary>
        /// Shows Tags.PL_FB32 with three decimals, so a value of 12.5 is displayed as 12.500.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3 = null;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10 = null;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button2 = null;
        /// <summary>
        /// Holds components owned by the screen; Dispose releases it only when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        #endregion Control Declarations

        #region Adapters
        
        /// <summary>
        /// Each getter wraps the matching m_ field through AdapterService.CreateAdapter, so reading
        /// it before InitializeComponent has run passes a null control.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TouchListBoxCFAdapter TouchListBox1
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TouchListBoxCFAdapter>(m_TouchListBox1); 
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button1); 
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1); 
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button3); 
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture1
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_MultiPicture1); 
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text8); 
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture2
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_MultiPicture2); 
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text9); 
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric3); 
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text10); 
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button2); 
            }
        }
        
        #endregion Adapters

        /// <summary>
        /// InitializeComponent must come first, because the following lines dereference controls
        /// that are null until it assigns them.
        /// </summary>
        public Indexing() : base()
        {
           InitializeComponent();

            // Subscribes through the adapter, while the next line subscribes on the control
            // itself. Both handlers run for a press of the same button.
            this.Button1.Click += this.Button1_Click;
            this.m_Button1.Click += this.m_Button1_Action_Click;
            this.m_Button3.Click += this.m_Button3_Action_Click;
            this.m_Button2.Click += this.m_Button2_Action_Click;
            // Texts are applied last, so they replace the design-time defaults already set on the
            // controls.
            this.ApplyLanguageInternal();
        }
        
        
        /// <summary>
        /// All controls get BeginInit and the form gets SuspendLayout before any property is set;
        /// EndInit and ResumeLayout(false) close the batch at the end. The list box mapper uses
        /// intervals whose Start equals End, so only the exact values 1 to 5 have a text, for
        /// example 3 gives "Index 3".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf9 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf1 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf2 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf3 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf4 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf5 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf10 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf11 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf12 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem1 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem2 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf13 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper4 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem3 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval4 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem4 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf14 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf15 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper5 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf16 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            this.m_TouchListBox1 = new Peldevio.ApplicationFramework.Controls.TouchListBox.TouchListBoxHostCF();
            this.m_Button1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Button3 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_MultiPicture1 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_MultiPicture2 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Button2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_TouchListBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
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
            // m_TouchListBox1
            // 
            this.m_TouchListBox1.AlternateBackground = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(161)))), ((int)(((byte)(161))))), System.Drawing.Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(107)))), ((int)(((byte)(107))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical); 
            this.m_TouchListBox1.AlternateForeground = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.m_TouchListBox1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(236)))), ((int)(((byte)(236))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_TouchListBox1.BlinkDynamicsValue = false;
            this.m_TouchListBox1.BorderColor = System.Drawing.Color.White;
            this.m_TouchListBox1.BorderThickness = 1;
            this.m_TouchListBox1.EnabledDynamicsValue = true;
            this.m_TouchListBox1.FontName = "Tahoma";
            this.m_TouchListBox1.FontSize = 20;
            this.m_TouchListBox1.Foreground = System.Drawing.Color.Black;
            stringintervalmappercf9.DefaultValue = null;
            stringintervalcf1.End = 1;
            stringintervalcf1.Start = 1;
            stringintervalcf1.Value = "Index 1";
            stringintervalcf2.End = 2;
            stringintervalcf2.Start = 2;
            stringintervalcf2.Value = "Index 2";
            stringintervalcf3.End = 3;
            stringintervalcf3.Start = 3;
            stringintervalcf3.Value = "Index 3";
            stringintervalcf4.End = 4;
            stringintervalcf4.Start = 4;
            stringintervalcf4.Value = "Index 4";
            stringintervalcf5.End = 5;
            stringintervalcf5.Start = 5;
            stringintervalcf5.Value = "Index 5";
            stringintervalmappercf9.Intervals.Add(stringintervalcf1);
            stringintervalmappercf9.Intervals.Add(stringintervalcf2);
            stringintervalmappercf9.Intervals.Add(stringintervalcf3);
            stringintervalmappercf9.Intervals.Add(stringintervalcf4);
            stringintervalmappercf9.Intervals.Add(stringintervalcf5);
            this.m_TouchListBox1.IntervalMapper = stringintervalmappercf9;
            this.m_TouchListBox1.IsSeparatorVisible = true;
            this.m_TouchListBox1.ItemHeight = 80;
            this.m_TouchListBox1.Location = new System.Drawing.Point(118, 124);
            this.m_TouchListBox1.Name = "m_TouchListBox1";
            this.m_TouchListBox1.ScrollBarWidth = 80;
            this.m_TouchListBox1.SelectedBackground = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(136)))), ((int)(((byte)(255)))))); 
            this.m_TouchListBox1.SelectedForeground = System.Drawing.Color.White;
            this.m_TouchListBox1.SeparatorColor = System.Drawing.Color.White;
            this.m_TouchListBox1.Size = new System.Drawing.Size(440, 344);
            this.m_TouchListBox1.TabIndex = int.MaxValue;
            this.m_TouchListBox1.TouchScrollSensitivity = 8;
            this.m_TouchListBox1.VisibleDynamicsValue = true;
            this.Controls.Add(this.m_TouchListBox1);
            // 
            // m_Button1
            // 
            this.m_Button1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(135)))), ((int)(((byte)(218)))), ((int)(((byte)(119))))));
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))));
            this.m_Button1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1d)), ((double)(1d)), ((double)(1d)), ((double)(1d))); 
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontSizePixels = 18;
            this.m_Button1.Height = 90;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 602;
            this.m_Button1.MultiLine = true;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.ScreenOwnerName = "Indexing";
            this.m_Button1.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_Button1.TextHeight = 45;
            stringintervalmappercf10.DefaultValue = "Start Selected Indexing Move";
            this.m_Button1.TextIntervalMapper = stringintervalmappercf10;
            this.m_Button1.TextValue = 0d;
            this.m_Button1.TextWidth = 174;
            this.m_Button1.Top = 232;
            this.m_Button1.Value = 0d;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.Width = 184;
            this.m_Button1.WordWrap = true;
            // 
            // m_Text1
            // 
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontSizePixels = 36;
            this.m_Text1.Height = 25;
            this.m_Text1.Left = 116;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Indexing";
            stringintervalmappercf11.DefaultValue = "Select Fixed Indexing Move";
            this.m_Text1.TextIntervalMapper = stringintervalmappercf11;
            this.m_Text1.Top = 26;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 177;
            // 
            // m_Button3
            // 
            this.m_Button3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(135)))), ((int)(((byte)(218)))), ((int)(((byte)(119))))));
            this.m_Button3.BlinkDynamicsValue = false;
            this.m_Button3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))));
            this.m_Button3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1d)), ((double)(1d)), ((double)(1d)), ((double)(1d))); 
            this.m_Button3.EnabledDynamicsValue = true;
            this.m_Button3.FontSizePixels = 22;
            this.m_Button3.Height = 90;
            this.m_Button3.IndicatorMargin = null;
            this.m_Button3.Left = 602;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.ScreenOwnerName = "Indexing";
            this.m_Button3.SymbolIntervalMapper = symbolintervalmapper2;
            this.m_Button3.TextHeight = 27;
            stringintervalmappercf12.DefaultValue = "Start Homing";
            this.m_Button3.TextIntervalMapper = stringintervalmappercf12;
            this.m_Button3.TextValue = 0d;
            this.m_Button3.TextWidth = 174;
            this.m_Button3.Top = 12;
            this.m_Button3.Value = 0d;
            this.m_Button3.VisibleDynamicsValue = true;
            this.m_Button3.Width = 184;
            // 
            // m_MultiPicture1
            // 
            this.m_MultiPicture1.BlinkDynamicsValue = false;
            this.m_MultiPicture1.EnabledDynamicsValue = true;
            this.m_MultiPicture1.Height = 50;
            this.m_MultiPicture1.Left = 598;
            this.m_MultiPicture1.Name = "m_MultiPicture1";
            this.m_MultiPicture1.ScreenOwnerName = "Indexing";
            multisymbolitem1.SymbolName = "light 3b_black";
            multisymbolitem1.Transparent = false;
            symbolinterval1.Value = multisymbolitem1;
            symbolinterval2.End = 1;
            symbolinterval2.Start = 1;
            multisymbolitem2.SymbolName = "light 3a";
            multisymbolitem2.Transparent = false;
            symbolinterval2.Value = multisymbolitem2;
            symbolintervalmapper3.Intervals.Add(symbolinterval1);
            symbolintervalmapper3.Intervals.Add(symbolinterval2);
            this.m_MultiPicture1.SymbolIntervalMapper = symbolintervalmapper3;
            this.m_MultiPicture1.SymbolName = "light 3b_black";
            this.m_MultiPicture1.Top = 108;
            this.m_MultiPicture1.Value = 0d;
            this.m_MultiPicture1.VisibleDynamicsValue = true;
            this.m_MultiPicture1.Width = 56;
            // 
            // m_Text8
            // 
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontSizePixels = 20;
            this.m_Text8.Height = 25;
            this.m_Text8.Left = 652;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "Indexing";
            stringintervalmappercf13.DefaultValue = "Home Found";
            this.m_Text8.TextIntervalMapper = stringintervalmappercf13;
            this.m_Text8.Top = 118;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 86;
            // 
            // m_MultiPicture2
            // 
            this.m_MultiPicture2.BlinkDynamicsValue = false;
            this.m_MultiPicture2.EnabledDynamicsValue = true;
            this.m_MultiPicture2.Height = 50;
            this.m_MultiPicture2.Left = 598;
            this.m_MultiPicture2.Name = "m_MultiPicture2";
            this.m_MultiPicture2.ScreenOwnerName = "Indexing";
            multisymbolitem3.SymbolName = "light 3b_black";
            multisymbolitem3.Transparent = false;
            symbolinterval3.Value = multisymbolitem3;
            symbolinterval4.End = 1;
            symbolinterval4.Start = 1;
            multisymbolitem4.SymbolName = "light 3a";
            multisymbolitem4.Transparent = false;
            symbolinterval4.Value = multisymbolitem4;
            symbolintervalmapper4.Intervals.Add(symbolinterval3);
            symbolintervalmapper4.Intervals.Add(symbolinterval4);
            this.m_MultiPicture2.SymbolIntervalMapper = symbolintervalmapper4;
            this.m_MultiPicture2.SymbolName = "light 3b_black";
            this.m_MultiPicture2.Top = 328;
            this.m_MultiPicture2.Value = 0d;
            this.m_MultiPicture2.VisibleDynamicsValue = true;
            this.m_MultiPicture2.Width = 56;
            // 
            // m_Text9
            // 
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontSizePixels = 20;
            this.m_Text9.Height = 25;
            this.m_Text9.Left = 652;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "Indexing";
            stringintervalmappercf14.DefaultValue = "Motion Active";
            this.m_Text9.TextIntervalMapper = stringintervalmappercf14;
            this.m_Text9.Top = 338;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 91;
            // 
            // m_AnalogNumeric3
            // 
            this.m_AnalogNumeric3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.VerticalCenter); 
            this.m_AnalogNumeric3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.DownRight);
            this.m_AnalogNumeric3.BlinkDynamicsValue = false;
            this.m_AnalogNumeric3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))); 
            this.m_AnalogNumeric3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1d)), ((double)(1d)), ((double)(1d)), ((double)(1d))); 
            this.m_AnalogNumeric3.EnabledDynamicsValue = true;
            this.m_AnalogNumeric3.FontSizePixels = 20;
            this.m_AnalogNumeric3.Height = 38;
            this.m_AnalogNumeric3.Left = 638;
            this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
            this.m_AnalogNumeric3.NumberOfDecimals = 3;
            this.m_AnalogNumeric3.ScreenOwnerName = "Indexing";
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
            this.m_Text10.Left = 640;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "Indexing";
            stringintervalmappercf15.DefaultValue = "Actual Position";
            this.m_Text10.TextIntervalMapper = stringintervalmappercf15;
            this.m_Text10.Top = 406;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 98;
            // 
            // m_Button2
            // 
            this.m_Button2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(182)))), ((int)(((byte)(98))))));
            this.m_Button2.BlinkDynamicsValue = false;
            this.m_Button2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))));
            this.m_Button2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1d)), ((double)(1d)), ((double)(1d)), ((double)(1d))); 
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.FontSizePixels = 16;
            this.m_Button2.Height = 34;
            this.m_Button2.IndicatorMargin = null;
            this.m_Button2.Left = 664;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.ScreenOwnerName = "Indexing";
            this.m_Button2.SymbolIntervalMapper = symbolintervalmapper5;
            this.m_Button2.TextHeight = 19;
            stringintervalmappercf16.DefaultValue = "Cancel Home";
            this.m_Button2.TextIntervalMapper = stringintervalmappercf16;
            this.m_Button2.TextValue = 0d;
            this.m_Button2.TextWidth = 110;
            this.m_Button2.Top = 148;
            this.m_Button2.Value = 0d;
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.Width = 120;
            // 
            // DrawingPrimitives
            // 
            this.DrawingPrimitives.Add(this.m_Button1);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Button3);
            this.DrawingPrimitives.Add(this.m_MultiPicture1);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_MultiPicture2);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
            this.DrawingPrimitives.Add(this.m_Text10);
            this.DrawingPrimitives.Add(this.m_Button2);
            // 
            // Indexing
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Indexing";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_TouchListBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Returns one alias instance, named Default, built by CreateInstanceData_Default; the list
        /// is sized for that single entry and then copied to an array.
        /// </summary>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            var aliasInstancesCF = new List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF >(1);
            aliasInstancesCF.Add(this.CreateInstanceData_Default());
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF(){Instances = aliasInstancesCF.ToArray()};
        }

        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            var aliasInstanceCF = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF();
            aliasInstanceCF.Name = @"Default";
            // The instance carries an empty value array, so this screen defines no alias values.
            aliasInstanceCF.Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[]{};

            return aliasInstanceCF;
        }

        protected override void BindAliases()
        {
        }
        protected override void Dispose( bool disposing )
        {
            // The components container is released only on an explicit dispose; the base dispose
            // runs in both cases.
            if (disposing)
                components.Dispose();
            base.Dispose(disposing);
        }
        private void m_Button1_Action_Click(object sender, EventArgs e)
        {
            // The audit entry is written before the tag is touched, recording the control, the
            // event, the action kind and the tag name.
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Set Tag", "Tags.UserStartMoveSelected", "");
            // Sets Tags.UserStartMoveSelected. Which index is chosen comes from
            // Tags.UserMoveSelection, which the list box writes to through its binding.
            Globals.Tags.UserStartMoveSelected.SetTag();
        }

        private void m_Button3_Action_Click(object sender, EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Set Tag", "Tags.UserStartHome", "");
            Globals.Tags.UserStartHome.SetTag();
        }

        private void m_Button2_Action_Click(object sender, EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Set Analog", "Tags.UserHomeFound", "");
            // Writes 0 to Tags.UserHomeFound. Because m_MultiPicture1 is bound to that tag and
            // only the value 1 maps to "light 3a", the indicator leaves that symbol.
            Globals.Tags.UserHomeFound.SetAnalog(0);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Texts are looked up by keys of the form "Indexing.<control>.Text". Each call passes
            // a fallback that matches the design-time default.
            var resources = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Indexing));
            this.m_Button1.Text = resources.GetText("Indexing.Button1.Text", "Start Selected Indexing Move");
            this.m_Text1.Text = resources.GetText("Indexing.Text1.Text", "Select Fixed Indexing Move");
            this.m_Button3.Text = resources.GetText("Indexing.Button3.Text", "Start Homing");
            this.m_Text8.Text = resources.GetText("Indexing.Text8.Text", "Home Found");
            this.m_Text9.Text = resources.GetText("Indexing.Text9.Text", "Motion Active");
            this.m_Text10.Text = resources.GetText("Indexing.Text10.Text", "Actual Position");
            this.m_Button2.Text = resources.GetText("Indexing.Button2.Text", "Cancel Home");
            // The array alternates key and fallback, giving ten strings for the five list entries.
            // The order must follow the entry order Texts[0] to Texts[4].
            resources.ApplyTexts(this.m_TouchListBox1, "Texts", new string[]{"Indexing.TouchListBox1.Texts[0]", "Index 1", "Indexing.TouchListBox1.Texts[1]", "Index 2", "Indexing.TouchListBox1.Texts[2]", "Index 3", "Indexing.TouchListBox1.Texts[3]", "Index 4", "Indexing.TouchListBox1.Texts[4]", "Index 5"}); 
            // After the per-control texts, ApplyResourcesOnForm applies resources at form level.
            this.ApplyResourcesOnForm();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // This screen's texts are applied before the base class applies its own.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base bindings are connected before this screen adds its four.
            base.ConnectDataBindings();
            // DataSourceUpdateMode.Never keeps this indicator read-only: Tags.Move_Moving drives
            // the symbol, and the symbol never writes back.
            var dynamicbinding1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.Move_Moving"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_MultiPicture2.DataBindings.Add(dynamicbinding1);
            // Each binding is also stored in the base-class m_DynamicBindings, next to the
            // control's own DataBindings.
            this.m_DynamicBindings.Add(dynamicbinding1);
            // OnPropertyChanged lets a change to the numeric field's Value be pushed to
            // Tags.PL_FB32, unlike the Never mode used for the two indicators.
            var dynamicbinding2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.PL_FB32"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric3.DataBindings.Add(dynamicbinding2);
            this.m_DynamicBindings.Add(dynamicbinding2);
            // OnPropertyChanged carries the list box's selected value into Tags.UserMoveSelection,
            // which is how a chosen index reaches the controller before Start is pressed.
            var dynamicbinding3 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.UserMoveSelection"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_TouchListBox1.DataBindings.Add(dynamicbinding3);
            this.m_DynamicBindings.Add(dynamicbinding3);
            // Read-only binding, so the Home Found light follows Tags.UserHomeFound, including the
            // 0 that m_Button2's handler writes.
            var dynamicbinding4 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.UserHomeFound"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_MultiPicture1.DataBindings.Add(dynamicbinding4);
            this.m_DynamicBindings.Add(dynamicbinding4);
        }

        /// <summary>
        /// Subscribed through the Button1 adapter and has no body; the tag action for this button
        /// runs in m_Button1_Action_Click.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
        }
}
}
