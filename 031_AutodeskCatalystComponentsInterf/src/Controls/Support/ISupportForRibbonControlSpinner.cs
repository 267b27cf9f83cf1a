/*
 * Spinner support that stores value and step change as untyped objects, with editability, an image
 * setter and a tooltip refresh. Every call names the spinner it acts on.
 */
using System.Drawing;
using Autodesk.Catalyst.Components.Interfaces.Controls.Objects;
using Autodesk.Catalyst.Components.Interfaces.Framework;

namespace Autodesk.Catalyst.Components.Interfaces.Controls.Support
{
	public interface ISupportForRibbonControlSpinner : ISupportForControl
	{
		/// <summary>
		/// Value and change are typed as object, so callers must cast the results.
		/// </summary>
		object GetValue( IRibbonControlSpinner spinner );
		void SetValue( IRibbonControlSpinner spinner, object value );
		bool GetIsEditable( IRibbonControlSpinner spinner );
		void SetIsEditable( IRibbonControlSpinner spinner, bool editable );
		object GetChange( IRibbonControlSpinner spinner );
		void SetChange( IRibbonControlSpinner spinner, object change );
		void SetImage( IRibbonControlSpinner spinner, Bitmap image );
		void UpdateToolTips( IControl control );
	}
}
