// Stand-in for the HMI runtime (Peldevio.ApplicationFramework), which can't be had here: only the types and
// members that the panel's generated files use, written from those files, on real Windows Forms. See README.md.
namespace Peldevio.ApplicationFramework.Controls.Controls
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Interfaces;

    /// <summary>
    /// A screen: a window of its own at the top left of the panel. When it opens, the other screens hide, its data
    /// bindings are connected the first time, and Opened is raised.
    /// </summary>
    public abstract class Form : System.Windows.Forms.Form
    {
        protected readonly List<DynamicBinding> m_DynamicBindings = new List<DynamicBinding>();

        protected Form()
        {
            this.StartPosition = FormStartPosition.Manual;
        }

        public event EventHandler Opened;

        public BrushCF Background
        {
            get { return new BrushCF(this.BackColor); }
            set { this.BackColor = value.Color; }
        }

        public ScreenBorderStyle BorderStyle { get; set; }

        public bool ModalScreen { get; set; }

        public bool PopupScreen { get; set; }

        public ushort? ScreenID { get; set; }

        public string ScreenTitle { get; set; }

        public string StyleName { get; set; }

        public Control.ControlCollection DrawingPrimitives
        {
            get { return this.Controls; }
        }

        public AdapterService AdapterService { get; } = new AdapterService();

        /// <summary>The screen's script adapter: the screen itself.</summary>
        public Form Adapter
        {
            get { return this; }
        }

        public virtual void ConnectDataBindings()
        {
        }

        protected virtual void ApplyLanguage()
        {
        }

        protected abstract AliasInstancesCF CreateInstanceData();

        protected abstract void BindAliases();

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (!this.Visible)
            {
                return;
            }
            foreach (System.Windows.Forms.Form form in Application.OpenForms)
            {
                if (form != this)
                {
                    form.Hide();
                }
            }
            // A screen whose bindings are connected holds them: connect them once.
            if (this.m_DynamicBindings.Count == 0)
            {
                this.ConnectDataBindings();
            }
            if (this.Opened != null)
            {
                this.Opened(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>
    /// A drawing primitive: a control placed where Left, Top, Width and Height say, drawing its background, its
    /// text and its border.
    /// </summary>
    public class BaseObject : Control, ISupportInitialize
    {
        private double m_Value;

        /// <summary>Raised when the operator changes Value: a two-way binding then writes it to its tag.</summary>
        public event EventHandler ValueChanged;

        public bool BlinkDynamicsValue { get; set; }

        public bool EnabledDynamicsValue { get; set; }

        public bool VisibleDynamicsValue { get; set; }

        public string ScreenOwnerName { get; set; }

        public BrushCF Background
        {
            get { return new BrushCF(this.BackColor); }
            set { this.BackColor = value.Color; }
        }

        public BrushCF BorderBrush { get; set; }

        public ThicknessCF BorderThickness { get; set; }

        public ThicknessCF IndicatorMargin { get; set; }

        public bool MultiLine { get; set; }

        public SymbolIntervalMapper SymbolIntervalMapper { get; set; }

        public StringIntervalMapperCF TextIntervalMapper { get; set; }

        public int FontSizePixels
        {
            get { return (int)this.Font.Size; }
            set { this.Font = new Font(this.Font.FontFamily, value, GraphicsUnit.Pixel); }
        }

        /// <summary>The value that a binding sets from its tag, or the operator.</summary>
        public double Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
                this.OnValueSet();
                this.Invalidate();
            }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        protected virtual void OnValueSet()
        {
        }

        protected void SetValueByOperator(double value)
        {
            this.Value = value;
            if (this.ValueChanged != null)
            {
                this.ValueChanged(this, EventArgs.Empty);
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            this.Invalidate();
        }

        // A panel is pressed, not double-clicked: a press that counts as a double click is a click as well.
        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            this.OnClick(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, this.Text, this.Font, this.ClientRectangle, this.ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
            if (this.BorderBrush != null)
            {
                ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle, this.BorderBrush.Color, ButtonBorderStyle.Solid);
            }
        }
    }

    public class Button : BaseObject
    {
        public int TextHeight { get; set; }

        public double TextValue { get; set; }

        public int TextWidth { get; set; }

        public bool WordWrap { get; set; }
    }

    /// <summary>A text, as large as it needs.</summary>
    public class Label : BaseObject
    {
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            this.Size = TextRenderer.MeasureText(this.Text, this.Font);
        }
    }

    /// <summary>
    /// A numeric field: shows its value, with NumberOfDecimals decimals where the screen sets them. A click opens an
    /// entry; Enter sets the number typed, unless it is no number or above MaxValue: then the field keeps its value.
    /// </summary>
    public class AnalogNumeric : BaseObject
    {
        public AnalogNumeric()
        {
            this.MaxValue = double.MaxValue;
        }

        public BitmapEffectCF BitmapEffect { get; set; }

        public double MaxValue { get; set; }

        public int? NumberOfDecimals { get; set; }

        protected override void OnValueSet()
        {
            this.Text = this.Value.ToString(this.NumberOfDecimals.HasValue ? "F" + this.NumberOfDecimals : "G", CultureInfo.InvariantCulture);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            TextBox entry = new TextBox();
            entry.Dock = DockStyle.Fill;
            entry.Font = this.Font;
            entry.Text = this.Text;
            entry.KeyDown += this.Entry_KeyDown;
            entry.Leave += this.Entry_Leave;
            this.Controls.Add(entry);
            entry.Focus();
            entry.SelectAll();
        }

        private void Entry_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter)
            {
                return;
            }
            double value;
            if (double.TryParse(((TextBox)sender).Text, NumberStyles.Float, CultureInfo.InvariantCulture, out value) && value <= this.MaxValue)
            {
                this.SetValueByOperator(value);
            }
            this.Controls.Remove((Control)sender);
        }

        private void Entry_Leave(object sender, EventArgs e)
        {
            this.Controls.Remove((Control)sender);
        }
    }

    public enum OrientationCF
    {
        BottomToTop
    }

    /// <summary>A slider from Minimum at the bottom to Maximum at the top; a click or a drag sets a whole value.</summary>
    public class SliderCF : BaseObject
    {
        public new bool Focus { get; set; }

        public BrushCF Foreground
        {
            get { return new BrushCF(this.ForeColor); }
            set { this.ForeColor = value.Color; }
        }

        public BrushCF IndicatorColor { get; set; }

        public BrushCF ScaleColor { get; set; }

        public bool InvalidateAtValueChanged { get; set; }

        public ThicknessCF MajorScaleMarginFirst { get; set; }

        public ThicknessCF MajorScaleMarginSecond { get; set; }

        public ThicknessCF MinorScaleMarginFirst { get; set; }

        public ThicknessCF MinorScaleMarginSecond { get; set; }

        public ThicknessCF TextScaleMargin { get; set; }

        public int MajorTickCount { get; set; }

        public int MinorTickCount { get; set; }

        public double Maximum { get; set; }

        public double Minimum { get; set; }

        public OrientationCF Orientation { get; set; }

        protected override void OnValueSet()
        {
            this.Text = this.Value.ToString(CultureInfo.InvariantCulture);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            this.Slide(e.Y);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (e.Button == MouseButtons.Left)
            {
                this.Slide(e.Y);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            double fraction = Math.Max(0, Math.Min(1, (this.Value - this.Minimum) / (this.Maximum - this.Minimum)));
            int height = (int)(fraction * this.Height);
            using (SolidBrush brush = new SolidBrush(this.IndicatorColor.Color))
            {
                e.Graphics.FillRectangle(brush, 0, this.Height - height, this.Width, height);
            }
            base.OnPaint(e);
        }

        private void Slide(int y)
        {
            double fraction = Math.Max(0, Math.Min(1, (this.Height - y) / (double)this.Height));
            this.SetValueByOperator(Math.Round(this.Minimum + fraction * (this.Maximum - this.Minimum)));
        }
    }
}

