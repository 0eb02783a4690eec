using System.Collections.Generic;
using System.Runtime.InteropServices;
using System;
using System.Linq;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using Base = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0
{
  /// <summary>
  /// Interface DapSignals.
  /// </summary>
  [Guid("6fcfc648-38c3-5566-9d28-5bc397eb8f3c")]
  [Base.ContainerType(EnumContainerType.Component)]
  [ClassInterface(ClassInterfaceType.None)]
  [DefinitionRef(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
  [ComVisible(true)]
  [RequiresIndex(false)]
  [Base.ContainerType(BswAutomationBase.ExportedTypes.EnumContainerType.SubContainer)]
  [ComDefaultInterface(typeof(IDapSignals))]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _DapSignals : SubContainers<_DapSignal, IDapSignal>, IDapSignals
  {
    #region Ctor
    public _DapSignals(object parent)
      : base(parent)
    {
    }
    #endregion Ctor

    #region Methods
    IDapSignal IDapSignals.Add(string nameParam)
    {
      return base.Add(nameParam);
    }

    IDapSignal IDapSignals.GetOrAdd(string nameParam)
    {
      return base.GetOrAdd(nameParam);
    }

    IDapSignal[] IDapSignals.AddNewRange(string[] nameParams)
    {
      return base.AddNewRange(nameParams);
    }
    #endregion Methods
    #region Properties
    IDapSignal IDapSignals.Item(string nameParam)
    {
      return base.Item(nameParam);
    }

    int IDapSignals.Count
    {
      get
      {
        return base.Count;
      }
    }

    void IDapSignals.Clear()
    {
      base.Clear();
    }

    bool IDapSignals.Contains(IDapSignal element)
    {
      return base.Contains(element);
    }

    void IDapSignals.RemoveAt(int index)
    {
      base.RemoveAt(index);
    }

    void IDapSignals.Remove(IDapSignal element)
    {
      base.Remove(element);
    }

    void IDapSignals.RemoveRange(IDapSignal[] elementsToRemove)
    {
      base.RemoveRange(elementsToRemove);
    }

    int IDapSignals.IndexOf(IDapSignal element)
    {
      return base.IndexOf(element);
    }

    IDapSignal[] IDapSignals.Elements
    {
      get
      {
        return base.Elements;
      }
    }

    string[] IDapSignals.Names
    {
      get
      {
        return base.Names;
      }
    }

    void IDapSignals.SortByIntParameter(string parameterName)
    {
      base.SortByIntParameter(parameterName);
    }

    object IDapSignals.Parent
    {
      get
      {
        return base.Parent;
      }
    }
    #endregion Properties
  }
}
