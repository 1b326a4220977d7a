// Stand-in for the maker's UI Kit licence check, which can't be had here: it always refuses.
using System;

namespace UXDivers.Artina.Shared.Licensing
{
	/// <summary>
	/// License verifier.
	/// </summary>
	public static class LicenseVerifier
	{
		/// <summary>
		/// Refuses: the UI Kit is not licensed.
		/// </summary>
		public static void VerifyUIKitLicensed ()
		{
			throw new InvalidOperationException ("The UI Kit is not licensed.");
		}
	}
}
