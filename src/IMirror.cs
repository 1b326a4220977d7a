using Xamarin.Forms;

namespace UXDivers.Artina.Shared
{
	/// <summary>
	/// I mirror applies a function to an element when
	/// a screen flip needs to occur (e.g. right to left
	/// in languages like hebrew)
	/// </summary>
	internal interface IMirror
	{
		/// <summary>
		/// Tries the handle mirror.
		/// </summary>
		/// <returns><c>true</c>, if handle mirror was tryed, <c>false</c> otherwise.</returns>
		/// <param name="target">Target.</param>
		/// <param name="direction">Direction.</param>
		/// <param name="childrenOnly">If set to <c>true</c> children only.</param>
		bool TryHandleMirror(VisualElement target, LayoutDirection direction, bool childrenOnly);

		/// <summary>
		/// Sets the mirror service instance this
		/// IMirror instance will use to run the functions
		/// that are applied to the given targets.
		/// </summary>
		/// <param name="coordinator">Coordinator.</param>
		void SetCoordinator(IMirrorService coordinator);
	}
}
