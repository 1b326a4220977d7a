using System;
using System.Globalization;

namespace UXDivers.Artina.Shared
{
	/// <summary>
	/// I layout direction service.
	/// </summary>
	public interface ILayoutDirectionService
	{
		/// <summary>
		/// Occurs when layout direction changed.
		/// </summary>
		event EventHandler LayoutDirectionChanged;

		/// <summary>
		/// Gets the layout direction.
		/// </summary>
		LayoutDirection LayoutDirection { get; }

		/// <summary>
		/// Gets the device native layout direction,
		/// i.e. the layout direction that is directly
		/// reported by the device.
		/// </summary>
		LayoutDirection DeviceNativeDirection { get; }

		/// <summary>
		/// Simulates the layout direction change.
		/// </summary>
		/// <param name="direction">Direction.</param>
		void SimulateLayoutDirectionChange (LayoutDirection direction);

		/// <summary>
		/// Returns the LayoutDirection for the CultureInfo passed in.
		/// </summary>
		/// <param name="ci">the CultureInfo.</param>
		/// <returns>The cultures Layout Direction.</returns>
		LayoutDirection ReadCultureLayoutDirection (CultureInfo ci);
	}
}
