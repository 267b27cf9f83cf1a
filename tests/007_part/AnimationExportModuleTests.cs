/*
 * Checks the Part007 export helpers: triangle normals, packing a colour into decimal text,
 * spotting rotation in a transform, and copying a Camera component into a native W3DCamera that
 * the caller must free with delete. The local helpers build Point3f values and 4×4 Matrix3d
 * transforms from a 3×3 rotation plus a translation.
 */
extern alias Part007;

using System;
using System.Drawing;
using Autodesk.Catalyst.Components.Core.Math;
using Autodesk.Catalyst.Components.Model.Objects;
using Xunit;
using Module1 = Part007::Module1;
using W3DCamera = Part007::W3DCamera;

namespace Tests.AnimationExport
{
    public class AnimationExportModuleTests
    {
        private static Point3f Point(float x, float y, float z) => new Point3f { x = x, y = y, z = z };

        /// <summary>
        /// Fills the upper-left 3×3 with the rotation, column 3 with the translation and entry[3,3]
        /// with 1; the rest of the bottom row stays 0.
        /// </summary>
        private static Matrix3d Matrix(double[,] rotation, double tx = 0, double ty = 0, double tz = 0)
        {
            var entry = new double[4, 4];
            for (int row = 0; row < 3; row++)
                for (int column = 0; column < 3; column++)
                    entry[row, column] = rotation[row, column];
            entry[0, 3] = tx;
            entry[1, 3] = ty;
            entry[2, 3] = tz;
            entry[3, 3] = 1;
            return new Matrix3d { entry = entry };
        }

        private static readonly double[,] Identity = { { 1, 0, 0 }, { 0, 1, 0 }, { 0, 0, 1 } };

        [Fact]
        public unsafe void TheTriangleNormalFollowsTheWindingAndIsNotNormalised()
        {
            Vector3f normal;
            // The normal is (b − a) × (c − a) = (2,0,0) × (0,2,0) = (0,0,4); its length of 4 shows
            // it is not normalised.
            Assert.True(Module1.ComputeTriangleNormal(null, Point(0, 0, 0), Point(2, 0, 0), Point(0, 2, 0), &normal));
            Assert.Equal((0f, 0f, 4f), (normal.x, normal.y, normal.z));
        }

        [Fact]
        public unsafe void TheColourIsWrittenAsRgbaPackedHighToLowInDecimal()
        {
            // Twelve bytes cover the ten decimal digits that a 32-bit value can need.
            sbyte* text = stackalloc sbyte[12];
            Module1.WriteColorToString(null, Color.FromArgb(4, 1, 2, 3), text);
            // Red, green, blue and alpha 1, 2, 3, 4 packed high to low give 0x01020304 = 16909060.
            Assert.Equal("16909060", new string(text));
        }

        [Fact]
        public unsafe void OnlyAMatrixWithoutRotationCountsAsIdentity()
        {
            Assert.False(Module1.IsNonIdentityRotation(null, Matrix(Identity)));
            // A translation of 5, −3, 2 does not count as rotation.
            Assert.False(Module1.IsNonIdentityRotation(null, Matrix(Identity, 5, -3, 2)));
            Assert.True(Module1.IsNonIdentityRotation(null, Matrix(new double[,] { { 0, -1, 0 }, { 1, 0, 0 }, { 0, 0, 1 } })));
            // A 90° turn about z and a 180° turn about x are both flagged, the latter although its
            // diagonal still holds a 1.
            Assert.True(Module1.IsNonIdentityRotation(null, Matrix(new double[,] { { 1, 0, 0 }, { 0, -1, 0 }, { 0, 0, -1 } })));
        }

        [Fact]
        public unsafe void AValueThatIsNotAMatrixIsRejected()
        {
            // The value is cast to Matrix3d, so a Point3d raises InvalidCastException instead of
            // giving false.
            Assert.Throws<InvalidCastException>(() => Module1.IsNonIdentityRotation(null, new Point3d()));
        }

        [Fact]
        public unsafe void EachCameraValueReachesItsOwnSetter()
        {
            var camera = new Camera
            {
                Projection = CameraProjection.Orthographic,
                Position = new Point3d { x = 1, y = 2, z = 3 },
                Target = new Point3d { x = 4, y = 5, z = 6 },
                Up = new Vector3d { x = 0, y = 0, z = 1 },
                Width = 7,
                Height = 8,
            };

            W3DCamera* w3dCamera = Module1.CreateCameraFromComponent(null, camera);
            try
            {
                Assert.Equal(CameraProjection.Orthographic, w3dCamera->m_projection);
                Assert.Equal((1f, 2f, 3f), (w3dCamera->m_positionX, w3dCamera->m_positionY, w3dCamera->m_positionZ));
                Assert.Equal((4f, 5f, 6f), (w3dCamera->m_targetX, w3dCamera->m_targetY, w3dCamera->m_targetZ));
                Assert.Equal((0f, 0f, 1f), (w3dCamera->m_upX, w3dCamera->m_upY, w3dCamera->m_upZ));
                Assert.Equal((7f, 8f), (w3dCamera->m_width, w3dCamera->m_height));
            }
            finally
            {
                // Freed in finally so the native camera is released even when an assertion fails.
                Module1.delete(w3dCamera);
            }
        }

        [Fact]
        public unsafe void NoCameraGivesNoNativeCamera()
        {
            // A null component yields a null pointer rather than an empty camera.
            Assert.True(Module1.CreateCameraFromComponent(null, null) == null);
        }
    }
}
