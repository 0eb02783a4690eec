/*
 * Checks a port configuration in a fixed order and throws at the first rule it breaks, with a
 * factory-made exception for that rule. If every check passes, it returns the single configuration
 * cast to its FSX type.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Exception;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Configuration
{
    internal class PortConfigValidator
    {
        private readonly IFiuExceptionFactory exceptionFactory;

        public PortConfigValidator(IFiuExceptionFactory exceptionFactory)
        {
            this.exceptionFactory = exceptionFactory;
        }

        public IDSScalexioFSXConfiguration ValidatePortConfiguration(IDSEESPortConfig portConfiguration)
        {
            // Exactly one configuration is accepted, so both an empty list and two entries throw
            // error 237 before index 0 is read.
            if (portConfiguration.Configurations.Count != 1)
            {
                throw exceptionFactory.Create(237);
            }

            if (portConfiguration.Configurations[0] is not IDSScalexioFSXConfiguration fsxConfiguration)
            {
                throw exceptionFactory.Create(238,
                    nameof(IDSScalexioFSXConfiguration));
            }
            
            // Both this potentials check and the real-time check below throw error 260 with the
            // file path, the port type and the name of the unsupported feature.
            if (fsxConfiguration.Potentials.Count > 0)
            {
                throw exceptionFactory.Create(260, portConfiguration.FilePath,
                    "SCALEXIO_FSX", "Potentials");
            }
            
            if (portConfiguration.RealTimeConfiguration.Enabled)
            {
                throw exceptionFactory.Create(260, portConfiguration.FilePath,
                    "SCALEXIO_FSX", "RealTimeConfiguration");
            }
            
            // The duplicate check reads Signals from the same object as fsxConfiguration, and it
            // is skipped when there are no signals.
            if (fsxConfiguration.Signals.Count > 0 &&
                HasDuplicateSignalNames(portConfiguration.Configurations[0].Signals.ToList()))
            {
                throw exceptionFactory.Create(273);
            }
            
            return fsxConfiguration;
        }

        /// <summary>
        /// Signal names are grouped with default string equality, so the check is case-sensitive:
        /// "A" and "A" count as duplicates, "A" and "a" do not.
        /// </summary>
        public static bool HasDuplicateSignalNames(List<IDSSignal> signals) =>
            signals.GroupBy(s => s.SignalName).Any(g => g.Count() > 1);
    }
}
