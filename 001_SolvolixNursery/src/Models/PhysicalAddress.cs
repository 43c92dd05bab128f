/*
 * Holds a street address as four strings and gives it value equality over those strings.
 */
using System.ComponentModel;

namespace Solvolix.Nursery.Models
{
  public class PhysicalAddress : INotifyPropertyChanged
  {
    public string cityField { get; set; }
    public string countrySubDivisionCodeField { get; set; }
    public string line1Field { get; set; }
    public string postalCodeField { get; set; }

    /// <summary>
    /// Equal only when all four strings match with ordinal, case-sensitive ==, where two nulls
    /// count as a match; any other type, or null, returns false.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj is PhysicalAddress p)
      {
        return cityField == p.cityField &&
               countrySubDivisionCodeField == p.countrySubDivisionCodeField &&
               line1Field == p.line1Field &&
               postalCodeField == p.postalCodeField;
      }
      else
        return false;
    }

    public event PropertyChangedEventHandler PropertyChanged;
  }
}
