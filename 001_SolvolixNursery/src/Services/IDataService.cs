/*
 * Contract with two awaitable operations that return no value, for moving the app into offline or
 * online mode; callers await each one to know it has finished.
 */
using Solvolix.Nursery.Services.API;
using Solvolix.Nursery.WebApi.Client.Models;
using Solvolix.Nursery.WebApi.Client;
using Solvolix.Nursery.Models;
using AutoMapper;
using AutoMapper.QueryableExtensions;
using System.Net.Http;
using Solvolix.Nursery.Services.OData;
using System.Threading.Tasks;
using IdentityModel.Client;
using Solvolix.Nursery.Repositories;
using Newtonsoft.Json;
using Microsoft.AppCenter.Crashes;

namespace Solvolix.Nursery.Services {
    public interface IDataService {
        Task GoOffline();
        Task GoOnline();
    }
}
