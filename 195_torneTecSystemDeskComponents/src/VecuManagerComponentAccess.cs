/*
 * Static entry point that looks up three services, the VEcu manager, module contract exporter and
 * CMake project creator, through GetService and caches each one in a static field. A getter calls
 * GetService only while its field is null and returns the cached instance afterwards.
 * ClearBufferedServices resets all three fields, so the next access of each property looks the
 * service up again.
 */
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.VEcuManager;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.Components
{
    public class VEcuManagerComponentAccess : MultiPort
    {
        public static IVEcuManager VEcuManager
        {
            get
            {
                // If GetService returns null, null is stored, so the next access tries the lookup
                // again.
                return vEcuManager ?? (vEcuManager = GetService<IVEcuManager>(new VEcuManagerComponentAccess()));
            }
        }

        /// <summary>
        /// Module contract exporter interface
        /// </summary>
        public static IModuleContractExporter ModuleContractExporter
        {
            get
            {
                return moduleContractExporter ?? (moduleContractExporter = GetService<IModuleContractExporter>(new VEcuManagerComponentAccess()));
            }
        }

        /// <summary>
        /// CMake project creator interface
        /// </summary>
        public static ICMakeProjectCreator CMakeProjectCreator
        {
            get
            {
                return cmakeProjectCreator ?? (cmakeProjectCreator = GetService<ICMakeProjectCreator>(new VEcuManagerComponentAccess()));
            }
        }

        protected override void ClearBufferedServices()
        {
            vEcuManager = null;
            moduleContractExporter = null;
            cmakeProjectCreator = null;
        }

        private static IVEcuManager vEcuManager;
        private static IModuleContractExporter moduleContractExporter;
        private static ICMakeProjectCreator cmakeProjectCreator;
    }
}
