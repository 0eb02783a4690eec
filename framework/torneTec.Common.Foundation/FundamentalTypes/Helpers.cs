// Own code of the torneTec Foundation: the helper and resource holders of FundamentalTypes that 067's files import
// (a using static and an alias) without using a member of them.
namespace torneTec.Common.Foundation.FundamentalTypes
{
    /// <summary>Helpers of the fundamental types (imported with using static).</summary>
    public static class FundamentalTypesHelpers
    {
    }

    /// <summary>The resources of the fundamental types.</summary>
    public static class Res
    {
    }
}
