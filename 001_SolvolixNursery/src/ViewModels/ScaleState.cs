/*
 * Two-state connection status for the scale; Disconnected is declared first, so it is the default
 * value.
 */
namespace Solvolix.Nursery.ViewModels
{
    public enum ScaleState
    {
        Disconnected,
        Connected
    }
}
