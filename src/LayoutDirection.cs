
namespace UXDivers.Artina.Shared
{
	/// <summary>
	/// Layout direction.
	/// </summary>
	public enum LayoutDirection
	{
		/// <summary>
		/// Left to right.
		/// </summary>
		LeftToRight,

		/// <summary>
		/// Right to left.
		/// </summary>
		RightToLeft
	}
}
