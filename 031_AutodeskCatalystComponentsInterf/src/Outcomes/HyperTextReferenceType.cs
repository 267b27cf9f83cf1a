/*
 * Kind of target a hypertext reference points at: a help keyword or files on disk.
 */
namespace Autodesk.Catalyst.Components.Interfaces.Outcomes
{
	public enum HyperTextReferenceType
	{
		HelpKeyword,
		FilesOnDisk,
	}
}
