/*
 * Tells callers whether the current code is running on the UI main thread.
 */
namespace Solvolix.Nursery
{
    public static class AsyncHelper
    {
        public static bool IsMainThread => Xamarin.Essentials.MainThread.IsMainThread;
    }
}
