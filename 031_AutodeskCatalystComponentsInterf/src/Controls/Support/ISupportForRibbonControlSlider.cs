using Autodesk.Catalyst.Components.Interfaces.Controls.Objects;

namespace Autodesk.Catalyst.Components.Interfaces.Controls.Support
{
	/// <summary>
	/// Interface for the ribbon control slider
	/// </summary>
	public interface ISupportForRibbonControlSlider : ISupportForControl
	{
		void UpdateToolTips(IControl control);
		/// <summary>
		/// The slider value is a double.
		/// </summary>
		double GetValue( IRibbonControlSlider slider );
		void SetValue( IRibbonControlSlider slider, double value );
	}
}
