// The cache the RTE view (260) opens around its build: formula expressions calculated while open.

namespace torneTec.SystemDesk.DomainModel.Caches
{
    /// <summary>The scope in which calculated formula expressions (variation points, limits) may be kept.</summary>
    public sealed class FormulaExpressionCache : LookupCacheScope<FormulaExpressionCache>
    {
    }
}
