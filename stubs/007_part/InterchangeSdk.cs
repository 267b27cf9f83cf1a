// Stand-in for the interchange SDK's toolkit, core-string, published-content, markup and W3D camera
// types. Empty where Module1 only passes pointers to them; the camera holds what its setters set.
namespace DWFCore
{
    internal struct DWFString { }
}
namespace DWFToolkit
{
    internal struct DWFContentPresentationView { }
    internal struct DWFEntity { }
    internal struct DWFFeature { }
    internal struct DWFInstance { }
    internal struct DWFObject { }
}
namespace DWFToolkit.DWFPublishedContentElement
{
    internal struct NotificationSink { }
}
internal struct DWFMarkupObject { }
internal struct W3DCamera
{
    internal Autodesk.Catalyst.Components.Model.Objects.CameraProjection m_projection;
    internal float m_positionX, m_positionY, m_positionZ;
    internal float m_targetX, m_targetY, m_targetZ;
    internal float m_upX, m_upY, m_upZ;
    internal float m_width, m_height;
}
