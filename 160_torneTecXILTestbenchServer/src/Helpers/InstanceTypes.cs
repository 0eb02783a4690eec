// CallMethod finds the object under the instance type CreateInstance and GetInterfaceType give it (the class: ConstSymbol,
// SegmentSignalDescription, MaPort, ...) and its members under the interface ServerHelper maps (IConstSymbol, ...): the same
// object under two names of 032's schema. This gives the interface name of a class name where ServerHelper has no entry for it.
using System;
using System.Collections.Generic;
using torneTec.XIL.Testbench.Common;
using torneTec.XIL.Testbench.Server.DependencyInjection.Enums;

namespace torneTec.XIL.Testbench.Server.Helpers
{
    internal static class InstanceTypeNames
    {
        // Class names whose interface is not "I" + the class name.
        private static readonly Dictionary<InstanceType, InstanceType> Interfaces = new()
        {
            [InstanceType.Library] = InstanceType.ISignalGenerator,
            [InstanceType.LibraryStiReader] = InstanceType.ISignalGeneratorSTIReader,
            [InstanceType.LibraryStiWriter] = InstanceType.ISignalGeneratorSTIWriter,
            [InstanceType.LibraryStzReader] = InstanceType.ISignalGeneratorSTZReader,
            [InstanceType.LibraryStzWriter] = InstanceType.ISignalGeneratorSTZWriter,
            [InstanceType.TtsPackageReader] = InstanceType.ITargetScriptFileReader,
        };

        internal static InstanceType AsInterfaceType(this InstanceType instanceType)
        {
            try
            {
                ServerHelper.GetTypeFromInstanceType(instanceType, DependencyInjectionType.Implementation);
                return instanceType;
            }
            catch (ArgumentOutOfRangeException)
            {
            }

            if (Interfaces.TryGetValue(instanceType, out var mapped))
            {
                return mapped;
            }

            return Enum.TryParse("I" + instanceType, true, out InstanceType named) ? named : instanceType;
        }
    }
}
