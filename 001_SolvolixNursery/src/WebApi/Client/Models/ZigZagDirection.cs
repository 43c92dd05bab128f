/*
 * Covers the four combinations of row and plant stepping direction, and each Description shows
 * both parts, such as "Row: Next | Plant: Previous".
 */
using System.ComponentModel;

namespace Solvolix.Nursery.WebApi.Client.Models
{
    public enum ZigZagDirection
    {
        [Description("Row: Next | Plant: Next")]
        NextRow_NextPlant,
        [Description("Row: Next | Plant: Previous")]
        NextRow_PreviousPlant,
        [Description("Row: Previous | Plant: Next")]
        PreviousRow_NextPlant,
        [Description("Row: Previous | Plant: Previous")]
        PreviousRow_PreviousPlant,
    }
}
