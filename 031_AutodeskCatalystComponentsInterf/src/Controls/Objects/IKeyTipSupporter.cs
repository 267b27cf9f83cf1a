/*
 * Lets a control expose a readable and writable key tip string.
 */
namespace Autodesk.Catalyst.Components.Interfaces.Controls.Objects
{
	public interface IKeyTipSupporter
	{
		string KeyTip { get; set; }
	}
}
