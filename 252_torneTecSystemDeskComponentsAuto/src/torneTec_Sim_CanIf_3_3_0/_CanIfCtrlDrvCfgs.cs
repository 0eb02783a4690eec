using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.PackageableElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.SoftwareComponentTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.Internals;
using torneTec.SystemDesk.Components.AutomationFacade.Internal;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Core.DataTypes;
using torneTec.SystemDesk.Core.Interfaces.BusinessLogicENBV;
using torneTec.SystemDesk.Core.Interfaces.BusinessLogicProject;
using torneTec.SystemDesk.Core.Interfaces.Linker;
using torneTec.SystemDesk.Core.Interfaces.Settings;
using torneTec.SystemDesk.Core.Interfaces.Utilities;
using torneTec.SystemDesk.Core.Interfaces.Utilities.BCD;
using torneTec.SystemDesk.Core.MetaModel;
using System.Linq;
using System.Runtime.InteropServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
  #pragma warning disable 1591
  /// <summary>
  ///  Container specific automation list type
  /// </summary>
  [ComVisible(true)]
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  [ComDefaultInterfaceAttribute(typeof(ICanIfCtrlDrvCfgs))]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]

  [GuidAttribute("bc43f9fb-6251-5d0b-bd61-51af1b751ebc")]
  [RequiresIndexAttribute(false)]
  [DefinitionRefAttribute("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg")]
  [ContainerTypeAttribute(EnumContainerType.Multi)]
  [ContainerTypeAttribute(EnumContainerType.Single)]
  public class _CanIfCtrlDrvCfgs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_CanIfCtrlDrvCfg, ICanIfCtrlDrvCfg>, ICanIfCtrlDrvCfgs  {
    public _CanIfCtrlDrvCfgs(object parent) : base(parent)
    {
    }
    ICanIfCtrlDrvCfg ICanIfCtrlDrvCfgs.Add(string nameParam)
    {
      return base.Add(nameParam);
    }
    ICanIfCtrlDrvCfg ICanIfCtrlDrvCfgs.GetOrAdd(string nameParam)
    {
      return base.GetOrAdd(nameParam);
    }
    ICanIfCtrlDrvCfg[] ICanIfCtrlDrvCfgs.AddNewRange(string[] nameParams)
    {
      return base.AddNewRange(nameParams);
    }
    ICanIfCtrlDrvCfg ICanIfCtrlDrvCfgs.Item(string nameParam)
    {
      return base.Item(nameParam);
    }
    int ICanIfCtrlDrvCfgs.Count
    {
      get
      {
        return base.Count;
      }
    }
    void ICanIfCtrlDrvCfgs.Clear()
    {
      base.Clear();
    }
    bool ICanIfCtrlDrvCfgs.Contains(ICanIfCtrlDrvCfg element)
    {
      return base.Contains(element);
    }
    void ICanIfCtrlDrvCfgs.RemoveAt(int index)
    {
      base.RemoveAt(index);
    }
    void ICanIfCtrlDrvCfgs.Remove(ICanIfCtrlDrvCfg element)
    {
      base.Remove(element);
    }
    void ICanIfCtrlDrvCfgs.RemoveRange(ICanIfCtrlDrvCfg[] elementsToRemove)
    {
      base.RemoveRange(elementsToRemove);
    }
    int ICanIfCtrlDrvCfgs.IndexOf(ICanIfCtrlDrvCfg element)
    {
      return base.IndexOf(element);
    }
    ICanIfCtrlDrvCfg[] ICanIfCtrlDrvCfgs.Elements
    {
      get
      {
        return base.Elements;
      }
    }
    string[] ICanIfCtrlDrvCfgs.Names
    {
      get
      {
        return base.Names;
      }
    }
    void ICanIfCtrlDrvCfgs.SortByIntParameter(string parameterName)
    {
      base.SortByIntParameter(parameterName);
    }
    object ICanIfCtrlDrvCfgs.Parent
    {
      get
      {
        return base.Parent;
      }
    }
  }

}
