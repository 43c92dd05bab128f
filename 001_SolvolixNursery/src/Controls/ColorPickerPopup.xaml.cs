/*
 * Shows a modal palette of fixed colors, each drawn as a filled circle on its own SkiaSharp canvas
 * inside flexLayout. Tapping a circle records it as the picked color, repaints every canvas so the
 * ring indicator moves, raises ColorChanged with the new color and closes the modal. The picked
 * color is static, so the constructor resets it and SetPickedColor should follow to preselect a
 * value.
 */
using Solvolix.Nursery.Resources.Text;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SkiaSharp;
using SkiaSharp.Views.Forms;

namespace Solvolix.Nursery.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ColorPickerPopup : ContentPage
    {
        public class ColorChangedEventArgs : EventArgs
        {
            public ColorChangedEventArgs(Color color)
            {
                Color = color;
            }

            public Color Color { get; private set; }
        }

        public class ColorPick
        {
            public ColorPick(string hex)
            {
                Color = Xamarin.Forms.Color.FromHex(hex);
            }

            public Xamarin.Forms.Color Color { get; set; }
            public int Radius => 12;
            public SKPoint Position => new SKPoint(50, 50);
        }

        /// <summary>
        /// One fill paint reused by every canvas; its Color is reassigned in each paint pass right
        /// before the circle is drawn.
        /// </summary>
        private readonly SKPaint _clrPickPaint = new SKPaint { Style = SKPaintStyle.Fill, IsAntialias = true };
        /// <summary>
        /// Ring paint for the selected swatch; the 3-unit stroke is doubled by the canvas scale.
        /// </summary>
        private readonly SKPaint _pickedClrPaint = new SKPaint { Style = SKPaintStyle.Stroke, StrokeWidth = 3, IsAntialias = true };

        static ColorPickerPopup()
        {
            // Built once per process, so every popup shares the same ColorPick objects, which lets
            // the paint handlers find the selection by reference.
            ColorPicks = new List<ColorPick>
            {
                // Red
                new ColorPick("#e51c23"),
                // Pink
                new ColorPick("#e91e63"),
                // Purple
                new ColorPick("#9c27b0"),
                // Deep Purple
                new ColorPick("#673ab7"),
                // Indigo
                new ColorPick("#3f51b5"),
                // Blue
                new ColorPick("#5677fc"),
                // Light Blue
                new ColorPick("#03a9f4"),
                // Cyan
                new ColorPick("#00bcd4"),
                // Teal
                new ColorPick("#009688"),
                // Green
                new ColorPick("#259b24"),
                // Light Green
                new ColorPick("#8bc34a"),
                // Lime
                new ColorPick("#cddc39"),
                // Yellow
                new ColorPick("#ffeb3b"),
                // Amber
                new ColorPick("#ffc107"),
                // Orange
                new ColorPick("#ff9800"),
                // Deep Orange
                new ColorPick("#ff5722"),
                // Brown
                new ColorPick("#795548"),
                // Grey
                new ColorPick("#9e9e9e"),
                // Blue Grey
                new ColorPick("#607d8b"),
                // Black
                new ColorPick("#000000")
            };
        }

        private static readonly List<ColorPick> ColorPicks;
        private static bool _colorPicksInitialized;

        /// <summary>
        /// Static, so it is shared by all popup instances; each paint handler compares its own
        /// ColorPick against it by reference.
        /// </summary>
        private static ColorPick _pickedColor;

        private const int ColorsPerRow = 5;
        private const int CanvasPadding = 5;
        private bool _colorChanged;

        public ColorPickerPopup()
        {
            InitializeComponent();

            // Resets the selection to the first palette entry; call SetPickedColor after
            // construction to change it.
            _pickedColor = ColorPicks.First();

            foreach (var cp in ColorPicks)
            {
                var canvasView = new SKCanvasView() 
                { 
                    HeightRequest = 70, 
                    WidthRequest = 70,                    
                };

                canvasView.GestureRecognizers.Add(new TapGestureRecognizer
                {
                    Command = new Command(async () =>
                    {
                        // The selection is stored before the repaint and the event, so redraws and
                        // ColorChanged handlers see the new color before the modal is dismissed.
                        _colorChanged = true;
                        _pickedColor = cp;
                        InvalidateAllCanvasViews();
                        ColorChanged?.Invoke(this, new ColorChangedEventArgs(_pickedColor.Color));
                        await Navigation.PopModalAsync();
                    })
                });

                canvasView.PaintSurface += (sender, e) =>
                {
                    var canvas = e.Surface.Canvas;

                    // Doubles drawing units: the circle at (50,50) with radius 12 lands at
                    // (100,100) with radius 24 in surface pixels.
                    canvas.Scale(2);
                    canvas.Clear();

                    // Color
                    _clrPickPaint.Color = cp.Color.ToSKColor();
                    canvas.DrawCircle(cp.Position.X, cp.Position.Y, cp.Radius, _clrPickPaint);
                    
                    // Picked color indicator
                    if (_pickedColor == cp)
                    {
                        _pickedClrPaint.Color = _pickedColor.Color.ToSKColor();
                        // Ring radius is 12 + 5 = 17 units, drawn around the filled circle in the
                        // same color.
                        canvas.DrawCircle(_pickedColor.Position.X, _pickedColor.Position.Y, _pickedColor.Radius + CanvasPadding, _pickedClrPaint);
                    }
                                        
                };

                flexLayout.Children.Add(canvasView);
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Repaints on each appearance so a selection set through SetPickedColor after
            // construction is shown.
            InvalidateAllCanvasViews();
        }

        private void InvalidateAllCanvasViews()
        {
            // The cast holds because the constructor adds only SKCanvasView children to
            // flexLayout.
            foreach (var child in flexLayout.Children)
            {
                (child as SKCanvasView).InvalidateSurface();
            }
        }

        public void SetPickedColor(string hex)
        {
            var color = Xamarin.Forms.Color.FromHex(hex);
            // Matches by Color value and keeps the palette's own instance; a hex value not in the
            // palette falls back to the first entry.
            _pickedColor = ColorPicks.FirstOrDefault(x => x.Color == color) ?? ColorPicks.First();
        }

        public event EventHandler<ColorChangedEventArgs> ColorChanged;

        private async void OnClose(object sender, EventArgs e)
        {
            // Closes without changing the selection or raising ColorChanged.
            await Navigation.PopModalAsync();
        }

        protected override bool OnBackButtonPressed()
        {
            return base.OnBackButtonPressed();
        }
    }
}
