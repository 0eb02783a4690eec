using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof (IDefinitionInfoAtOsSpinlock))]
  [Guid("f0f0f48d-2f78-5f9e-b652-2a88cf360e13")]
  public class _DefinitionInfoAtOsSpinlock : IDefinitionInfoAtOsSpinlock
  {
    public IEnumerationParam OsSpinlockLockMethod
    {
      get
      {
        return (IEnumerationParam) new EnumerationParam("OsSpinlockLockMethod", "/torneTec_FMI3/Os/OsSpinlock/OsSpinlockLockMethod", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, true, "LOCK_NOTHING", false);
      }
    }

    public IInternalRef OsSpinlockAccessingApplication
    {
      get
      {
        return (IInternalRef) new InternalRef("OsSpinlockAccessingApplication", "/torneTec_FMI3/Os/OsSpinlock/OsSpinlockAccessingApplication", "ECUC-REFERENCE-DEF", 1U, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsApplication");
      }
    }

    public IInternalRef OsSpinlockSuccessor
    {
      get
      {
        return (IInternalRef) new InternalRef("OsSpinlockSuccessor", "/torneTec_FMI3/Os/OsSpinlock/OsSpinlockSuccessor", "ECUC-REFERENCE-DEF", 0U, 1U, false, false, "/AUTOSAR/EcucDefs/Os/OsSpinlock");
      }
    }

    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[1]
      {
        (IGenericParam) this.OsSpinlockLockMethod
      };
    }

    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[2]
      {
        (IGenericRef) this.OsSpinlockAccessingApplication,
        (IGenericRef) this.OsSpinlockSuccessor
      };
    }

    public IContainer[] GetContainers()
    {
      return new IContainer[0];
    }
  }
}
