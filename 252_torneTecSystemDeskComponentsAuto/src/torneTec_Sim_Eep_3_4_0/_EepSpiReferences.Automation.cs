#if BSWBASEAUTOMATION
#nullable enable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_4_0
{
  using System;
  using System.Runtime.InteropServices;
  using System.Collections.Generic;
  using System.Diagnostics.CodeAnalysis;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;

  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("2ee68707-9b74-514c-82eb-b11d2705b466")]
  [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiSequence")]
  [DefinitionRef("ECUC-SYMBOLIC-NAME-REFERENCE-DEF", "/torneTec_Sim/Eep/EepInitConfiguration/EepExternalDriver/EepSpiReference")]
  [RequiresIndexAttribute(false)]
  [ParameterType(EnumParameterType.Reference)]
  public class _EepSpiReferences : Parameters<object>, IEepSpiReferences
  {
    public _EepSpiReferences(IEcucContainerValue parent) : base(parent) { }
      int IEepSpiReferences.Count
      { 
          get { return base.Count;} 
      }
  
      object[] IEepSpiReferences.Elements
      { 
          get { return base.Elements;} 
      }
  
      object IEepSpiReferences.Parent
      { 
          get { return base.Parent;} 
      }
  
      IApplication IEepSpiReferences.Root
      { 
          get { return base.Root;} 
      }
  
      int IEepSpiReferences.Add(object element)
      {
              return base.Add(element);
      }
  
      int IEepSpiReferences.AddRef(IReferrable target, string path, string dest, string baseName)
      { 
              return base.AddRef(target, path, dest, baseName);
      }
  
      int IEepSpiReferences.AddRefInfo(IReferenceInformation refInfo)
      { 
          return base.AddRefInfo(refInfo);                                   
      }
  
      IReferenceInformation[] IEepSpiReferences.GetReferenceInfo()
      { 
          return base.GetReferenceInfo();                                    
      }
  
      void IEepSpiReferences.Clear()
      {
              base.Clear();                                                      
      }

      void IEepSpiReferences.RemoveAt(int index)
      {
              base.RemoveAt(index);                                              
      }
  
      bool IEepSpiReferences.Remove(object element)
      {
              return base.Remove(element);                                       
      }

      int IEepSpiReferences.IndexOf(object element)
      {
              return base.IndexOf(element);                                      
      }
  
      bool IEepSpiReferences.Contains(object element)
      {
              return base.Contains(element);                                     
      }
    }
}

#nullable restore
#endif
