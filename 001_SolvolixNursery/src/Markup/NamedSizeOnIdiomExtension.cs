/*
 * A markup extension that picks a font size by device idiom. The Phone or Tablet string is parsed
 * as a NamedSize and converted to a numeric size for ViewType, which defaults to Label.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Markup
{
    [ContentProperty("FontSize")]
    public class NamedSizeOnIdiomExtension : IMarkupExtension
    {
        public string Phone { get; set; }
        public string Tablet { get; set; }
        public Type ViewType { get; set; }

        public object ProvideValue(IServiceProvider serviceProvider)
        {
            object fontValue = NamedSize.Default;

            var valueByPlatform = this.getValueByPlatform();
            // Enum.IsDefined is case-sensitive here. Phone="Large" yields
            // Device.GetNamedSize(Large, Label), while "large" or an unset value returns the
            // NamedSize.Default enum itself rather than a number.
            if (valueByPlatform != null && Enum.IsDefined(typeof(NamedSize), valueByPlatform))
            {
                fontValue = Device.GetNamedSize((NamedSize)Enum.Parse(typeof(NamedSize), valueByPlatform),
                    this.ViewType == null ? typeof(Label) : this.ViewType);
            }

            return fontValue;
        }

        private string getValueByPlatform()
        {
            string value = string.Empty;
            string platform = Device.Idiom.ToString();

            switch (platform)
            {
                case "Phone":
                    value = this.Phone;
                    break;
                case "Tablet":
                    value = this.Tablet;
                    break;
                // Idioms other than phone and tablet get the size for the Default named size.
                default:
                    value = "Default";
                    break;
            }

            return value;
        }
    }
}
