namespace UXDivers.Artina.Shared
{
	/// <summary>
	/// Translate extension mode.
	/// </summary>
	public enum TranslateExtensionMode
	{
		/// <summary>
		/// Will update if there are changes
		/// to the the app current culture.
		/// </summary>
		UpdateWhenCurrentCultureChanges,

		/// <summary>
		/// Will not update when the app's
		/// current culture changes.
		/// </summary>
		OneTime
	}
}
