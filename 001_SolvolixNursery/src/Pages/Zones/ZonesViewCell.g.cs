using Xamarin.Forms;

namespace Solvolix.Nursery.Pages.Zones
{
    public partial class ZonesViewCell : ViewCell
    {
        public ZonesViewCell()
        {
            InitializeComponent();
        }
    }
}
