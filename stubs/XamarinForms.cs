// Stand-in for Xamarin.Forms, which the NuGet registry here does not serve:
// only the types and members that src/ uses, written from their callers.
using System;
using System.Collections.Generic;

namespace Xamarin.Forms
{
	/// <summary>
	/// An object that keeps a value for each bindable property set on it.
	/// </summary>
	public class BindableObject
	{
		readonly Dictionary<BindableProperty, object> values = new Dictionary<BindableProperty, object> ();

		/// <summary>
		/// Gets the value set for the property, else its default value.
		/// </summary>
		public object GetValue (BindableProperty property)
		{
			return values.TryGetValue (property, out var value) ? value : property.DefaultValue;
		}

		/// <summary>
		/// Sets the value of the property on this object.
		/// </summary>
		public void SetValue (BindableProperty property, object value)
		{
			values [property] = value;
		}
	}

	/// <summary>
	/// A property that can be set on any bindable object.
	/// </summary>
	public sealed class BindableProperty
	{
		BindableProperty (object defaultValue)
		{
			DefaultValue = defaultValue;
		}

		/// <summary>
		/// Gets the value read where none was set.
		/// </summary>
		public object DefaultValue { get; }

		/// <summary>
		/// Creates an attached property.
		/// </summary>
		public static BindableProperty CreateAttached (string propertyName, Type returnType, Type declaringType, object defaultValue)
		{
			return new BindableProperty (defaultValue);
		}
	}

	/// <summary>
	/// A template for the content of an item.
	/// </summary>
	public class DataTemplate
	{
	}

	/// <summary>
	/// Picks a data template for each item.
	/// </summary>
	public abstract class DataTemplateSelector
	{
		/// <summary>
		/// Selects the template for the item.
		/// </summary>
		public DataTemplate SelectTemplate (object item, BindableObject container)
		{
			return OnSelectTemplate (item, container);
		}

		/// <summary>
		/// Returns the template for the item.
		/// </summary>
		protected abstract DataTemplate OnSelectTemplate (object item, BindableObject container);
	}

	/// <summary>
	/// An element that is shown on the screen.
	/// </summary>
	public class VisualElement : BindableObject
	{
	}
}
