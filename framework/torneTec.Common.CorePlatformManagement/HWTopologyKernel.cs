using TorneTec.Evdevik.Data;

namespace torneTec.Common.CorePlatformManagement.HWTopology.Kernel
{
    /// <summary>The kernel access layer of the hardware topology: its relation accessors by name from the data aspect.</summary>
    public static class Kernel
    {
        public static class Relation
        {
            /// <summary>From a box to its subsidiaries.</summary>
            public static IRelationAccessor BoxToSubsidiaries(Access access) { return access.DataAspect.GetRelationAccessor("BoxToSubsidiaries"); }
        }
    }
}
