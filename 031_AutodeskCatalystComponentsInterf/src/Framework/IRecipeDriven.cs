/*
 * An object built from a recipe, exposing that recipe and its registered type.
 */
using Autodesk.Catalyst.Components.Interfaces.Types;

namespace Autodesk.Catalyst.Components.Interfaces.Framework
{
	public interface IRecipeDriven
	{
		IRecipe Recipe { get; }
		RegisteredType RecipeType { get; }
	}
}
