namespace UXDivers.Artina.Shared
{
	/// <summary>
	/// I culture service locator.
	/// </summary>
	public interface ICultureServiceLocator
	{
		/// <summary>
		/// Gets the service.
		/// </summary>
		ICultureService Service { get; }
	}
}
