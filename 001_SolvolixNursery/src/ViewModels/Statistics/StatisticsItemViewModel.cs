using System;
using MvvmCross.ViewModels;
using Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.ViewModels.Statistics
{
    /// <summary>
    /// One row in a statistics list: the date, type name and value of a stored statistic.
    /// </summary>
    public class StatisticsItemViewModel : MvxNotifyPropertyChanged
    {
        private readonly StatisticResponse model;

        public DateTime? Date => model.Date;

        public string Name => model.StatisticTypeName;

        public string Value => model.Value;

        public StatisticsItemViewModel(StatisticResponse model)
        {
            this.model = model;
        }

        public StatisticResponse GetItem() => model;
    }
}
