using System.Drawing;

using Autodesk.Catalyst.Components.Core.Math;

namespace Autodesk.Catalyst.Components.Interfaces.Display
{
	/// <summary>
	/// Camera and projection state for one viewport, with the matrices derived from position,
	/// target, up, clip planes, width, height and screen dimensions.
	/// </summary>
	public interface IView
	{
		Point3d Position { get; set; }
		Point3d Target { get; set; }
		/// <summary>
		/// Read-only because it is derived from Position and Target.
		/// </summary>
		Vector3d Direction { get; }
		Vector3d Up { get; set; }

		/// <summary>
		/// Get or set the width of the view frustum.
		/// 
		/// The width is a special property based on the perspective or
		/// orthographic parameters of the view. The width determines the
		/// right, left, near top, and near bottom sides of the view
		/// frustum.
		/// 
		/// Only the width and height may be adjusted at a time. Adjusting
		/// both the near and far clipping planes (or the view frustum
		/// depth in general) always adjusts the width and height of the
		/// frustum by maintaining the aspect ratio of the new view frustum
		/// box.
		/// </summary>
		double Width { get; set; }

		/// <summary>
		/// Get or set the height of the view frustum.
		/// 
		/// The height is a special property based on the perspective or
		/// orthographic parameters of the view. The height determines the
		/// far top and far bottom sides of the view frustum along with the
		/// the width.
		/// 
		/// @see Width
		/// </summary>
		double Height { get; set; }

		/// <summary>
		/// Get or set the projection mode of the view.
		/// 
		/// The projection mode must be Perspective or Orthographic.
		/// 
		/// The projection mode determines the exactly how the internal
		/// properties such as the NearClip, FarClip, Width and Height
		/// shape the view frustum, and what ViewToNormalizedDevice and
		/// related view transform matrices are in effect.
		/// 
		/// In perspective mode, the near and far clipping planes are not at
		/// the same scale.
		/// 
		/// In orthographic mode, the near and far clipping planes are at
		/// the same scale.
		/// 
		/// The default is Perspective. Switching from orthographic to
		/// perspective or vice versa may reset the view.
		/// </summary>
		ProjectionMode Projection { get; set; }

		/// <summary>
		/// Get or set the near clip of the view frustum.
		/// 
		/// The near clip is the farthest clipping volume plane toward the
		/// camera. A near clip of 1.0 yields a similar viewing volume as
		/// a terminator clip of 1.0.
		/// 
		/// Geometry closer to the near clip than 1.0 may encounter tesselation
		/// degredation in perspective mode as it nears the camera.
		/// </summary>
		double NearClip { get; set; }

		/// <summary>
		/// Get the safe near clip of the view frustum that should be used
		/// when support of safe-pixel scaling operation is required.
		/// 
		/// There is some small chance that the near clip is too close to the
		/// actual near clipping plane and thus pixel fractions may oscillate
		/// in floating point precision error range depending on the view rotation
		/// and it may cause unexpected mis-picking results. The idea is to bring
		/// the actual near clip forward so that the pixel fractions vary sufficiently
		/// away from in the floating point precision error range.
		///
		/// SafeNearClip is the second nearest safe clipping volume plane toward
		/// the camera. A safe near clip of 1.2 yields a similar viewing volume
		/// as a terminator clip of 1.2 and NearClip at 1.0.
		/// 
		/// Geometry closer to the near clip than 1.0 may encounter tesselation
		/// degredation in perspective mode as it nears the camera.
		/// </summary>
		double SafeNearClip { get; }

		/// <summary>
		/// Get or set the far clip of the view frustum.
		/// 
		/// The far clip is the farthest clipping volume away from
		/// the camera. A far clip of 1000.0 yields a similar viewing volume
		/// as a terminator clip of 1000.0.
		///
		/// Having a far clip too far away from the near clip aggravates
		/// precision problems and may cause persistent picking errors.
		/// </summary>
		double FarClip { get; set; }

		/// <summary>
		/// Get or set the dimensions of the physical screen. Once set, the
		/// aspect ratio of this captured through the dimensions of the return
		/// ViewToNormalizedDevice matrix and used to adjust the Width and
		/// Height properties as well as influence NormalizedDeviceToWindow
		/// semantics.
		/// </summary>
		Size Dimensions { get; set; }

		/// <summary>
		/// Get the view transformation matrix that converts the view
		/// to world space coordinates.
		/// </summary>
		Matrix3d ViewToWorld { get; }

		/// <summary>
		/// Get the view transformation matrix that converts from world
		/// coordinates to view space.
		/// </summary>
		Matrix3d WorldToView { get; }

		/// <summary>
		/// Get the projection matrix that converts view space coordinates
		/// to normalized device space (NDC). This matrix is a customized
		/// projection matrix that is scaled per the interactive view frustum
		/// adjustment model. This adjustment model maintains the horizontal
		/// to vertical ratio between the current interactive Width and
		/// interactive Height properties and the final Dimensions property.
		/// The unit cube also represents a fully adjusted view frustum.
		/// </summary>
		Matrix3d ViewToNormalizedDevice { get; }

		/// <summary>
		/// Drawn behind the scene for this view.
		/// </summary>
		IBackground Background { get; set; }

		/// <summary>
		/// World size of one screen pixel at the given point, which under perspective depends on
		/// its distance from the camera.
		/// </summary>
		double GetPixelSize(Point3d pt);
		double GetPixelSize(double dDistance);
		/// <summary>
		/// Pixel sizes at the safe near plane and at the far plane, the two ends of the
		/// pixel-scaling range.
		/// </summary>
		float SafeNearZPixelSize { get; }
		float FarZPixelSize { get; }
		/// <summary>
		/// These map between world and window through the view and projection matrices, so they
		/// shift whenever Dimensions or the camera change.
		/// </summary>
		Point2d WorldToWindow(Point3d pt);
		Point3d WindowToWorld(Point2d ptWindow);

		/// <summary>
		/// Dirty marks the view as changed so derived state is recomputed; ClearDirty is meant for
		/// after that work is done.
		/// </summary>
		void ClearDirty();
		void SetDirty();
	}
}
