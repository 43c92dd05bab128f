/*
 * Builds a modal alert whose buttons come from the Parameters given to Prepare, and returns the
 * raw text of the chosen button as its result. Prepare turns the plain options, then the
 * destructive option, then the cancel option into AlertOptionViewModel entries, in that order.
 * Each entry shows upper-cased text and keeps the original text as its Value. SelectOption
 * dismisses with the tapped entry's Value. GetResult supplies a value otherwise, so Prepare must
 * have filled Options first.
 */
using System;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Services;
using Acr.UserDialogs;
using AutoMapper;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using System.Collections.Generic;
using System.Linq;

namespace Solvolix.Nursery.ViewModels.Alerts
{
    public class AlertViewModel : BaseViewModelWithResult<AlertViewModel.Parameters, string>
    {
        string message;
        public string Message
        {
            get { return message; }
            private set
            {
                // An ordinal comparison means setting the same text again raises no change
                // notification.
                if (System.String.Equals(message, value, System.StringComparison.Ordinal))
                    return;

                message = value;
                RaisePropertyChanged(() => Message);
            }
        }

        /// <summary>
        /// Set only when CancelText is non-empty, and GetResult prefers it over every other option.
        /// </summary>
        AlertOptionViewModel cancelOption;
        /// <summary>
        /// Holds the destructive entry, which is also added to Options with IsDestructive set so
        /// the view can style it apart.
        /// </summary>
        AlertOptionViewModel deleteOption;

        IEnumerable<AlertOptionViewModel> options;
        public IEnumerable<AlertOptionViewModel> Options
        {
            get { return options; }
            private set
            {
                if (Equals(options, value))
                    return;

                options = value;
                RaisePropertyChanged(() => Options);
            }
        }

        public IMvxCommand SelectOption { get; }

        public AlertViewModel(IEssentials essentials, IMvxLog log,
                              IUserDialogs dialogs, IMvxNavigationService navigation,
                              IMvxMessenger messenger, IMapper automapper, IDeviceInfo deviceInfo, IModulesRepository modules)
            : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {

            // Passes the tapped option's Value rather than its upper-cased Text, so callers get
            // back exactly a string they supplied in Parameters.
            SelectOption = new MvxCommand<AlertOptionViewModel>(o =>
            {
                DismissWithResult.Execute(o.Value);
            });
        }

        /// <summary>
        /// The cancel value comes first. Otherwise a single option wins: OptionsText {"OK"} with no
        /// cancel text returns "OK". Two or more options without a cancel option return null.
        /// </summary>
        protected override string GetResult()
        {
            if (cancelOption != null)
                return cancelOption.Value;

            if (Options.Count() == 1)
                return Options.First().Value;

            return null;
        }

        public override void Prepare(Parameters parameter)
        {
            Title = parameter.Title;
            Message = parameter.Message;

            // The local list shadows the field and is filled completely before being assigned to
            // Options, so the view gets one change notification for the whole set.
            List<AlertOptionViewModel> options = new List<AlertOptionViewModel>();

            if (parameter.OptionsText != null)
            {
                foreach (string item in parameter.OptionsText)
                {
                    // Display text is upper-cased while Value keeps the caller's casing, e.g.
                    // "Save" shows as "SAVE" and returns "Save".
                    options.Add(new AlertOptionViewModel { Text = item.ToUpper(), Value = item });
                }
            }

            // Null or empty destructive text adds no button.
            if (!String.IsNullOrEmpty(parameter.DestructiveText))
            {
                deleteOption = new AlertOptionViewModel { Text = parameter.DestructiveText?.ToUpper(), Value = parameter.DestructiveText, IsDestructive = true };
                options.Add(deleteOption);
            }

            // Cancel is appended last, so it follows the plain and destructive options in the
            // list.
            if (!String.IsNullOrEmpty(parameter.CancelText))
            {
                cancelOption = new AlertOptionViewModel { Text = parameter.CancelText?.ToUpper(), Value = parameter.CancelText };
                options.Add(cancelOption);
            }

            Options = options;
        }

        /// <summary>
        /// Input for Prepare. Every member may be left unset, and a null OptionsText simply
        /// contributes no plain buttons.
        /// </summary>
        public class Parameters
        {
            public string Title { get; set; }

            public string Message { get; set; }
            
            public string CancelText { get; set; }

            public string DestructiveText { get; set; }

            public string[] OptionsText { get; set; }
        }

        /// <summary>
        /// One alert button: Text is displayed, Value is what the alert returns, and IsDestructive
        /// marks the destructive entry.
        /// </summary>
        public class AlertOptionViewModel : MvxViewModel
        {
            string text;
            public string Text
            {
                get { return text; }
                set
                {
                    if (String.Equals(text, value, System.StringComparison.Ordinal))
                        return;

                    text = value;

                    RaisePropertyChanged(() => Text);
                }
            }

            string value;
            public string Value
            {
                get { return value; }
                set
                {
                    if (String.Equals(this.value, value, System.StringComparison.Ordinal))
                        return;

                    this.value = value;

                    RaisePropertyChanged(() => Value);
                }
            }

            bool isDestructive;
            public bool IsDestructive
            {
                get { return isDestructive; }
                set
                {
                    if (isDestructive == value)
                        return;

                    isDestructive = value;
                    RaisePropertyChanged(() => IsDestructive);
                }
            }
        }
    }
}
