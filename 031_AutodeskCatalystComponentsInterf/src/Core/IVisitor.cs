namespace Autodesk.Catalyst.Components.Interfaces.Core
{
	public interface IVisitor
	{
		/// <summary>
		/// Visit the specified object
		/// </summary>
		/// <param name="o">The object being visited</param>
		void Visit(object o);
	}
}
