// The scope of the AUTOSAR path cache, which 130 (RTE interventions) opens around its bulk lookups of elements by path.
namespace torneTec.SystemDesk.DomainModel.Caches
{
    /// <summary>Keeps the elements looked up by AUTOSAR path while open.</summary>
    public sealed class ArPathCache : LookupCacheScope<ArPathCache>
    {
    }
}
