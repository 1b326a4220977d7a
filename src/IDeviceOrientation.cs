using System;

namespace UXDivers.Artina.Shared
{
	/// <summary>
	/// I device orientation.
	/// </summary>
	public interface IDeviceOrientation
	{
		/// <summary>
		/// Occurs when the orientation changed.
		/// </summary>
		event EventHandler OrientationChanged;

		/// <summary>
		/// Gets the orientation.
		/// </summary>
		DeviceOrientations Orientation { get; }

		/// <summary>
		/// Gets a value indicating whether the device is in portrait.
		/// </summary>
		bool IsPortrait { get; }

		/// <summary>
		/// Gets a value indicating whether the device is in landscape.
		/// </summary>
		bool IsLandscape { get; }
	}
}
