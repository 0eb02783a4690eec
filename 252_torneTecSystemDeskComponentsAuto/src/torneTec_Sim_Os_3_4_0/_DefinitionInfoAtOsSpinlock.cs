using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.BswAutomationBase;
#nullable enable
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0;

[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[Guid("5256dec2-3809-561e-a40f-6f90201d05ac")]
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IDefinitionInfoAtOsSpinlock))]
public class _DefinitionInfoAtOsSpinlock : IDefinitionInfoAtOsSpinlock
{
    public IEnumerationParam OsSpinlockLockMethod
    {
        get { return new EnumerationParam("OsSpinlockLockMethod", "/torneTec_Sim/Os/OsSpinlock/OsSpinlockLockMethod", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, true, "LOCK_NOTHING", false); }
    }
    public IInternalRef OsSpinlockAccessingApplication
    {
        get { return new InternalRef("OsSpinlockAccessingApplication", "/torneTec_Sim/Os/OsSpinlock/OsSpinlockAccessingApplication", "ECUC-REFERENCE-DEF", 1u, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsApplication"); }
    }
    public IInternalRef OsSpinlockSuccessor
    {
        get { return new InternalRef("OsSpinlockSuccessor", "/torneTec_Sim/Os/OsSpinlock/OsSpinlockSuccessor", "ECUC-REFERENCE-DEF", 0u, 1u, false, false, "/AUTOSAR/EcucDefs/Os/OsSpinlock"); }
    }
    public IGenericParam[] GetParameters()
    {
        return new IGenericParam[] {
                this.OsSpinlockLockMethod
            };
    }
    public IGenericRef[] GetReferences()
    {
        return new IGenericRef[] {
                OsSpinlockAccessingApplication,
                OsSpinlockSuccessor
            };
    }
    public IContainer[] GetContainers()
    {
        return new IContainer[0];
    }
}
