/*
 * Extends the MvvmCross view model and change-notification contracts with a read-only title, a
 * dismiss command and a network-connected flag.
 */
using System.ComponentModel;
using MvvmCross.Commands;
using MvvmCross.ViewModels;

namespace Solvolix.Nursery.ViewModels
{
    public interface IBaseViewModel : IMvxViewModel, INotifyPropertyChanged
    {
        string Title { get; }
        IMvxCommand Dismiss { get; }
        bool IsConnectedToNetwork { get; }
    }
}
