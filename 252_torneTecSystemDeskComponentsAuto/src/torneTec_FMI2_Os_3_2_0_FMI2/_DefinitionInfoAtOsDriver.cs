using System;
using System.Runtime.InteropServices;
using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

#nullable enable
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof (IDefinitionInfoAtOsDriver))]
  [Guid("3bcf3e6f-bd5b-50e8-9fd2-fdb9fc30e696")]
  public class _DefinitionInfoAtOsDriver : IDefinitionInfoAtOsDriver
  {
    public ISymbolicNameRef OsGptChannelRef => new SymbolicNameRef("OsGptChannelRef", "/torneTec_FMI2/Os/OsCounter/OsDriver/OsGptChannelRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0U, 1U, false, false, "/AUTOSAR/EcucDefs/Gpt/GptChannelConfigSet/GptChannelConfiguration");

    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[0];
    }

    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[1]
      {
        this.OsGptChannelRef
      };
    }

    public IContainer[] GetContainers()
    {
      return new IContainer[0];
    }
  }
}
