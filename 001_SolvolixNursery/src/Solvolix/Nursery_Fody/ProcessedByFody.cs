/*
 * Holds two internal constant version strings and has no behavior.
 */
namespace Solvolix.Nursery_Fody
{
	internal class ProcessedByFody
	{
		#region Fields
		internal const string FodyVersion = "6.1.1.0";
		internal const string PropertyChanged = "3.2.7.0";
		#endregion
	}
}
