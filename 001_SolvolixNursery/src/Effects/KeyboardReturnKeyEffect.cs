/*
 * Holds attached properties for keyboard navigation between entries. ReturnKey maps onto the Forms
 * Entry.ReturnType. NextEntry wires the entry's Completed event to a shared handler that focuses
 * the target. Only Entry instances react; on other bindables the values are stored without effect.
 * PreviousEntry is only stored and read through its accessors.
 */
using System;
using Xamarin.Forms;

namespace Solvolix.Nursery.Effects
{
    /// <summary>
    /// Attached return key settings of an entry: ReturnKey picks the key shown, and the return key
    /// moves the focus to NextEntry when one is set.
    /// </summary>
    public static class KeyboardReturnKeyEffect
    {
        public static readonly BindableProperty ReturnKeyProperty = BindableProperty.CreateAttached(
            "ReturnKey", typeof(ReturnKeyTypes), typeof(KeyboardReturnKeyEffect), ReturnKeyTypes.Default, propertyChanged: HandleReturnKeyChanged);

        public static readonly BindableProperty NextEntryProperty = BindableProperty.CreateAttached(
            "NextEntry", typeof(VisualElement), typeof(KeyboardReturnKeyEffect), null, propertyChanged: HandleNextEntryChanged);

        public static readonly BindableProperty PreviousEntryProperty = BindableProperty.CreateAttached(
            "PreviousEntry", typeof(VisualElement), typeof(KeyboardReturnKeyEffect), null);

        public static ReturnKeyTypes GetReturnKey(BindableObject view) => (ReturnKeyTypes)view.GetValue(ReturnKeyProperty);

        public static void SetReturnKey(BindableObject view, ReturnKeyTypes value) => view.SetValue(ReturnKeyProperty, value);

        public static VisualElement GetNextEntry(BindableObject view) => (VisualElement)view.GetValue(NextEntryProperty);

        public static void SetNextEntry(BindableObject view, VisualElement value) => view.SetValue(NextEntryProperty, value);

        public static VisualElement GetPreviousEntry(BindableObject view) => (VisualElement)view.GetValue(PreviousEntryProperty);

        public static void SetPreviousEntry(BindableObject view, VisualElement value) => view.SetValue(PreviousEntryProperty, value);

        /// <summary>
        /// The ReturnKeyTypes value is matched to ReturnType by its name, so only names that both
        /// enums share are applied.
        /// </summary>
        static void HandleReturnKeyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            // Keys the Forms entry has no style for keep the default key.
            if (bindable is Entry entry && Enum.TryParse(newValue.ToString(), out ReturnType returnType))
            {
                entry.ReturnType = returnType;
            }
        }

        static void HandleNextEntryChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (!(bindable is Entry entry))
            {
                return;
            }

            // Unsubscribing first keeps at most one handler attached when NextEntry changes from
            // one element to another, and setting it to null leaves none.
            entry.Completed -= FocusNextEntry;
            if (newValue != null)
            {
                entry.Completed += FocusNextEntry;
            }
        }

        /// <summary>
        /// A static handler lets the same delegate be added and removed for every entry.
        /// </summary>
        static void FocusNextEntry(object sender, EventArgs e)
        {
            // The target is read when Completed fires, which happens when the user presses the
            // return key, so it follows later changes of NextEntry.
            GetNextEntry((BindableObject)sender)?.Focus();
        }
    }
}
