using System.Reflection;

namespace UXDivers.Artina.Shared
{
	/// <summary>
	/// Provides a GetProperty Method for JSON extending.
	/// </summary>
	public interface IPropertyExtender
	{
		/// <summary>
		/// Gets the property by name.
		/// </summary>
		/// <returns>The property.</returns>
		/// <param name="name">Name.</param>
		PropertyInfo GetProperty(string name);
	}
}
