/*
 * Bit flags for grouping inventory; combine them, e.g. Row | Size equals 5.
 */
using System;

namespace Solvolix.Nursery.Models.Configs
{
    [Flags]
    public enum GroupInventoryBy
    {
        None = 0,
        Row = 1,
        Plant = 2,
        Size = 4,
        Status = 8,
        CustomField = 16
    }
}
