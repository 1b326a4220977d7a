namespace UXDivers.Artina.Shared
{
	/// <summary>
	/// A service locator that can provide an LayoutDirection service.
	/// </summary>
	public interface ILayoutDirectionServiceLocator
	{
		/// <summary>
		/// Gets the service.
		/// </summary>
		ILayoutDirectionService Service { get; }
	}
}
