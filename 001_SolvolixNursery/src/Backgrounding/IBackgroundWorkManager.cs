using System;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Backgrounding
{
    /// <summary>
    /// A wrapper class around BackgroundWoker to facilitate getting any singleton instance of
    /// one. 
    /// Used to follow the typical Xamarin Forms pattern of detecting OS context changes (see Appdelegate for iOX and Application for Android) 
    /// </summary>
    public interface IBackgroundWorkManager
    {
        /// <summary>
        /// Returns the work set last through SetBackgroundWork; before any call it may be null.
        /// </summary>
        Func<Task> GetBackgroundWork();
        /// <summary>
        /// Replaces the work handed to the worker; a null value leaves nothing to run.
        /// </summary>
        void SetBackgroundWork(Func<Task> bgWork);
    }
}
