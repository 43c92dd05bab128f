/*
 * Forwards to Xamarin.Essentials MainThread, to check the current thread or to queue an action on
 * the UI thread.
 */
using System;
using Xamarin.Essentials;

namespace Solvolix.Nursery.Services
{
    public class EssentialsMainThread : IMainThread
    {
        public bool IsMainThread => MainThread.IsMainThread;

        public void BeginInvokeOnMainThread(Action action)
        {
            MainThread.BeginInvokeOnMainThread(action);
        }
    }
}
