/*
 * Legacy tooltip properties on a control, sitting alongside an UpdateTooTip method. Each property
 * is marked Obsolete without the error flag, so any use still compiles but produces a warning.
 */
using System;
using System.Drawing;

namespace Autodesk.Catalyst.Components.Interfaces.Controls.Objects
{
	public interface IToolTipSupporter
	{
		[Obsolete("Add a ToolTip object into Control.ToolTips and set ToolTip.Title instead")]
		string ToolTipTitleText { get; set; }

		/// <summary>
		/// This property and the two footer properties name no ToolTip member to move to, while the
		/// other obsolete properties each point to a specific ToolTip member.
		/// </summary>
		[Obsolete("Property removed, Try add a ToolTip object into Control.ToolTips")]
		Image ToolTipTitleIcon { get; set; }

		[Obsolete("Property removed, Try add a ToolTip object into Control.ToolTips")]
		string ToolTipFooterText { get; set; }

		[Obsolete("Property removed, Try add a ToolTip object into Control.ToolTips")]
		Image ToolTipFooterIcon { get; set; }

		[Obsolete("Add a ToolTip object into Control.ToolTips and set ToolTip.Content instead")]
		string ToolTipContentText { get; set; }

		[Obsolete("Add a ToolTip object into Control.ToolTips and set ToolTip.ImageUri instead")]
		Image ToolTipContentIcon { get; set; }

		[Obsolete("Add a ToolTip object into Control.ToolTips and set ToolTip.IsHelpEnabled instead")]
		bool ToolTipShowFooterSeperator { get; set; }

		/// <summary>
		/// Not marked Obsolete, so callers can use it without a warning.
		/// </summary>
		void UpdateTooTip();
	}
}