namespace Peldevio.ApplicationFramework.Controls.Symbol
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Controls.Controls;

    /// <summary>A picture: the stand-in has no art, so it shows the name of its symbol in a frame.</summary>
    public class PictureCF : BaseObject
    {
        public PictureCF()
        {
            this.BorderBrush = new BrushCF(Color.Gray);
        }

        public new event EventHandler MouseDown;

        public new event EventHandler MouseUp;

        public bool Stretch { get; set; }

        public string SymbolName
        {
            get { return this.Text; }
            set { this.Text = value; }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (this.MouseDown != null)
            {
                this.MouseDown(this, e);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (this.MouseUp != null)
            {
                this.MouseUp(this, e);
            }
        }
    }

    /// <summary>A multi-picture: shows the symbol of the interval that holds its value.</summary>
    public class SymbolCF : PictureCF
    {
        protected override void OnValueSet()
        {
            IntervalCF<MultiSymbolItem> interval = this.SymbolIntervalMapper.Find(this.Value);
            if (interval != null)
            {
                this.SymbolName = interval.Value.SymbolName;
            }
        }
    }
}

namespace Peldevio.ApplicationFramework.Controls.TouchListBox
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;

    /// <summary>
    /// A list whose lines stand for the intervals of its interval mapper, in order. Touching a line sets the value to
    /// its interval's Start; a value selects the line of the interval that holds it.
    /// </summary>
    public class TouchListBoxHostCF : ListBox, ISupportInitialize
    {
        private double m_Value;

        /// <summary>Raised when the operator touches a line: a two-way binding then writes the value to its tag.</summary>
        public event EventHandler ValueChanged;

        public BrushCF AlternateBackground { get; set; }

        public Color AlternateForeground { get; set; }

        public BrushCF Background
        {
            get { return new BrushCF(this.BackColor); }
            set { this.BackColor = value.Color; }
        }

        public bool BlinkDynamicsValue { get; set; }

        public bool EnabledDynamicsValue { get; set; }

        public bool VisibleDynamicsValue { get; set; }

        public Color BorderColor { get; set; }

        public int BorderThickness { get; set; }

        public string FontName { get; set; }

        public int FontSize { get; set; }

        public Color Foreground
        {
            get { return this.ForeColor; }
            set { this.ForeColor = value; }
        }

        public StringIntervalMapperCF IntervalMapper { get; set; }

        public bool IsSeparatorVisible { get; set; }

        public int ScrollBarWidth { get; set; }

        public BrushCF SelectedBackground { get; set; }

        public Color SelectedForeground { get; set; }

        public Color SeparatorColor { get; set; }

        public int TouchScrollSensitivity { get; set; }

        /// <summary>The texts of the lines, one an interval.</summary>
        public string[] Texts
        {
            get
            {
                return this.Items.Cast<string>().ToArray();
            }
            set
            {
                this.Items.Clear();
                this.Items.AddRange(value);
            }
        }

        public double Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
                this.SelectedIndex = this.IntervalMapper.Intervals.IndexOf(this.IntervalMapper.Find(value));
            }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
            this.Font = new Font(this.FontName, this.FontSize);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (this.SelectedIndex < 0)
            {
                return;
            }
            this.m_Value = this.IntervalMapper.Intervals[this.SelectedIndex].Start;
            if (this.ValueChanged != null)
            {
                this.ValueChanged(this, EventArgs.Empty);
            }
        }
    }
}

namespace Peldevio.ApplicationFramework.Controls.Script
{
    using System;
    using System.Windows.Forms;

    public class AdapterService
    {
        public T CreateAdapter<T>(Control control) where T : RenderableCFAdapter, new()
        {
            T adapter = new T();
            adapter.Control = control;
            return adapter;
        }
    }

    /// <summary>What a screen's script sees of one of its controls.</summary>
    public class RenderableCFAdapter
    {
        internal Control Control { get; set; }
    }

    public class TextControlCFAdapter : RenderableCFAdapter
    {
    }

    public class ButtonCFAdapter : TextControlCFAdapter
    {
        public event EventHandler Click
        {
            add { this.Control.Click += value; }
            remove { this.Control.Click -= value; }
        }
    }

    public class AnalogNumericCFAdapter : TextControlCFAdapter
    {
    }

    public class LinearMeterBaseCFAdapter : RenderableCFAdapter
    {
    }

    public class TouchListBoxCFAdapter : RenderableCFAdapter
    {
    }
}
