/*
 * Plays a named sound file, optionally cached and loaded from a given assembly.
 */
using System.Reflection;

namespace Solvolix.Nursery.Services {
    public interface IAudioPlayer {
        void Play(string fileName, bool cache = true, Assembly assembly = null);
    }
}
