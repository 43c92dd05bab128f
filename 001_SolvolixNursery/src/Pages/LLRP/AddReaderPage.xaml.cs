using Solvolix.Nursery.ViewModels.LLRP;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Pages.LLRP
{
    public partial class AddReaderPage
    {
        
    }
}
