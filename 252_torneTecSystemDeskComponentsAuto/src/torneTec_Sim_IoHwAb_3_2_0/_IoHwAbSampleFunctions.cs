namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_2_0
{
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade;

/// <summary>
///  Representation of <see cref="IIoHwAbSampleFunctions"/> for internal purposes
/// </summary>
/// <remarks>
/// <docu>Generated For: BSW</docu>
/// 	<docu>Generated From: /torneTec_Sim/IoHwAb/IoHwAbSampleFunction</docu>
/// </remarks>
[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")] // DO NOT EDIT THIS GENERATED CODE!
[ClassInterface(ClassInterfaceType.None), GuidAttribute("0112fdc9-52a2-553a-9dd6-f87335dd3601"), ComVisible(true), ComDefaultInterface(typeof(IIoHwAbSampleFunctions))]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSampleFunction")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(EnumContainerType.Multi)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(EnumContainerType.Fix)]
public class _IoHwAbSampleFunctions : SubContainers<_IoHwAbSampleFunction, IIoHwAbSampleFunction>, IIoHwAbSampleFunctions, IAutomationBase
{
    #region Constructor
    public _IoHwAbSampleFunctions(object parent)
      :base(parent)
    {
    }
    #endregion
    #region Implementation of IIoHwAbSampleFunctions

    IIoHwAbSampleFunction IIoHwAbSampleFunctions.Add(string nameParam)
    {
      return base.Add(nameParam);
    }

    IIoHwAbSampleFunction IIoHwAbSampleFunctions.GetOrAdd(string nameParam)
    {
      return base.GetOrAdd(nameParam);
    }

    IIoHwAbSampleFunction[] IIoHwAbSampleFunctions.AddNewRange(string[] nameParams)
    {
      return base.AddNewRange(nameParams);
    }

    IIoHwAbSampleFunction IIoHwAbSampleFunctions.Item(string nameParam)
    {
      return base.Item(nameParam);
    }

    int IIoHwAbSampleFunctions.Count
    {
      get
      {
        return base.Count;
      }
    }

    void IIoHwAbSampleFunctions.Clear()
    {
      base.Clear();
    }

    bool IIoHwAbSampleFunctions.Contains(IIoHwAbSampleFunction element)
    {
      return base.Contains(element);
    }

    void IIoHwAbSampleFunctions.RemoveAt(int index)
    {
      base.RemoveAt(index);
    }

    void IIoHwAbSampleFunctions.Remove(IIoHwAbSampleFunction element)
    {
      base.Remove(element);
    }

    void IIoHwAbSampleFunctions.RemoveRange(IIoHwAbSampleFunction[] elementsToRemove)
    {
      base.RemoveRange(elementsToRemove);
    }

    int IIoHwAbSampleFunctions.IndexOf(IIoHwAbSampleFunction element)
    {
      return base.IndexOf(element);
    }

    IIoHwAbSampleFunction[] IIoHwAbSampleFunctions.Elements
    {
      get
      {
        return base.Elements;
      }
    }

    string[] IIoHwAbSampleFunctions.Names
    {
      get
      {
        return base.Names;
      }
    }

    void IIoHwAbSampleFunctions.SortByIntParameter(string parameterName)
    {
      base.SortByIntParameter(parameterName);
    }

    object IIoHwAbSampleFunctions.Parent
    {
      get
      {
        return base.Parent;
      }
    }
    #endregion Implementation of IIoHwAbSampleFunctions
}
}
