/*
 * Purchase order header for a vendor and nursery that owns a collection of PoLine rows;
 * data-annotation attributes supply display labels and a length limit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Solvolix.Nursery.Models
{
  public class Po : INotifyPropertyChanged
  {
    /// <summary>
    /// Starts with an empty, non-null line list so lines can be added at once, and stamps
    /// created_date with local time at construction.
    /// </summary>
    public Po()
    {
      po_line = new List<PoLine>();
      created_date = DateTime.Now;
    }

    /// <summary>
    /// Validation caps status at 10 characters.
    /// </summary>
    [StringLength(10)]
    [Display(Name = "Status:")]
    public string status { get; set; }
    public int id { get; set; }
    [Display(Name = "Vendor:")]
    public int? vendor { get; set; }
    [Display(Name = "Delivery Date:")]
    public DateTime? delivery_date { get; set; }
    [Display(Name = "Created Date:")]
    public DateTime? created_date { get; set; }
    public int nursery { get; set; }
    public virtual Vendor vendor1 { get; set; }
    public virtual ICollection<PoLine> po_line { get; set; }

    public event PropertyChangedEventHandler PropertyChanged;
  }
}
