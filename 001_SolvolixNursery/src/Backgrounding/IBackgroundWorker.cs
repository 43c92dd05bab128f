using System;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Backgrounding
{
    /// <summary>
    /// An adaptation/iOS-based shim over the BackgroundWorker class to deal with the opinionated 
    /// iOS platform. Follows the 'BackgroundWorker' naming convention for code analogs to BackgroundWorker.
    /// On iOS the worker is typically started in OnSleep and stopped in OnResume,
    /// on Android it is started in OnStop and stopped in OnStart.
    /// </summary>
    public interface IBackgroundWorker
    {
        /// <summary>
        /// Event that will get fired when the worker stops.
        /// </summary>
        event EventHandler WorkerStopped;

        /// <summary>
        /// The background work that is executed by the worker.
        /// </summary>
        Func<Task> BackgroundWork { get; }

        /// <summary>
        /// Starts the background worker task using the backgroundWork method to execute work.
        /// </summary>
        /// <param name="backgroundWork"></param>
        void StartWorker(Func<Task> backgroundWork);

        /// <summary>
        /// Stops the background worker. App should call this when 
        /// no longer doing work in order to allow the app to be shutdown and stopped. 
        /// </summary>
        void StopWorker();
    }
}
