using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.Internal;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.Internal;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.PackageableElement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.PackageableElement.PackageableElementInternal;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.Splittable;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataConstr;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.DocAbstraction;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.Internal;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EnhancedModeAPI;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EnhancedModeAPI.ApplicationDataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EnhancedModeAPI.ClientServerInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EnhancedModeAPI.ComponentPort;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EnhancedModeAPI.Configuration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EnhancedModeAPI.InternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EnhancedModeAPI.ModeSwitchInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EnhancedModeAPI.Resources;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EnhancedModeAPI.SenderReceiverInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifier.Internal;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifier;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.PackageInternal;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable.Internal;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ImplementationDataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.LanguageRelatedTypeExtensions;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponent;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponent.Internal;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcInternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcInternalBehavior.Internal;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcInternalBehavior.SWCInternalBehaviorInternal;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemStructure.Internal;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemStructureAndSWMapping;
using torneTec.SystemDesk.Components.AutomationFacade.BswAutomationFacadeInternal;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.Internal;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Internal;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.ConstraintChecks;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Tooling;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.ValueRestrictions;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.ValueRestrictions.Internal;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ContainerType(EnumContainerType.Container)]
  [ContainerType(EnumContainerType.Collection)]
  [DefinitionRef("/torneTec/Rte/RteOsInteraction")]
  [RequiresIndex(false)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("79071161-c56c-538b-a265-beaff5c200f0")]
  [ComDefaultInterface(typeof(IRteOsInteractions))]
  [ComVisible(true)]
  public class _RteOsInteractions : SubContainers<_RteOsInteraction, IRteOsInteraction>, IRteOsInteractions
  {
    #region Constructors

    public _RteOsInteractions(object parent) : base(parent)
    {
    }

    #endregion

    #region IRteOsInteractions Members

    #region Methods

    IRteOsInteraction IRteOsInteractions.Add(string nameParam)
    {
      return base.Add(nameParam);
    }

    IRteOsInteraction IRteOsInteractions.GetOrAdd(string nameParam)
    {
      return base.GetOrAdd(nameParam);
    }

    IRteOsInteraction[] IRteOsInteractions.AddNewRange(string[] nameParams)
    {
      return base.AddNewRange(nameParams);
    }

    IRteOsInteraction IRteOsInteractions.Item(string nameParam)
    {
      return base.Item(nameParam);
    }

    int IRteOsInteractions.Count
    {
      get
      {
        return base.Count;
      }
    }

    void IRteOsInteractions.Clear()
    {
      base.Clear();
    }

    bool IRteOsInteractions.Contains(IRteOsInteraction element)
    {
      return base.Contains(element);
    }

    void IRteOsInteractions.RemoveAt(int index)
    {
      base.RemoveAt(index);
    }

    void IRteOsInteractions.Remove(IRteOsInteraction element)
    {
      base.Remove(element);
    }

    void IRteOsInteractions.RemoveRange(IRteOsInteraction[] elementsToRemove)
    {
      base.RemoveRange(elementsToRemove);
    }

    int IRteOsInteractions.IndexOf(IRteOsInteraction element)
    {
      return base.IndexOf(element);
    }

    IRteOsInteraction[] IRteOsInteractions.Elements
    {
      get
      {
        return base.Elements;
      }
    }

    string[] IRteOsInteractions.Names
    {
      get
      {
        return base.Names;
      }
    }

    void IRteOsInteractions.SortByIntParameter(string parameterName)
    {
      base.SortByIntParameter(parameterName);
    }

    object IRteOsInteractions.Parent
    {
      get
      {
        return base.Parent;
      }
    }
    #endregion

    #endregion
  }
}
