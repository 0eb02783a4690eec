// Added: the source of the real-time library installed for a platform family, which AdoptInventory reads
// (RtlibFunctor.Invoke(type, true)) to tell when a unit's firmware needs an update; no copy sets it. The host that
// knows the installations sets it; unset, no installation is known and no update is reported.
using System;
using ProductFamily = torneTec.Common.CorePlatformManagement.Operations.Platform.ProductFamily;

namespace torneTec.Common.CorePlatformManagement.InventoryReader
{
    public sealed partial class InventoryReader
    {
        /// <summary>The installed real-time library of a product family (second argument: the latest one); null when none is known.</summary>
        public static Func<ProductFamily, bool, torneTec.Common.CorePlatformManagement.Operations.Platform.RtlibVersion> RtlibFunctor { get; set; } = (family, latest) => null;
    }
}
