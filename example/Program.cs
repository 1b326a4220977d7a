using System;
using Xamarin.Forms;
using UXDivers.Artina.Shared;

var element = new VisualElement ();
Theme.SetName (element, "Header");
Theme.SetIgnore (element, true);
Console.WriteLine ($"Theme name: {Theme.GetName (element)}, ignore: {Theme.GetIgnore (element)}");

try {
	new BoolMemberTemplateSelector ();
} catch (InvalidOperationException e) {
	Console.WriteLine ($"BoolMemberTemplateSelector refused: {e.Message}");
}
