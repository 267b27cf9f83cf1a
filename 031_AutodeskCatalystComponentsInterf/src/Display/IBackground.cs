/*
 * Storable background that accepts an IBackgroundVisitor and can be compared for equality with
 * another background.
 */
using Autodesk.Catalyst.Components.Interfaces.Core;
using Autodesk.Catalyst.Components.Interfaces.Storage;

namespace Autodesk.Catalyst.Components.Interfaces.Display
{
	public interface IBackground : IStorageObject
	{
		void Accept(IBackgroundVisitor visitor);
		bool IsEqualTo(IBackground backGround);
	}
}
