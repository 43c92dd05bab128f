using Xamarin.Forms;

namespace SolvolixMvvm
{
    public static class MvxFormsExtensions
    {
        /// <summary>
        /// Holds the platform renderer of a view; a platform head sets it when it draws the view
        /// and clears it when the view is torn down.
        /// </summary>
        public static readonly BindableProperty RendererProperty =
            BindableProperty.CreateAttached("Renderer", typeof(object), typeof(MvxFormsExtensions), null);

        public static BindableProperty GetRendererProperty(this BindableObject view)
        {
            return RendererProperty;
        }
    }
}
