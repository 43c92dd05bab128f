/*
 * Offline data sync: reports whether the app is offline, and downloads or deletes the synced data,
 * with each operation returning a success flag.
 */
using System.Threading.Tasks;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Services.API;
using Humanizer;
using Microsoft.AppCenter.Analytics;
using MvvmCross.ViewModels;
using Plugin.Connectivity.Abstractions;
using Plugin.Settings.Abstractions;

namespace Solvolix.Nursery.Services {
    public interface ISyncService {
        bool IsOffline { get; }
        Task<bool> DownloadDataSync();
        Task<bool> DeleteDataSync();
    }
}
