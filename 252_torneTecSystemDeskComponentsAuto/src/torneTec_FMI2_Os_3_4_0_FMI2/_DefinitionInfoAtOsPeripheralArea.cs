using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    [ComVisible(true)]
    [Guid("4faf5785-30a4-552e-868e-efa244ef513a")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsPeripheralArea))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtOsPeripheralArea : IDefinitionInfoAtOsPeripheralArea
    {
        public IIntegerParam OsPeripheralAreaEndAddress
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsPeripheralAreaEndAddress", "/torneTec_FMI2/Os/OsPeripheralArea/OsPeripheralAreaEndAddress", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        public IIntegerParam OsPeripheralAreaId
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsPeripheralAreaId", "/torneTec_FMI2/Os/OsPeripheralArea/OsPeripheralAreaId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
            }
        }

        public IIntegerParam OsPeripheralAreaStartAddress
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsPeripheralAreaStartAddress", "/torneTec_FMI2/Os/OsPeripheralArea/OsPeripheralAreaStartAddress", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        public IInternalRef OsPeripheralAreaAccessingApplication
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsPeripheralAreaAccessingApplication", "/torneTec_FMI2/Os/OsPeripheralArea/OsPeripheralAreaAccessingApplication", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsApplication");
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { OsPeripheralAreaEndAddress, OsPeripheralAreaId, OsPeripheralAreaStartAddress };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { OsPeripheralAreaAccessingApplication };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] { };
        }

    }
}
