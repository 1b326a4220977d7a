using System;

namespace UXDivers.Artina.Shared
{
	/// <summary>
	/// Culture change event arguments.
	/// </summary>
	public class CultureChangeEventArgs : EventArgs
	{
	}
}
