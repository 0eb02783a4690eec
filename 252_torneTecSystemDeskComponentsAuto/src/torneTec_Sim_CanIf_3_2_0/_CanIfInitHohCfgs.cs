using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Xml.Xsl;
using System.Runtime.InteropServices;
using System.Reflection.Emit;

using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomation;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.CoreBase;
using torneTec.SystemDesk.Core.Data;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.CommonStructure.Identification;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.IndexElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.LabelProps;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.VariationPoints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.ComponentType;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.Composition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.Events;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.Feature;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.FeatureModeling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.ImplementationDataStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.Interfaces;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.SystemDataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ServiceProxyClient;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SDServiceInterface;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0
{
  /// <summary>
  /// All CanIfInitHohCfgs.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg")]
  [RequiresIndex(false)]
  [ContainerType(EnumContainerType.NonReference)]
  [ContainerType(EnumContainerType.Subcontainers)]
  [Guid("cc0a5550-c75b-56a6-8947-f016444cbea2")]
  [ComDefaultInterface(typeof(ICanIfInitHohCfgs))]
  public class _CanIfInitHohCfgs : SubContainers<_CanIfInitHohCfg, ICanIfInitHohCfg>, ICanIfInitHohCfgs
  {
    #region Constructors

    public _CanIfInitHohCfgs(object parent) : base(parent) { }

    #endregion
    
    #region Explicit interface members

    ICanIfInitHohCfg ICanIfInitHohCfgs.Add(string nameParam)
    {
      return base.Add(nameParam);
    }
    
    ICanIfInitHohCfg ICanIfInitHohCfgs.GetOrAdd(string nameParam)
    {
      return base.GetOrAdd(nameParam);
    }
    
    ICanIfInitHohCfg[] ICanIfInitHohCfgs.AddNewRange(string[] nameParams)
    {
      return base.AddNewRange(nameParams);
    }
    
    ICanIfInitHohCfg ICanIfInitHohCfgs.Item(string nameParam)
    {
      return base.Item(nameParam);
    }
    
    int ICanIfInitHohCfgs.Count
    {
      get
      {
        return base.Count;
      }
    }
    
    void ICanIfInitHohCfgs.Clear()
    {
      base.Clear();
    }
    
    bool ICanIfInitHohCfgs.Contains(ICanIfInitHohCfg element)
    {
      return base.Contains(element);
    }
    
    void ICanIfInitHohCfgs.RemoveAt(int index) => base.RemoveAt(index);

    void ICanIfInitHohCfgs.Remove(ICanIfInitHohCfg element) => base.Remove(element);

    void ICanIfInitHohCfgs.RemoveRange(ICanIfInitHohCfg[] elementsToRemove) => base.RemoveRange(elementsToRemove);
    
    int ICanIfInitHohCfgs.IndexOf(ICanIfInitHohCfg element)
    {
      return base.IndexOf(element);
    }

    ICanIfInitHohCfg[] ICanIfInitHohCfgs.Elements
    {
      get
      {
        return base.Elements;
      }
    }

    string[] ICanIfInitHohCfgs.Names
    {
      get
      {
        return base.Names;
      }
    }
    
    void ICanIfInitHohCfgs.SortByIntParameter(string parameterName)
    {
      base.SortByIntParameter(parameterName);
    }

    object ICanIfInitHohCfgs.Parent
    {
      get
      {
        return base.Parent;
      }
    }
    #endregion

  }
}
