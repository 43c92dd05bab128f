// Stand-in for MvvmCross: MvvmCross.Threading. The app's IMainThread extends this marker interface and
// declares its own members.
namespace MvvmCross.Threading
{
    public interface IMvxMainThread
    {
    }
}
