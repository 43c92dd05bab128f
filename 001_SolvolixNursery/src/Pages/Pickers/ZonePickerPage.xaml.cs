/*
 * Modally presented page bound to ZonePickerViewModel, with its layout declared in XAML.
 */
using Solvolix.Nursery.ViewModels.Pickers;
using MvvmCross.Forms.Presenters.Attributes;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Pages.Pickers
{
	[MvxModalPresentation]
	public partial class ZonePickerPage : BaseContentPage<ZonePickerViewModel>
	{
		public ZonePickerPage()
		{
			// Loads those XAML controls; without this call the page stays empty.
			InitializeComponent();
		}
	}
}
