namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Rfm_3_4_0
{
  using System;
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtRfmSaveConfig))]
  [Guid("735f2223-e965-57f1-8cd7-0b7025aea7c7")]
  public class _DefinitionInfoAtRfmSaveConfig : IDefinitionInfoAtRfmSaveConfig
  {
    public IStringParam RfmResourceFileName
    {
      get
      {
        return new StringParam("RfmResourceFileName", "/torneTec_Sim/Rfm/RfmSaveConfig/RfmResourceFileName", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, false);
      }
    }

    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[]{this.RfmResourceFileName};
    }

    public IChoiceRef RfmMemoryModuleRef
    {
      get
      {
        return new ChoiceRef("RfmMemoryModuleRef", "/torneTec_Sim/Rfm/RfmSaveConfig/RfmMemoryModuleRef", "ECUC-CHOICE-REFERENCE-DEF", 1, 1, false, false, new string[]{
                    "/torneTec_Sim/Eep/EepGeneral",
                    "/torneTec_Sim/Fls/FlsGeneral",
                    "/torneTec_Sim/NvM/NvMCommon",
                    "/torneTec_Sim/SpiDev25x/SpiDevGeneral"});
      }
    }

    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[]{this.RfmMemoryModuleRef};
    }

    public IContainer[] GetContainers()
    {
      return new IContainer[]{};
    }
  }
}
