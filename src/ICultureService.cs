using System.Globalization;

namespace UXDivers.Artina.Shared
{
	/// <summary>
	/// I culture service.
	/// </summary>
	public interface ICultureService
	{
		/// <summary>
		/// Occurs when the current culture changed.
		/// </summary>
		event CultureChangedEventHandler CurrentCultureChanged;

		/// <summary>
		/// Gets the current culture.
		/// </summary>
		CultureInfo CurrentCulture { get; }

		/// <summary>
		/// Simulates the culture change.
		/// </summary>
		/// <param name="ci">The culture.</param>
		void SimulateCultureChange (CultureInfo ci);
	}
}
