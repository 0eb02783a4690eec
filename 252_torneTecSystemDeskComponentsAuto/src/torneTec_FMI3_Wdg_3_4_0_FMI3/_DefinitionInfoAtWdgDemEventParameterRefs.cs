#pragma warning disable 1591
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3
{
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.UniformNumbering;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Io;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using UCSTypeName = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.UniformNumbering.UniformClassification.UniformNumberingValueType;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using RenbelixEx = torneTec.SystemDesk.Components.AutomationFacade.Exceptions;
using InstanceBase = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using EcucDefFrw = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using Autosar = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    /// <summary>
    /// definition of DefinitionInfoAtWdgDemEventParameterRefs
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3.IDefinitionInfoAtWdgDemEventParameterRefs))]
    [System.Runtime.InteropServices.GuidAttribute("60754e86-ce63-5671-a313-c416db98b7c2")]
    public class _DefinitionInfoAtWdgDemEventParameterRefs : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3.IDefinitionInfoAtWdgDemEventParameterRefs
    {
    
      /// <summary>
      /// Definition of WDG_E_DISABLE_REJECTED
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef WDG_E_DISABLE_REJECTED
      {
        get
        {
          return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("WDG_E_DISABLE_REJECTED", "/torneTec_FMI3/Wdg/WdgDemEventParameterRefs/WDG_E_DISABLE_REJECTED", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
        }
      }
      /// <summary>
      /// Definition of WDG_E_MODE_FAILED
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef WDG_E_MODE_FAILED
      {
        get
        {
          return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("WDG_E_MODE_FAILED", "/torneTec_FMI3/Wdg/WdgDemEventParameterRefs/WDG_E_MODE_FAILED", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
        }
      }
    
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
          };
      }

      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
          WDG_E_DISABLE_REJECTED, 
          WDG_E_MODE_FAILED};
      }

      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
          };
      }
    }
}
#pragma warning restore 1591
