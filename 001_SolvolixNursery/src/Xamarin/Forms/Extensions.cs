/*
 * Calls BindingBase's Apply and Unapply methods through reflection, finding them by the method
 * names stored in AppResources. Each call does nothing when no method with that name is found.
 */
using Xamarin.Forms;
using System.Linq;
using System.Reflection;
using Solvolix.Nursery.Resources.Text;

namespace Xamarin.Forms
{
    public static class Extensions
    {

        //First or last is to handle the weirdness
        public static void Apply(this BindingBase binding, bool fromTarget)
        {
            // Several methods can share this name, so FirstOrDefault depends on the reflection
            // order placing the one-argument overload first.
            MethodInfo method = typeof(BindingBase).GetRuntimeMethods()
                .Where(x => x.Name == AppResources.Applyvar)
                .FirstOrDefault();

            method?.Invoke(binding, new object[] { fromTarget });
        }

        public static void Apply(this BindingBase binding, object context, BindableObject bindObj, BindableProperty targetProperty, bool fromBindingContextChanged = false)
        {
            // LastOrDefault depends on the four-argument overload being the last method with this
            // name; choosing the wrong one makes Invoke throw.
            MethodInfo method = typeof(BindingBase).GetRuntimeMethods()
                .Where(x => x.Name == AppResources.Applyvar)
                .LastOrDefault();

            method?.Invoke(binding, new object[] { context, bindObj, targetProperty, fromBindingContextChanged });
        }

        public static void Unapply(this BindingBase binding, bool fromBindingContextChanged = false)
        {
            // FirstOrDefault assumes the first method found with this name takes a single bool
            // argument.
            MethodInfo method = typeof(BindingBase).GetRuntimeMethods()
                .Where(x => x.Name == AppResources.Unapplyvar)
                .FirstOrDefault();

            method?.Invoke(binding, new object[] { fromBindingContextChanged });
        }
    }
}
