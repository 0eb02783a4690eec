namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0 {
  using System;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
  using System.Runtime.InteropServices;
  
  
  [DefinitionRef("ECUC-SYMBOLIC-NAME-REFERENCE-DEF", "/torneTec_Sim/Fls/FlsConfigSet/FlsExternalDriver/FlsSpiReference")]
  [ParameterType(EnumParameterType.SymbolicNameReference)]
  [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiSequence")]
  [RequiresIndexAttribute(false)]
  [Guid("67612e2a-f9ad-5bff-8355-a648128a1ff4")]
  [ComVisibleAttribute(true)]
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _FlsSpiReferences : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IFlsSpiReferences {
    
    public _FlsSpiReferences(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : 
        base(parent) {
    }
    
    int IFlsSpiReferences.Count {
      get {
        return base.Count;
      }
    }
    
    object[] IFlsSpiReferences.Elements {
      get {
        return base.Elements;
      }
    }
    
    object IFlsSpiReferences.Parent {
      get {
        return base.Parent;
      }
    }
    
    torneTec.SystemDesk.Components.AutomationFacade.IApplication IFlsSpiReferences.Root {
      get {
        return base.Root;
      }
    }
    
    int IFlsSpiReferences.Add(object element) {
      return base.Add(element);
    }
    
    int IFlsSpiReferences.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) {
      return base.AddRef(target, path, dest, baseName);
    }
    
    int IFlsSpiReferences.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) {
      return base.AddRefInfo(refInfo);
    }
    
    torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IFlsSpiReferences.GetReferenceInfo() {
      return base.GetReferenceInfo();
    }
    
    void IFlsSpiReferences.Clear() {
      base.Clear();
    }
    
    void IFlsSpiReferences.RemoveAt(int index) {
      base.RemoveAt(index);
    }
    
    bool IFlsSpiReferences.Remove(object element) {
      return base.Remove(element);
    }
    
    int IFlsSpiReferences.IndexOf(object element) {
      return base.IndexOf(element);
    }
    
    bool IFlsSpiReferences.Contains(object element) {
      return base.Contains(element);
    }
  }
}
