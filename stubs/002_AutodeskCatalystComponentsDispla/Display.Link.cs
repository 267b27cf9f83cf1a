// Stand-in for the display assembly's scene, attribute, analysis and shader-factory classes that
// the graphics-system link (part 005) reads and that are not in this source.
using System;
using System.Collections.Generic;

namespace Autodesk.Catalyst.Components.Display.Attributes
{
    [Flags]
    public enum AttributeType { Shader = 1 }

    public partial class Attribute
    {
        public virtual AttributeType AttributeType => default(AttributeType);
    }

    public partial class ShaderAttribute : Attribute
    {
        public Guid ShaderId { get; set; }
        public override AttributeType AttributeType => AttributeType.Shader;
    }

    public partial class Attributes
    {
        private readonly List<Attribute> items;
        public Attributes(params Attribute[] attributes) { items = new List<Attribute>(attributes); }
        public int Count => items.Count;
        public Attribute this[int index] => items[index];
        public AttributeType AttributeTypes
        {
            get
            {
                AttributeType types = default(AttributeType);
                foreach (Attribute attribute in items) types |= attribute.AttributeType;
                return types;
            }
        }
    }
}
namespace Autodesk.Catalyst.Components.Display.Analyses
{
    public partial class Analyses { }
    public partial class AnalysisRequests { }
}
namespace Autodesk.Catalyst.Components.Display.Geometry { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.Display.Scene
{
    // The text geometry; the namespace Display.Geometry.Text (its alignments) takes that name there.
    public partial class Text { }
    public partial class Instance { public object Geometry { get; set; } }
    public partial class Viewport { }
}
namespace Autodesk.Catalyst.Components.Display.Scene.Resolve
{
    public partial class TreeNode { public object GraphNode { get; set; } }
    public partial class TreeViewport : TreeNode { }
}
namespace Autodesk.Catalyst.Components.Display.Shaders.AmbientOcclusion { public partial class ShaderFactory { public static System.Guid kUniqueIdentifier = System.Guid.NewGuid(); } }
namespace Autodesk.Catalyst.Components.Display.Shaders.EdgeComposite { public partial class ShaderFactory { public static System.Guid kUniqueIdentifier = System.Guid.NewGuid(); } }
namespace Autodesk.Catalyst.Components.Display.Shaders.FlatShaded { public partial class ShaderFactory { public static System.Guid kUniqueIdentifier = System.Guid.NewGuid(); } }
namespace Autodesk.Catalyst.Components.Display.Shaders.FloorReflection { public partial class ShaderFactory { public static System.Guid kUniqueIdentifier = System.Guid.NewGuid(); } }
namespace Autodesk.Catalyst.Components.Display.Shaders.FloorShadow { public partial class ShaderFactory { public static System.Guid kUniqueIdentifier = System.Guid.NewGuid(); } }
namespace Autodesk.Catalyst.Components.Display.Shaders.Grayscale { public partial class ShaderFactory { public static System.Guid kUniqueIdentifier = System.Guid.NewGuid(); } }
namespace Autodesk.Catalyst.Components.Display.Shaders.HiddenLines { public partial class ShaderFactory { public static System.Guid kUniqueIdentifier = System.Guid.NewGuid(); } }
namespace Autodesk.Catalyst.Components.Display.Shaders.Highlight { public partial class ShaderFactory { public static System.Guid kUniqueIdentifier = System.Guid.NewGuid(); } }
namespace Autodesk.Catalyst.Components.Display.Shaders.Illustration { public partial class ShaderFactory { public static System.Guid kUniqueIdentifier = System.Guid.NewGuid(); } }
namespace Autodesk.Catalyst.Components.Display.Shaders.Positioning { public partial class ShaderFactory { public static System.Guid kUniqueIdentifier = System.Guid.NewGuid(); } }
namespace Autodesk.Catalyst.Components.Display.Shaders.Selection { public partial class ShaderFactory { public static System.Guid kUniqueIdentifier = System.Guid.NewGuid(); } }
namespace Autodesk.Catalyst.Components.Display.Shaders.Silhouette { public partial class ShaderFactory { public static System.Guid kUniqueIdentifier = System.Guid.NewGuid(); } }
namespace Autodesk.Catalyst.Components.Display.Shaders.TwoSidedFace { public partial class ShaderFactory { public static System.Guid kUniqueIdentifier = System.Guid.NewGuid(); } }
