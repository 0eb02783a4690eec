/*
 * Hands out one shared analyzer bound to a single V-ECU and counts its users; each GetOrCreate
 * adds a reference, and each analyzer Dispose calls DisposeInstance to remove one.
 */
using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.Components.VEcuManager.VEcuSourceAnalyzer
{
    internal class VEcuSourceAnalyzerFactory : IVEcuSourceAnalyzerFactory
    {
        private IVEcuSourceAnalyzer currentInstance = null;

        private int currentInstanceReferences = 0;

        private IClassicVEcu currentInstanceVEcu = null;

        /// <inheritdoc/>
        public IVEcuSourceAnalyzer GetOrCreate(IClassicVEcu vEcu, string extractRootDir)
        {
            // A different V-ECU is refused until every holder has disposed the cached analyzer.
            if (currentInstanceVEcu != null && currentInstanceVEcu != vEcu)
                throw new InvalidOperationException("The cached instance cannot be used with this V-ECU.");

            // When an instance is already cached, the given extractRootDir is not used.
            IVEcuSourceAnalyzer result = currentInstance ?? (currentInstance = new VEcuSourceAnalyzer(vEcu, extractRootDir, this));
            currentInstanceReferences++;
            currentInstanceVEcu = vEcu;

            return result;
        }

        internal void DisposeInstance(IVEcuSourceAnalyzer instance)
        {
            if (currentInstance != instance)
                throw new InvalidOperationException("The disposed instance is not the current instance.");

            currentInstanceReferences--;

            // At zero the binding clears, so the next call may use another V-ECU.
            if (currentInstanceReferences == 0)
            {
                currentInstance = null;
                currentInstanceVEcu = null;
            }
        }
    }
}
