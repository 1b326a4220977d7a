namespace UXDivers.Artina.Shared
{
	/// <summary>
	/// I device orientation service locator.
	/// </summary>
	public interface IDeviceOrientationServiceLocator
	{
		/// <summary>
		/// Gets the service.
		/// </summary>
		IDeviceOrientation Service { get; }
	}
}
