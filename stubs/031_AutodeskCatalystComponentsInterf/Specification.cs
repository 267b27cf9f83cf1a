// Stand-in for the storage version specification that marks when a stored member appeared.
namespace Autodesk.Catalyst
{
    /// <summary>Product versions that a specification names.</summary>
    public enum Version { Since_2_1 }
}
namespace Autodesk.Catalyst.Components.Interfaces.Storage
{
    [System.AttributeUsage(System.AttributeTargets.All)]
    public partial class SpecificationAttribute : System.Attribute
    {
        public SpecificationAttribute(Version since, object obsolete, Version version) { }
    }
}
