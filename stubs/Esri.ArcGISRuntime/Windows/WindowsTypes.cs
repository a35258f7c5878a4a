// Stand-in for the few Windows UI value types and the control base that the native views and
// the MAUI handlers use. WinUI itself is not rebuilt.
namespace Windows.Foundation
{
    /// <summary>A position on screen in device-independent pixels.</summary>
    public struct Point
    {
        public Point(double x, double y)
        {
            X = x;
            Y = y;
        }

        public double X { get; set; }

        public double Y { get; set; }
    }
}

namespace Windows.UI
{
    /// <summary>A colour with byte channels.</summary>
    public struct Color
    {
        public byte A { get; set; }

        public byte R { get; set; }

        public byte G { get; set; }

        public byte B { get; set; }

        public static Color FromArgb(byte a, byte r, byte g, byte b) => new() { A = a, R = r, G = g, B = b };
    }
}

namespace Microsoft.UI.Xaml
{
    /// <summary>Widths of the four sides of a frame.</summary>
    public struct Thickness
    {
        public Thickness(double left, double top, double right, double bottom)
        {
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }

        public double Left { get; set; }

        public double Top { get; set; }

        public double Right { get; set; }

        public double Bottom { get; set; }
    }
}

namespace Microsoft.UI.Xaml.Controls
{
    /// <summary>The base of native controls.</summary>
    public class Control
    {
    }
}
