using torneTec.SystemDesk.Components.AutomationFacade;
using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
  #region RteBswEventToTaskMappings entity

  [Guid("a4c861c1-04ad-5c15-9c42-fe7f9c81d609")]
  [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping")]
  [RequiresIndex(false)]
  [ContainerType(EnumContainerType.SubContainerMulti)]
  [ContainerType(EnumContainerType.ModuleConfig)]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComDefaultInterface(typeof(IRteBswEventToTaskMappings))]
  [ClassInterface(ClassInterfaceType.None)]
  [ComVisible(true)]
  public class _RteBswEventToTaskMappings : SubContainers<_RteBswEventToTaskMapping, IRteBswEventToTaskMapping>, IRteBswEventToTaskMappings
  {
    public _RteBswEventToTaskMappings(object parent) : base(parent)
    {
    }

    #region IRteBswEventToTaskMappings Members

    IRteBswEventToTaskMapping IRteBswEventToTaskMappings.Add(string nameParam)
    {
      return base.Add(nameParam);
    }

    IRteBswEventToTaskMapping IRteBswEventToTaskMappings.GetOrAdd(string nameParam)
    {
      return base.GetOrAdd(nameParam);
    }

    IRteBswEventToTaskMapping[] IRteBswEventToTaskMappings.AddNewRange(string[] nameParams)
    {
      return base.AddNewRange(nameParams);
    }

    IRteBswEventToTaskMapping IRteBswEventToTaskMappings.Item(string nameParam)
    {
      return this.Item(nameParam);
    }

    int IRteBswEventToTaskMappings.Count
    {
      get { return this.Count; }
    }

    void IRteBswEventToTaskMappings.Clear()
    {
      this.Clear();
    }

    bool IRteBswEventToTaskMappings.Contains(IRteBswEventToTaskMapping element)
    {
      return this.Contains(element);
    }

    void IRteBswEventToTaskMappings.RemoveAt(int index)
    {
      this.RemoveAt(index);
    }

    void IRteBswEventToTaskMappings.Remove(IRteBswEventToTaskMapping element)
    {
      this.Remove(element);
    }

    void IRteBswEventToTaskMappings.RemoveRange(IRteBswEventToTaskMapping[] elementsToRemove)
    {
      this.RemoveRange(elementsToRemove);
    }

    int IRteBswEventToTaskMappings.IndexOf(IRteBswEventToTaskMapping element)
    {
      return this.IndexOf(element);
    }

    IRteBswEventToTaskMapping[] IRteBswEventToTaskMappings.Elements
    {
      get { return this.Elements; }
    }

    string[] IRteBswEventToTaskMappings.Names
    {
      get { return this.Names; }
    }

    void IRteBswEventToTaskMappings.SortByIntParameter(string parameterName)
    {
      this.SortByIntParameter(parameterName);
    }

    object IRteBswEventToTaskMappings.Parent
    {
      get { return this.Parent; }
    }

    #endregion IRteBswEventToTaskMappings Members
  }

  #endregion RteBswEventToTaskMappings entity
}
