// Stand-in for SkiaSharp.Views.Forms: a canvas view with no platform renderer. InvalidateSurface
// paints into an off-screen raster surface of the view's requested size.
using System;
using Xamarin.Forms;

namespace SkiaSharp.Views.Forms
{
    public class SKCanvasView : View
    {
        public event EventHandler<SKPaintSurfaceEventArgs> PaintSurface;

        /// <summary>
        /// Paints at once, sized by the requests (unset gives 1 pixel); SkiaSharp queues a redraw
        /// at the rendered size.
        /// </summary>
        public void InvalidateSurface()
        {
            var info = new SKImageInfo((int)Math.Max(WidthRequest, 1), (int)Math.Max(HeightRequest, 1));
            using (var surface = SKSurface.Create(info))
            {
                PaintSurface?.Invoke(this, new SKPaintSurfaceEventArgs(surface, info));
            }
        }
    }

    public class SKPaintSurfaceEventArgs : EventArgs
    {
        public SKPaintSurfaceEventArgs(SKSurface surface, SKImageInfo info)
        {
            Surface = surface;
            Info = info;
        }

        public SKSurface Surface { get; }

        public SKImageInfo Info { get; }
    }

    public static class Extensions
    {
        public static SKColor ToSKColor(this Color color) =>
            new SKColor((byte)(color.R * 255), (byte)(color.G * 255), (byte)(color.B * 255), (byte)(color.A * 255));
    }
}
