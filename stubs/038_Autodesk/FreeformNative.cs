// Stand-in for the native freeform editing layer (curve manipulator and edge controllers) behind
// the freeform wrapper, and for the managed edit-edge controller that hands out its native half.
namespace aiForm
{
    public struct CurveManip { }
    public struct EditEdgeController { }
}
namespace UCFreeformInterface
{
    public struct UCEditEdgeController { }
}
namespace Autodesk.Catalyst.Freeway.Components.FIFreeformCommonModel
{
    public unsafe class FIEditEdgeController
    {
        private UCFreeformInterface.UCEditEdgeController* m_pController;

        public UCFreeformInterface.UCEditEdgeController* GetEditEdgeController()
        {
            return m_pController;
        }
    }
}
