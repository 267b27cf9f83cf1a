/*
 * Reports whether an object is sick and carries a settable flag to ignore that state.
 */
namespace Autodesk.Catalyst.Components.Interfaces.States
{
	public interface ISickObject
	{
		bool IsSick { get; }
		bool IgnoreSick { get; set; }
	}
}
