/*
 * Keeps native edit-edge controller pointers for curve manipulation, but of these only the UC
 * edit-edge controller pointer is ever assigned. SetDragPointContext copies that pointer from an
 * FIEditEdgeController, and GetEditEdgeController hands it back, so it reads null until
 * SetDragPointContext has run. The remaining methods have empty bodies or just return true.
 */
using Autodesk.Catalyst.Components.Core.Math;
using Autodesk.Catalyst.Components.Display;
using Autodesk.Catalyst.Components.Framework;
using Autodesk.Catalyst.Components.Model;
using Autodesk.Catalyst.Components.Interfaces;
using Autodesk.Catalyst.Freeway.Components.FIModeling;
using Autodesk.Catalyst.Freeway.Components.FITag;
using System.Runtime.InteropServices;
namespace Autodesk.Catalyst.Freeway.Components.FIFreeformCommonModel
{
    public class FICurveManipulator
    {
        unsafe protected aiForm.CurveManip* m_curveManip;
        unsafe private UCFreeformInterface.UCEditEdgeController* m_pUCEditEdgeController;
        unsafe private aiForm.EditEdgeController* m_editEdgeController;
        public FICurveManipulator()
        {
        }
        /// <summary>
        /// A null context throws NullReferenceException before the field is touched.
        /// </summary>
        unsafe public void SetDragPointContext(FIEditEdgeController context)
        {
            m_pUCEditEdgeController = context.GetEditEdgeController();
        }
        public void EndCurvePointManips()
        {
        }
        public void SetPointHoldEntities()
        {
        }
        unsafe public UCFreeformInterface.UCEditEdgeController* GetEditEdgeController()
        {
            return m_pUCEditEdgeController;
        }

    /// <summary>
    /// U1 marshals the result to native callers as a one-byte boolean.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
        public bool SetEditCurve()
        {
            return true;
        }

    [return: MarshalAs(UnmanagedType.U1)]
        private bool InitShapeEdgeContext()
        {
            return true;
        }
    }
}
