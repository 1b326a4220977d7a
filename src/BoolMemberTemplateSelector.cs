using System.Reflection;
using Xamarin.Forms;
using UXDivers.Artina.Shared.Licensing;

namespace UXDivers.Artina.Shared
{
	/// <summary>
	/// Member DataTemplateSelector.
	/// Returns one of two DataTemplates
	/// depending on the objects item.
	/// </summary>
	public class BoolMemberTemplateSelector : DataTemplateSelector
	{		

		public BoolMemberTemplateSelector ()
		{
			LicenseVerifier.VerifyUIKitLicensed ();
		}

		/// <summary>
		/// Gets or sets the name of the member.
		/// </summary>
		/// <value>The name of the member.</value>
		public string MemberName { get; set; }

		/// <summary>
		/// Gets or sets the true data template.
		/// </summary>
		/// <value>The true data template.</value>
		public DataTemplate TrueDataTemplate  { get; set; }

		/// <summary>
		/// Gets or sets the false data template.
		/// </summary>
		/// <value>The false data template.</value>
		public DataTemplate FalseDataTemplate { get; set; }


		/// <summary>
		/// Lookup order is public runtime property, then runtime field, then the IReflectableType's
		/// declared property and field, and the first member found decides. Only a boxed bool true
		/// picks TrueDataTemplate. A null item, a missing member, or a null, false or non-bool
		/// value falls back to FalseDataTemplate.
		/// </summary>
		protected override DataTemplate OnSelectTemplate (object item, BindableObject container)
		{
			if (item != null) 
			{
				var pInfo = item.GetType ().GetRuntimeProperty (MemberName);

				if (pInfo != null) 
				{
					var value = pInfo.GetValue (item);

					if (value is bool && ((bool)value))
						return TrueDataTemplate;
				} 
				else 
				{
					var fInfo = item.GetType ().GetRuntimeField (MemberName);

					if (fInfo != null) 
					{
						var value = fInfo.GetValue (item);

						if (value is bool && ((bool)value))
							return TrueDataTemplate;
					} 
					else 
					{
						// Reached only when plain reflection finds neither member. Items not
						// implementing IReflectableType leave pInfo and fInfo null.
						var reflectable = item as IReflectableType;

						pInfo = reflectable?.GetTypeInfo ().GetDeclaredProperty(MemberName);

						if (pInfo != null) 
						{
							var value = pInfo.GetValue (item);

							if (value is bool && ((bool)value))
								return TrueDataTemplate;
						} 
						else 
						{
							fInfo = reflectable?.GetTypeInfo ().GetDeclaredField(MemberName);

							if (fInfo != null) 
							{
								var value = fInfo.GetValue (item);

								if (value is bool && ((bool)value))
									return TrueDataTemplate;
							}
						}
					}
				}
			}


			return FalseDataTemplate;
		}
	}
}
