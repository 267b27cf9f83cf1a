/*
 * Receives progress reporting: a begin call carrying ProgressAndAbortSettings, ProgressReport
 * updates, an end call, plus dialog and abort callbacks.
 */
using System;
using Autodesk.Catalyst.Components.Interfaces.Framework;

namespace Autodesk.Catalyst.Components.Interfaces.Controls.Handlers
{
	public interface IProgressAndAbortHandler
	{
		#region Methods

		void OnBeginProgressReporting(ProgressAndAbortSettings settings);
		void OnProgressReport(ProgressReport progressReport);
		void OnEndProgressReport();
		void OnShowDialog();
		/// <summary>
		/// Answers an abort request with a UserOperationResult.
		/// </summary>
		UserOperationResult OnAbort(AbortInformation abortInfo);

		event System.EventHandler OnUserCancel;

		#endregion //Methods
	}
}
