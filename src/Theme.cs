using Xamarin.Forms;

namespace UXDivers.Artina.Shared
{
	/// <summary>
	/// You can declare attached BindableProperties
	/// of class "Theme" to exclude
	/// elements or find Themed elements.
	/// </summary>
	public static class Theme
	{
		/// <summary>
		/// Gets the name. Can be used as an attached property
		/// on other bindablobjects to find the the element
		/// that is named "ThemeName" in Theme local storage.
		/// </summary>
		/// <returns>The name.</returns>
		/// <param name="bo">Bindable object.</param>
		public static string GetName(BindableObject bo)
		{
			// NameProperty defaults to an empty string, so an element with no name set returns
			// empty rather than null.
			return (string)bo.GetValue (NameProperty);
		}

		/// <summary>
		/// Sets the name. Can be used as an attached property
		/// on other bindablobjects to find the the element
		/// that is named "ThemeName" in Theme local storage.
		/// </summary>
		/// <param name="bo">Bindable object.</param>
		/// <param name="value">Value.</param>
		public static void SetName(BindableObject bo, string value)
		{
			// The value is stored on bo itself as an attached property, so each element carries
			// its own name. Passing null stores null, which GetName then returns.
			bo.SetValue (NameProperty, value);
		}

		/// <summary>
		/// Used to exclude the element from Theming.
		/// </summary>
		/// <returns>The ignore.</returns>
		/// <param name="bo">Bindable object.</param>
		public static bool GetIgnore(BindableObject bo)
		{
			// IgnoreProperty defaults to false, so unboxing an unset value yields false instead of
			// failing.
			return (bool)bo.GetValue (IgnoreProperty);
		}

		/// <summary>
		/// Used to exclude the element from Theming.
		/// </summary>
		/// <param name="bo">Bindable object.</param>
		/// <param name="value">If set to <c>true</c> value.</param>
		public static void SetIgnore(BindableObject bo, bool value)
		{
			bo.SetValue (IgnoreProperty, value);
		}

		/// <summary>
		/// Theme name bindableProperty.
		/// </summary>
		public static readonly BindableProperty NameProperty =
			BindableProperty.CreateAttached ("Name", typeof(string), typeof(Theme), string.Empty);

		/// <summary>
		/// Ignore bindableProperty.
		/// </summary>
		public static readonly BindableProperty IgnoreProperty =
			BindableProperty.CreateAttached ("Ignore", typeof(bool), typeof(Theme), false);
	}
}
