using System;

namespace UXDivers.Artina.Shared
{
	/// <summary>
	/// Screen size.
	/// </summary>
	[Obsolete]
	public enum ScreenSize
	{
		/// <summary>
		/// Extra small screen
		/// </summary>
		ExtraSmall,

		/// <summary>
		/// Small screen
		/// </summary>
		Small,

		/// <summary>
		/// Medium screen
		/// </summary>
		Medium,
		
		/// <summary>
		/// Large screen
		/// </summary>
		Large
	}

	/// <summary>
	/// The absolute screen size provider.
	/// Each platform provides an implementation.
	/// </summary>
	[Obsolete]
	public interface IDeviceSize
	{
		/// <summary>
		/// Gets the screen width in points.
		/// </summary>
		/// <value>The width of the screen.</value>
		int ScreenWidth { get; }

		/// <summary>
		/// Gets the screen height in points.
		/// </summary>
		/// <value>The height of the screen.</value>
		int ScreenHeight { get; }
	}

	/// <summary>
	/// A typed representation of
	/// screen size dependent values.
	/// </summary>
	[Obsolete]
	internal interface IOnScreenSizeValues<T>
	{
		//
		// Summary:
		//     The value to use on devices with a
		//     (Large) screen size.
		//
		// Returns:
		//     An value.
		T Large { get; }

		//
		// Summary:
		//     The value to use on devices with a
		//     (Medium) screen size.
		//
		// Returns:
		//     An value.
		T Medium { get; }

		//
		// Summary:
		//     The value to use on devices with a
		//     (Small) screen size.
		//
		// Returns:
		//     An value.
		T Small { get; }

		//
		// Summary:
		//     The value to use on devices with an
		//     (ExtraSmall) screen size.
		//
		// Returns:
		//     An value.
		T ExtraSmall { get; }

		//
		// Summary:
		//     The value to use for devices that are not covered by explicit
		//     OnSizeValues.
		//
		// Returns:
		//     An value.
		T Default { get; }
	}
}
