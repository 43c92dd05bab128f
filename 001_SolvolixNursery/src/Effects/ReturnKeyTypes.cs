/*
 * Return-key styles, ranging from generic actions to search-provider names, for an input effect.
 */
namespace Solvolix.Nursery.Effects
{
    public enum ReturnKeyTypes
    {
        Default,
        Go,
        Google,
        Join,
        Next,
        Route,
        Search,
        Send,
        Yahoo,
        Done,
        EmergencyCall,
        Continue
    }
}
