/*
 * Wraps the platform input event args so MAUI callers get the screen position as a MAUI point,
 * while Location and Handled read from and write through to the wrapped args.
 */
using Esri.ArcGISRuntime.Geometry;

namespace Esri.ArcGISRuntime.Maui
{
    public sealed class GeoViewInputEventArgs : EventArgs
    {
        private Esri.ArcGISRuntime.UI.Controls.GeoViewInputEventArgs _args;

        internal GeoViewInputEventArgs(Esri.ArcGISRuntime.UI.Controls.GeoViewInputEventArgs args) => _args = args;

        public Microsoft.Maui.Graphics.Point Position => _args.Position.ToMauiPoint();

        public MapPoint? Location => _args.Location;
        
        public bool Handled { get => _args.Handled; set => _args.Handled = value; }
    }
}
