// The automation object of the product's Smart platforms (SCALEXIO systems and the processor boards handled as one), written
// from its callers in 095: BasePlatformNG.NewAutomationFacade makes it of the platform's automation facade type with the
// platform as its argument; HybridPlatformBaseAutomation gives it the application loading and the real-time applications.
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.PlatformObjects;
using torneTec.PlatformManagement.PlatformObjects.Automation;
using torneTec.PlatformManagement.PlatformObjects.Properties;

namespace torneTec.PlatformManagement.Platforms.Automation
{
    /// <summary>The automation object of a Smart platform: its processor board and the processor names of its units.</summary>
    public class SCALEXIOPlatformAutomation : HybridPlatformBaseAutomation
    {
        public SCALEXIOPlatformAutomation(IPlatformObject platformObject)
            : base(platformObject)
        {
        }

        /// <summary>The platform's processor board (its node fetched anew on each access): application parts, names, state.</summary>
        public HybridProcessorBoardBase ProcessorBoard
        {
            get
            {
                ThrowIfNotAccessible();
                return new HybridProcessorBoardBase(this.GetProcessorNode);
            }
        }

        /// <summary>
        /// The processor names under the platform's name: one per processing unit, the name its register info configures
        /// ("ProcessorName", as the assignment reads it), else the unit's name. A single board (no processing units) has none.
        /// </summary>
        public IPmPlatformProcessorNames ProcessorNames
        {
            get
            {
                ThrowIfNotAccessible();
                var names = new List<Pair<string, string>>();
                var units = ((IProcessingUnitOwningPlatform)this.OwnerPlatform).ProcessingUnits?.OfType<ProcessingUnit>().ToList();
                if (units == null || units.Count == 0)
                {
                    throw new COMException(Resources.COMExceptionProcessorNamesNotAvailableForSingle);
                }

                foreach (ProcessingUnit unit in units)
                {
                    object name = null;
                    unit.RegisterInfo?.Configuration.TryGetValue("ProcessorName", out name);
                    names.Add(new Pair<string, string>(unit.PoName, name as string ?? unit.PoName));
                }

                return new PlatformProcessorNamesCollection(new Dictionary<string, IEnumerable<Pair<string, string>>> { [this.OwnerPlatform.PoName] = names });
            }
        }
    }
}
