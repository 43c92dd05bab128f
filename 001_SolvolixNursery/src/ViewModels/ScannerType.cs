/*
 * Three scanner kinds; RFID is declared first, so it is the default value.
 */
namespace Solvolix.Nursery.ViewModels
{
    public enum ScannerType
    {
        RFID,
        LLRP,
        TC51
    }
}
