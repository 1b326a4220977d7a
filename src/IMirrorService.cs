
namespace UXDivers.Artina.Shared
{
	/// <summary>
	/// I mirror service runs the functions that
	/// IMirror instances apply to their targets.
	/// </summary>
	internal interface IMirrorService
	{
	}
}
