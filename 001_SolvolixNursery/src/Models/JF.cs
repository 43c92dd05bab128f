/*
 * A small named record with an id, a name and a nursery number. Each setter skips unchanged values
 * and otherwise raises PropertyChanged with its own name, and the class keeps the default
 * reference Equals.
 */
using Solvolix.Nursery.Services;
using Microsoft.Extensions.Configuration;
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace Solvolix.Nursery.Models
{
    public class JF : INotifyPropertyChanged
    {
        public JF()
        {
        }

        private int idField;

        public int id
        {
            get => idField;
            set
            {
                if ((idField == value)) return;

                idField = value;
                RaisePropertyChanged("id");
            }
        }

        private string nameField;

        public string name
        {
            get => nameField;
            set
            {
                // The comparison is ordinal and case-sensitive, so only an exact text match is
                // skipped; null and "" count as different.
                if (string.Equals(nameField, value, StringComparison.Ordinal)) return;

                nameField = value;
                RaisePropertyChanged("name");
            }
        }

        private int nurseryField;

        public int nursery
        {
            get => nurseryField;
            set
            {
                if ((nurseryField == value)) return;

                nurseryField = value;
                RaisePropertyChanged("nursery");
            }
        }

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            RaisePropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PropertyChanged.Fody", "3.2.7.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected void RaisePropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            // The local copy keeps the null check and the call on one delegate; with no
            // subscribers, nothing is raised.
            global::System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if (!(handler is null)) { handler(this, eventArgs); }
        }
    }
}
