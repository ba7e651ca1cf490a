namespace CylaTia
{
	/// <summary>Provides a strongly-typed description of selectable items in the UI.</summary>
	public interface ISimpleChooserItem
	{
		/// <param name="UICode">Returns an identifying code for the selectable item in the UI.</param>
		string UICode { get; }

		/// <param name="UIName">Returns an identifying name for the selectable item in the UI.</param>
		string UIName { get; }
	}
}
