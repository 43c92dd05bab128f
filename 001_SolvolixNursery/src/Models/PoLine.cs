/*
 * One purchase order line: a tree, acknowledged and confirmed sizes and quantities, a price, and
 * the inventory items tied to it, with display labels.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Solvolix.Nursery.Models
{
  public class PoLine : INotifyPropertyChanged
  {
    /// <summary>
    /// Gives a new line an empty, non-null inventories list.
    /// </summary>
    public PoLine()
    {
      inventories = new List<Inventory>();
    }

    public bool delete { get; set; }
    public int id { get; set; }
    public int po { get; set; }
    public int tree { get; set; }
    /// <summary>
    /// Validation caps size, and wanted_size below, at 200 characters each.
    /// </summary>
    [Display(Name = "Confirmed Size")]
    [StringLength(200)]
    public string size { get; set; }
    /// <summary>
    /// Nullable, so a line can exist before a confirmed quantity is set.
    /// </summary>
    [Display(Name = "Confirmed Qty")]
    public int? cnt { get; set; }
    [Display(Name = "Ack Qty")]
    public int? wanted_cnt { get; set; }
    [Display(Name = "Price")]
    public decimal? price { get; set; }
    [Display(Name = "Ack Size")]
    [StringLength(200)]
    public string wanted_size { get; set; }
    /// <summary>
    /// Unlike the counts above it, not nullable, so it starts at 0.
    /// </summary>
    public int created_cnt { get; set; }
    public virtual Po po1 { get; set; }
    public virtual Tree tree1 { get; set; }
    public virtual ICollection<Inventory> inventories { get; set; }

    public event PropertyChangedEventHandler PropertyChanged;
  }
}
