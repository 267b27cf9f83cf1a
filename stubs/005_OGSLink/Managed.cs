// Stand-in for the part's managed classes (plug-in, renderer, scene worlds, clipping passes, node
// container) whose managed half is not in this source: only the members Module1 reads.
using System;
using System.Collections.Generic;
using System.Threading;

namespace Autodesk.Catalyst.Components.OGSLink
{
    public partial class MultiPassesClipped { }
    public interface INodeContainer { }

    public partial struct FloorEffectsUtility
    {
        public enum PlaneOrientation { kUpwardFacing, kDownwardFacing, kRightFacing, kLeftFacing, kFrontFacing, kBackFacing }
    }

    public partial class SceneWorlds
    {
        private static readonly Dictionary<Guid, int> ids = new Dictionary<Guid, int>();

        // One agent id per shader factory, handed out in registration order.
        public static int GenShaderAgentID(ref Guid factoryId)
        {
            lock (ids)
            {
                if (!ids.TryGetValue(factoryId, out int id)) ids.Add(factoryId, id = ids.Count + 1);
                return id;
            }
        }
    }
}
namespace Autodesk.Catalyst.Components.OGSLink.PlugIn
{
    public partial class PlugIn
    {
        public static PlugIn Instance { get; set; }
        public unsafe OGS.Devices.AVirtualDevice* Device { get; set; }
    }
}
namespace Autodesk.Catalyst.Components.OGSLink.Renderer
{
    public partial class Renderer
    {
        public static unsafe void _HandleDeviceLost(void* pData, OGS.Devices.AVirtualDevice* pDevice) { }
    }
}
namespace OGS.Graphics
{
    public enum EAgentControl { eAdd, eIgnore }
}
namespace OGS.Devices
{
    public enum _EJitterModes { kRandom }
    public enum _ETextureAddress { }
    public enum _EBlendOperation { }
}
namespace msclr
{
    // The support library's scoped monitor lock: held from construction to Dispose.
    public sealed class Lock : IDisposable
    {
        private readonly object target;
        public Lock(object target) { this.target = target; Monitor.Enter(target); }
        public void Dispose() { Monitor.Exit(target); }
    }
}
