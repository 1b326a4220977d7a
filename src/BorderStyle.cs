namespace UXDivers.Artina.Shared
{
	/// <summary>
	/// Border style.
	/// </summary>
	public enum BorderStyle
	{
		/// <summary>
		/// The default.
		/// </summary>
		Default,

		/// <summary>
		/// None.
		/// </summary>
		None,

		/// <summary>
		/// The bottom line.
		/// </summary>
		BottomLine,

		/// <summary>
		/// The rect.
		/// </summary>
		Rect,

		/// <summary>
		/// The round rect.
		/// </summary>
		RoundRect

	}
}
