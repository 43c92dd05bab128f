namespace Solvolix.Nursery.Models
{
    /// <summary>
    /// Statistic type ids; the start size is the size statistic (type 3, see ModelExtensions.GetSize).
    /// </summary>
    public enum StatisticTypeEnum
    {
        Start = 3
    }
}
