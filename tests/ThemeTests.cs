using Xamarin.Forms;
using Xunit;

namespace UXDivers.Artina.Shared.Tests
{
	public class ThemeTests
	{
		[Fact]
		public void NameAndIgnoreReadBackWhereSetAndDefaultsElsewhere ()
		{
			var element = new VisualElement ();
			Theme.SetName (element, "Header");
			Theme.SetIgnore (element, true);

			Assert.Equal ("Header", Theme.GetName (element));
			Assert.True (Theme.GetIgnore (element));

			var other = new VisualElement ();
			Assert.Equal ("", Theme.GetName (other));
			Assert.False (Theme.GetIgnore (other));
		}
	}
}
