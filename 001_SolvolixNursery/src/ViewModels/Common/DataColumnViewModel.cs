/*
 * Describes one column of a tabular display: which property path supplies each cell's value and,
 * optionally, its background color, plus the column's position, header, data type, format string
 * and the ShowRfid flag. Each setter raises a change notification only when the value actually
 * changes, so bound headers and cells refresh once per real edit.
 */
using Solvolix.Nursery.Resources.Text;
using MvvmCross.ViewModels;
using System;

namespace Solvolix.Nursery.ViewModels.Common
{
    public class DataColumnViewModel : MvxNotifyPropertyChanged
    {
        /// <summary>
        /// Each member carries an explicit number, so its integer value stays fixed even if members
        /// are reordered or new ones are inserted.
        /// </summary>
        public enum DataTypes
        {
            Text = 0,
            Switch = 1,
            Image = 2,
            Number = 3,
            Decimal = 4,
            Picker = 5,
            ComboBox = 6,
            DateTime = 7,
            Unbound = 8
        }

        private string valuePropertyPath;
        public string ValuePropertyPath
        {
            get => valuePropertyPath;
            set
            {
                // The string setters in this class compare ignoring case under the current
                // culture. A path or format that differs only in letter case counts as unchanged
                // and is not stored.
                if (string.Equals(valuePropertyPath, value, StringComparison.CurrentCultureIgnoreCase))
                    return;

                valuePropertyPath = value;
                RaisePropertyChanged(() => ValuePropertyPath);
            }
        }

        private int columnIndex;
        /// <summary>
        /// An unset column keeps the int default of 0.
        /// </summary>
        public int ColumnIndex
        {
            get => columnIndex;
            set
            {
                if (columnIndex == value)
                    return;

                columnIndex = value;
                RaisePropertyChanged(() => ColumnIndex);
            }
        }

        private string headerDisplayText;
        public string HeaderDisplayText
        {
            get => headerDisplayText;
            set
            {
                if (string.Equals(headerDisplayText, value, StringComparison.CurrentCultureIgnoreCase))
                    return;

                headerDisplayText = value;
                RaisePropertyChanged(() => HeaderDisplayText);
            }
        }

        private DataTypes columnType;
        public DataTypes ColumnType
        {
            get => columnType;
            set
            {
                if (columnType == value)
                    return;

                columnType = value;
                RaisePropertyChanged(() => ColumnType);
            }
        }

        private string valueFormat;
        /// <summary>
        /// The format is held only as text, and this class never applies it to a value itself.
        /// </summary>
        public string ValueFormat
        {
            get => valueFormat;
            set
            {
                if (string.Equals(valueFormat, value, StringComparison.CurrentCultureIgnoreCase))
                    return;

                valueFormat = value;
                RaisePropertyChanged(() => ValueFormat);
            }
        }

        private string backgroundColorPropertyPath;
        public string BackgroundColorPropertyPath
        {
            get => backgroundColorPropertyPath;
            set
            {
                if (string.Equals(backgroundColorPropertyPath, value, StringComparison.CurrentCultureIgnoreCase))
                    return;

                backgroundColorPropertyPath = value;
                RaisePropertyChanged(() => BackgroundColorPropertyPath);
            }
        }

        private bool showRfid;
        public bool ShowRfid
        {
            get => showRfid;
            set
            {
                if (showRfid == value)
                    return;

                showRfid = value;
                RaisePropertyChanged(() => ShowRfid);
            }
        }

    }
}
