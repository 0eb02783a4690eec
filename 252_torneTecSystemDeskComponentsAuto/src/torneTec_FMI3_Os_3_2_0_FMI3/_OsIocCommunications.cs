namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
  using System;
  using System.Runtime.InteropServices;

  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

  using torneTec.SystemDesk.Components.AutomationFacade;

  /// <summary>
  /// The interface type of _OsIocCommunications.
  /// </summary>
  [DefinitionRefAttribute("/torneTec_FMI3/Os/OsIoc/OsIocCommunication")]
  [Guid("97fd63ab-d334-5310-8381-743d929e4409")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IOsIocCommunications))]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ContainerType(EnumContainerType.Fixed)]
  [ContainerType(EnumContainerType.Multi)]
  [RequiresIndexAttribute(false)]
  public class _OsIocCommunications : SubContainers<_OsIocCommunication, IOsIocCommunication>, IOsIocCommunications
  {
    public _OsIocCommunications(object parent)
      : base(parent)
    { }


    IOsIocCommunication IOsIocCommunications.Add(String nameParam)
    {
      return base.Add(nameParam);
    }

    IOsIocCommunication IOsIocCommunications.GetOrAdd(String nameParam)
    {
      return base.GetOrAdd(nameParam);
    }

    IOsIocCommunication[] IOsIocCommunications.AddNewRange(String[] nameParams)
    {
      return base.AddNewRange(nameParams);
    }

    IOsIocCommunication IOsIocCommunications.Item(String nameParam)
    {
      return base.Item(nameParam);
    }

    Int32 IOsIocCommunications.Count
    {
      get
      {
        return base.Count;
      }
    }


    void IOsIocCommunications.Clear()
    {
      base.Clear();
    }


    Boolean IOsIocCommunications.Contains(IOsIocCommunication element)
    {
      return base.Contains(element);
    }


    void IOsIocCommunications.RemoveAt(Int32 index)
    {
      base.RemoveAt(index);
    }


    void IOsIocCommunications.Remove(IOsIocCommunication element)
    {
      base.Remove(element);
    }


    void IOsIocCommunications.RemoveRange(IOsIocCommunication[] elementsToRemove)
    {
      base.RemoveRange(elementsToRemove);
    }

    Int32 IOsIocCommunications.IndexOf(IOsIocCommunication element)
    {
      return base.IndexOf(element);
    }

    IOsIocCommunication[] IOsIocCommunications.Elements
    {
      get
      {
        return base.Elements;
      }
    }


    String[] IOsIocCommunications.Names
    {
      get
      {
        return base.Names;
      }
    }

    void IOsIocCommunications.SortByIntParameter(String parameterName)
    {
      base.SortByIntParameter(parameterName);
    }

    object IOsIocCommunications.Parent
    {
      get
      {
        return base.Parent;
      }
    }


  }
}
