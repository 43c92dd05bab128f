/*
 * Four rotations in quarter-turn steps, named by their angle in degrees.
 */
namespace Solvolix.Nursery
{
    public enum Rotation
    {
        Rotation0,
        Rotation90,
        Rotation180,
        Rotation270
    }
}
