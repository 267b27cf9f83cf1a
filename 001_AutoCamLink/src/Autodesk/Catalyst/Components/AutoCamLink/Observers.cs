namespace Autodesk.Catalyst.Components.AutoCamLink
{
	/// <summary>
	/// Managed side of the view cube's observer, held by the native half through a handle.
	/// </summary>
	internal class ViewCubeObserver
	{
	}

	/// <summary>
	/// Managed side of the navigation bar's observer, held by the native half through a handle.
	/// </summary>
	internal class NavigationBarObserver
	{
	}

	/// <summary>
	/// Managed side of a camera operation's observer, held by the native half through a handle.
	/// </summary>
	internal class OperationObserver
	{
	}

	/// <summary>
	/// The camera operations the native half runs on the managed side, held through a handle.
	/// </summary>
	internal class CameraOps
	{
	}
}
