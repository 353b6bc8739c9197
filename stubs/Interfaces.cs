// Stand-in for the HMI runtime (Peldevio.ApplicationFramework), which can't be had here: only the types and
// members that the panel's generated files use, written from those files. See README.md.
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum FillDirection
    {
        NoFill,
        LeftToRight,
        TopToBottom,
        TopDown,
        BottomDown,
        BottomUpDiagonal,
        Horizontal,
        Vertical,
        VerticalCenter,
        NorthToSouth,
        WestToEast
    }

    public enum ScreenBorderStyle
    {
        None,
        NoBorder,
        Fixed3D
    }

    /// <summary>What the panel may do with a tag: 1 reads it, 17 reads and writes it.</summary>
    [System.Flags]
    public enum AccessRights
    {
        Read = 1,
        Write = 16
    }

    /// <summary>The value of a tag.</summary>
    public struct VariantValue
    {
        private readonly double m_Value;

        public VariantValue(double value)
        {
            this.m_Value = value;
        }

        public static implicit operator VariantValue(double value)
        {
            return new VariantValue(value);
        }

        public static implicit operator double(VariantValue value)
        {
            return value.m_Value;
        }
    }
}

namespace Peldevio.ApplicationFramework.Interop.DataSource
{
    public enum BEDATATYPE
    {
    }
}
