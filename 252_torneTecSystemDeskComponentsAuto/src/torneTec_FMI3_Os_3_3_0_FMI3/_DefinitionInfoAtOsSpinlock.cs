using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsSpinlock))]
    [Guid("bd834a44-8cd7-591b-9fe8-4e585c0458a2")]
    public class _DefinitionInfoAtOsSpinlock : IDefinitionInfoAtOsSpinlock
    {
        public IEnumerationParam OsSpinlockLockMethod
        {
            get
            {
                return (new EnumerationParam("OsSpinlockLockMethod", "/torneTec_FMI3/Os/OsSpinlock/OsSpinlockLockMethod", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "LOCK_NOTHING", false));
            }

        }

        public IInternalRef OsSpinlockAccessingApplication
        {
            get
            {
                return (new InternalRef("OsSpinlockAccessingApplication", "/torneTec_FMI3/Os/OsSpinlock/OsSpinlockAccessingApplication", "ECUC-REFERENCE-DEF", 1, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsApplication"));
            }

        }

        public IInternalRef OsSpinlockSuccessor
        {
            get
            {
                return (new InternalRef("OsSpinlockSuccessor", "/torneTec_FMI3/Os/OsSpinlock/OsSpinlockSuccessor", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsSpinlock"));
            }

        }

        public IGenericParam[] GetParameters()
        {
            var parameters = new IGenericParam[1];
            parameters[0] = this.OsSpinlockLockMethod;
            return parameters;
        }

        public IGenericRef[] GetReferences()
        {
            var references = new IGenericRef[2];
            references[0] = OsSpinlockAccessingApplication;
            references[1] = OsSpinlockSuccessor;
            return references;
        }

        public IContainer[] GetContainers()
        {
            var containers = new IContainer[0];
            return containers;
        }
    }
}
