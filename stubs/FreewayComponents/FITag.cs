// Stand-in for the native tagging wrapper: the id that tags a body, face, edge or feature.
namespace Autodesk.Catalyst.Freeway.Components.FITag
{
    public partial struct TagIdType
    {
        public TagIdType(ulong value) { Value = value; }

        public ulong Value { get; }

        public static bool operator ==(TagIdType a, TagIdType b) => a.Value == b.Value;
        public static bool operator !=(TagIdType a, TagIdType b) => a.Value != b.Value;
        public override bool Equals(object obj) => obj is TagIdType other && other.Value == Value;
        public override int GetHashCode() => Value.GetHashCode();
    }
}
