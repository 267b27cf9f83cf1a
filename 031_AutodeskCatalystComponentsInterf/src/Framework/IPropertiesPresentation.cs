/*
 * Windows Forms property panels. A presentation has an id, an ordinality, a display name and a
 * root Control; it accepts categories, each with its own ordinality and control, and raises
 * Activated and Deactivated. IPropertyUI gives the application, adds, finds or builds basic
 * presentations by id, and raises Accepted or Rejected.
 */
using System;
using System.Windows.Forms;


namespace Autodesk.Catalyst.Components.Interfaces.Framework
{
	public interface IPropertiesPresentation
	{
		string UniqueIdentifier { get; }
		int Ordinality { get; }
		string DisplayName { get; }

		Control UIElement { get; }
		
		void AddCategory (string displayName, int ordinality, Control propsUi);
		void ResetUIElement(Control c);
		void OnActivated();
		void OnDeactivated();

		event EventHandler Activated;
		event EventHandler Deactivated;
	}

	public interface IPropertyUI
	{
		// get the application
		IApplication Application { get; }

		// property presentations
		IPropertiesPresentation AddPresentation(IPropertiesPresentation presentation);
		IPropertiesPresentation GetPresentation(string uniqueID);
		IPropertiesPresentation CreateBasicPresentation(string uniqueID, string displayName, int ordinality, Control header);
		
		// events to listen for
		event EventHandler Accepted;
		event EventHandler Rejected;
	}
}
