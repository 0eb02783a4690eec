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
    /// definition of DefinitionInfoAtWdgPublishedInformation
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3.IDefinitionInfoAtWdgPublishedInformation))]
    [System.Runtime.InteropServices.GuidAttribute("ed7344d7-9190-54c5-bd5f-951ddf67a41f")]
    public class _DefinitionInfoAtWdgPublishedInformation : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3.IDefinitionInfoAtWdgPublishedInformation
    {
    
      /// <summary>
      /// Definition of WdgTriggerMode
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam WdgTriggerMode
      {
        get
        {
          return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("WdgTriggerMode", "/torneTec_FMI3/Wdg/WdgPublishedInformation/WdgTriggerMode", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "WDG_BOTH", false);
        }
      }
    
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
          WdgTriggerMode};
      }

      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
          };
      }

      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
          };
      }
    }
}
#pragma warning restore 1591
