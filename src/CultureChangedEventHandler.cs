namespace UXDivers.Artina.Shared
{
	/// <summary>
	/// Culture changed event handler.
	/// </summary>
	public delegate void CultureChangedEventHandler(object sender, CultureChangeEventArgs args);
}
