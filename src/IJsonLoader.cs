using Newtonsoft.Json.Linq;

namespace UXDivers.Artina.Shared
{
	/// <summary>
	/// Json loader.
	/// Provides Json Localization File loading
	/// returning an object that implements a type
	/// with properties that map to the JSON.
	/// </summary>
	public interface IJsonLoader
	{
		/// <summary>
		/// Loads an object from a json string.
		/// </summary>
		/// <returns>The object.</returns>
		/// <param name="json">Json.</param>
		/// <param name="extras">Additional properties to add to the result object.</param>
		object LoadObject (string json, IPropertyExtender extras = null);

		/// <summary>
		/// Loads an object from a json string.
		/// </summary>
		/// <returns>The object.</returns>
		/// <param name="json">Json.</param>
		/// <param name="additional">Additional.</param>
		object LoadObject (JObject json, IPropertyExtender additional = null);
	}
}
