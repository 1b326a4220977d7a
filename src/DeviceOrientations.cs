namespace UXDivers.Artina.Shared
{
	/// <summary>
	/// Device orientations.
	/// </summary>
	public enum DeviceOrientations
	{
		/// <summary>
		/// The unknown.
		/// </summary>
		Unknown,

		/// <summary>
		/// The portrait.
		/// </summary>
		Portrait,

		/// <summary>
		/// The landscape.
		/// </summary>
		Landscape
	}
}
