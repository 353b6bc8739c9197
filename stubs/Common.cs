// Stand-in for the HMI runtime (Peldevio.ApplicationFramework), which can't be had here: only the types and
// members that the panel's generated files use, written from those files. See README.md.
namespace Peldevio.ApplicationFramework.Common
{
    /// <summary>A symbol that a multi-picture shows.</summary>
    public class MultiSymbolItem
    {
        public string SymbolName { get; set; }

        public bool Transparent { get; set; }
    }
}

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    using System.Collections.Generic;
    using System.Globalization;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Interfaces;

    /// <summary>Values from Start to End, both included, map to Value.</summary>
    public class IntervalCF<T>
    {
        public double Start { get; set; }

        public double End { get; set; }

        public T Value { get; set; }
    }

    public class IntervalMapperCF<T>
    {
        private readonly List<IntervalCF<T>> m_Intervals = new List<IntervalCF<T>>();

        public List<IntervalCF<T>> Intervals
        {
            get { return this.m_Intervals; }
        }

        /// <summary>The first interval that holds the value, or null.</summary>
        public IntervalCF<T> Find(double value)
        {
            return this.m_Intervals.Find(delegate(IntervalCF<T> interval) { return interval.Start <= value && value <= interval.End; });
        }
    }

    public class StringIntervalCF : IntervalCF<string>
    {
    }

    public class StringIntervalMapperCF : IntervalMapperCF<string>
    {
        public string DefaultValue { get; set; }
    }

    public class SymbolInterval : IntervalCF<MultiSymbolItem>
    {
    }

    public class SymbolIntervalMapper : IntervalMapperCF<MultiSymbolItem>
    {
    }

    /// <summary>Converts between a tag's value and the number that a control shows.</summary>
    public class VariantValueConverterCF
    {
        public static readonly VariantValueConverterCF Default = new VariantValueConverterCF();

        public object Convert(object value, System.Type targetType)
        {
            return System.Convert.ChangeType((double)(VariantValue)value, targetType, CultureInfo.InvariantCulture);
        }

        public object ConvertBack(object value)
        {
            return (VariantValue)System.Convert.ToDouble(value, CultureInfo.InvariantCulture);
        }
    }
}

namespace Peldevio.ApplicationFramework.Common.Graphics.Logic
{
    using System.Drawing;
    using Peldevio.ApplicationFramework.Interfaces;

    public enum LightAngle
    {
        TopLeft,
        NorthEastLight,
        DownRight,
        Angle315
    }

    /// <summary>A fill; the stand-in paints it in its first colour.</summary>
    public class BrushCF
    {
        private readonly Color m_Color;

        public BrushCF(Color color)
        {
            this.m_Color = color;
        }

        public BrushCF(Color color, Color secondColor, FillDirection fillDirection)
            : this(color)
        {
        }

        public Color Color
        {
            get { return this.m_Color; }
        }
    }

    /// <summary>A border or margin width; the stand-in draws one-pixel borders.</summary>
    public class ThicknessCF
    {
        public ThicknessCF(double left, double top, double right, double bottom)
        {
        }
    }

    /// <summary>A bevel; the stand-in draws none.</summary>
    public class BitmapEffectCF
    {
        public BitmapEffectCF(int depth, int softness, LightAngle lightAngle)
        {
        }
    }
}

namespace Peldevio.ApplicationFramework.Common.Alias.Entities
{
    public class AliasInstancesCF
    {
        public AliasInstanceCF[] Instances { get; set; }
    }

    public class AliasInstanceCF
    {
        public string Name { get; set; }

        public AliasValueCF[] Values { get; set; }
    }

    public class AliasValueCF
    {
    }
}

namespace Peldevio.ApplicationFramework.Common.Data
{
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Tools.OpcClient;

    /// <summary>A Windows Forms binding of a control's property to a tag, through the tag's converter.</summary>
    public class DynamicBinding : Binding
    {
        private readonly VariantValueConverterCF m_Converter;

        public DynamicBinding(string propertyName, object dataSource, string dataMember, bool formattingEnabled, DataSourceUpdateMode dataSourceUpdateMode, VariantValueConverterCF converter)
            : base(propertyName, dataSource, dataMember, formattingEnabled, dataSourceUpdateMode)
        {
            this.m_Converter = converter;
        }

        protected override void OnFormat(ConvertEventArgs cevent)
        {
            cevent.Value = this.m_Converter.Convert(cevent.Value, cevent.DesiredType);
            base.OnFormat(cevent);
        }

        protected override void OnParse(ConvertEventArgs cevent)
        {
            cevent.Value = this.m_Converter.ConvertBack(cevent.Value);
            base.OnParse(cevent);
        }
    }

    public static class DataItemProxyFactory
    {
        /// <summary>The tag controllers that the program created, by class name.</summary>
        internal static readonly Dictionary<string, GlobalController> Controllers = new Dictionary<string, GlobalController>();

        /// <summary>The tag that "Controller.Tag" names.</summary>
        public static GlobalDataItem CreateProxy(string name)
        {
            string[] parts = name.Split('.');
            return Controllers[parts[0]].GlobalDataItems.Find(delegate(GlobalDataItem item) { return item.Name == parts[1]; });
        }
    }
}

namespace Peldevio.ApplicationFramework.Common.Runtime
{
    public static class GlobalsBase
    {
        public static readonly AuditTrailService AuditTrailService = new AuditTrailService();
    }

    public class AuditTrailService
    {
        /// <summary>Writes one line to standard output: sender, event, action, targets, and the rest.</summary>
        public void LogAction(params string[] arguments)
        {
            System.Console.WriteLine("Audit: " + string.Join(" | ", arguments));
        }
    }
}

namespace Peldevio.ApplicationFramework.Common.MultiLanguage
{
    public static class MultiLanguageCFExtension
    {
        /// <summary>The project ships one language: the texts that the screen set are already its texts.</summary>
        public static void ApplyResourcesOnForm(this Peldevio.ApplicationFramework.Controls.Controls.Form form)
        {
        }
    }
}

namespace Peldevio.ApplicationFramework.Common.Designer
{
    public class DesignerItemBase
    {
        public string Name { get; set; }
    }
}
