/*
 * Extends the MvvmCross main thread interface with a check for being on the main thread and a way
 * to queue an action there.
 */
using System;
using MvvmCross.Threading;
using Xamarin.Essentials;

namespace Solvolix.Nursery.Services {
	public interface IMainThread : MvvmCross.Threading.IMvxMainThread {
		bool IsMainThread { get; }
		void BeginInvokeOnMainThread(Action action);
	}
}
