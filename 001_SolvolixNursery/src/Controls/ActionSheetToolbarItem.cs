/*
 * Lets a toolbar button open a list of choices. Options declared as XAML content fill the Options
 * list. The toolbar item's binding context is copied to each option both when the context changes
 * and again at each click. A click turns the enabled options into an ActionSheetConfig and shows
 * it through IUserDialogs.
 */
using System.Collections.Generic;
using System.Linq;
using Acr.UserDialogs;
using MvvmCross;
using Solvolix.Nursery.Resources.Text;
using Xamarin.Forms;
using DialogOption = Acr.UserDialogs.ActionSheetOption;

namespace Solvolix.Nursery.Controls
{
    /// <summary>
    /// A toolbar item that opens an action sheet of its enabled options; a destructive option is
    /// shown as the sheet's destructive choice.
    /// </summary>
    [ContentProperty(nameof(Options))]
    public class ActionSheetToolbarItem : ToolbarItem
    {
        /// <summary>
        /// The ContentProperty attribute makes child elements in XAML land in this list.
        /// </summary>
        public IList<ActionSheetOption> Options { get; } = new List<ActionSheetOption>();

        public ActionSheetToolbarItem()
        {
            Clicked += (sender, e) => ShowOptions();
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            foreach (var option in Options)
            {
                // Options are plain list entries, not children of the toolbar item, so this is how
                // they get its context.
                SetInheritedBindingContext(option, BindingContext);
            }
        }

        void ShowOptions()
        {
            var config = new ActionSheetConfig
            {
                Title = Text,
                Cancel = new DialogOption(AppResources.Canceltext)
            };

            foreach (var option in Options.Where(o => o.IsEnabled))
            {
                // Repeated at click so that options added after the last context change are bound
                // too.
                SetInheritedBindingContext(option, BindingContext);
                // A null Command makes the choice close the sheet without doing anything.
                var choice = new DialogOption(option.Title, () => option.Command?.Execute(null));
                if (option.IsDestructive)
                {
                    // Each destructive option overwrites the previous one, so an earlier
                    // destructive option is dropped.
                    config.Destructive = choice;
                }
                else
                {
                    config.Options.Add(choice);
                }
            }

            // Resolved at click time, so the container only needs to be ready by the first tap.
            Mvx.Resolve<IUserDialogs>().ActionSheet(config);
        }
    }
}
