// Stand-in for Il2CppInterop.Common's attributes (Il2CppInterop is not served here): the two that the generated code sets.
namespace Il2CppInterop.Common.Attributes;

public class CallerCountAttribute(int count) : Attribute
{
    public int Count { get; } = count;
}

public class CachedScanResultsAttribute : Attribute
{
    public int RefRangeStart { get; set; }
    public int RefRangeEnd { get; set; }
    public int XrefRangeStart { get; set; }
    public int XrefRangeEnd { get; set; }
    public int MetadataInitTokenRva { get; set; }
    public int MetadataInitFlagRva { get; set; }
}
