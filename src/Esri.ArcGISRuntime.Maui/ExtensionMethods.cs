/*
 * Converts points and colors between MAUI graphics types and Windows types in both directions,
 * copying point coordinates as they are.
 */
namespace Esri.ArcGISRuntime.Maui;

internal static class ExtensionMethods
{
    internal static Windows.Foundation.Point ToNativePoint(this Microsoft.Maui.Graphics.Point mauiPoint)
    {
        return new Windows.Foundation.Point(mauiPoint.X, mauiPoint.Y);
    }

    internal static Microsoft.Maui.Graphics.Point ToMauiPoint(this Windows.Foundation.Point nativePoint)
    {
        return new Microsoft.Maui.Graphics.Point(nativePoint.X, nativePoint.Y);
    }

    internal static Windows.UI.Color ToNativeColor(this Microsoft.Maui.Graphics.Color color)
    {
        // MAUI channels are fractions scaled by 255, and the byte cast truncates, so 0.5 becomes
        // 127, not 128.
        return Windows.UI.Color.FromArgb(
            (byte)(color.Alpha * 255),
            (byte)(color.Red * 255),
            (byte)(color.Green * 255),
            (byte)(color.Blue * 255));
    }

    internal static Microsoft.Maui.Graphics.Color ToMauiColor(this Windows.UI.Color color)
    {
        // Byte channels pass through unscaled as 0-255 integers, reordered from ARGB to RGBA.
        return Microsoft.Maui.Graphics.Color.FromRgba(color.R, color.G, color.B, color.A);
    }
}
