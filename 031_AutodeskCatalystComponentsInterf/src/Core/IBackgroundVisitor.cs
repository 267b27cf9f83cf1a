/*
 * Visitor over background kinds, with one Visit overload for each of four types: solid, gradient,
 * image and environment.
 */
using Autodesk.Catalyst.Components.Interfaces.Display;

namespace Autodesk.Catalyst.Components.Interfaces.Core
{
	public interface IBackgroundVisitor
	{
		void Visit(ISolidBackground solidBackground);
		void Visit(IGradientBackground gradientBackground);
		void Visit(IImageBackground imageBackground);
		void Visit(IEnvironmentBackground environmentBackground);
	}
}
