// Stand-in for the C++/CLI support library's handle roots and native wrappers (gcroot-style
// slots); the managed code only passes them by pointer.
namespace msclr
{
    public struct AmbientSortRoot { }
    public struct AttributeVisitorRoot { }
    public struct DisplayListRoot { }
    public struct GcHandleSlot { }
    public struct InstanceHandle { }
    public struct ManagedRootA { }
    public struct ManagedRootB { }
    public struct ManagedRootC { }
    public struct ManagedRootD { }
    public struct ManagedRootE { }
    public struct ManagedRootF { }
    public struct ManagedRootG { }
    public struct RichTextMapRoot { }
    public struct SceneWorldsRoot { }
    public struct ShaderAttributeRoot { }
    public struct ViewportRoot { }
    public struct adn { }
    public struct adt { }
    public struct adw { }
    public struct aed { }
    public struct aee { }
    public struct bqi { }
    public struct bqy { }
    public struct brl { }
    public struct brm { }
    public struct fy { }
    public struct gd { }
    public struct gz { }
    public struct qp { }
    public struct qq { }
    public struct qr { }
    public struct vf { }
}
