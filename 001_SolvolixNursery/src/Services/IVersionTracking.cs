/*
 * Records app launches and reports whether this is the first launch of the current build.
 */
namespace Solvolix.Nursery.Services {
	public interface IVersionTracking {
        bool IsFirstLaunchForBuild();
        void Track();
	}
}
