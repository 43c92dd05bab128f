/*
 * Code-behind for a page that MvvmCross presents as a content page, typed to EditRowViewModel
 * through BaseContentPage.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable CS0114

namespace Solvolix.Nursery.Pages.Zones
{
	/// <summary>
	/// Edit Row Page
	/// </summary>
	[global::MvvmCross.Forms.Presenters.Attributes.MvxContentPagePresentationAttribute()]
	public partial class EditRowPage : BaseContentPage<ViewModels.Zones.EditRowViewModel>
	{
		public EditRowPage()
		{
			// Loads the XAML-defined layout before the cancel-button setting is applied to this
			// page.
			this.InitializeComponent();
			SetShowCancelButton(this, true);
		}
	}
}
