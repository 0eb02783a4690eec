namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.Runtime.InteropServices;
using Exceptions = torneTec.SystemDesk.Components.AutomationFacade.Exceptions;
using Attribute = System.Attribute;

/// <summary>
/// Container for multiple <see cref="IRteNvRamAllocation"/> objects.
/// </summary>
/// <seealso cref="IRteNvRamAllocations"/>
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[ComDefaultInterface(typeof(IRteNvRamAllocations))]
[ClassInterface(ClassInterfaceType.None)]
[Guid("3bc6afab-2771-5d4e-b0a2-f6b06c73ed2a")]
[DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation")]
[ContainerType(EnumContainerType.MultiplicityContainer)]
[ContainerType(EnumContainerType.SubContainer)]
[RequiresIndex(false)]
public class _RteNvRamAllocations : SubContainers<_RteNvRamAllocation, IRteNvRamAllocation>, IRteNvRamAllocations
{
  public _RteNvRamAllocations(object parent)
    :base(parent)
  {
  }

  IRteNvRamAllocation IRteNvRamAllocations.Add(string nameParam)
  {
    return base.Add(nameParam);
  }

  IRteNvRamAllocation IRteNvRamAllocations.GetOrAdd(string nameParam)
  {
    return base.GetOrAdd(nameParam);
  }

  IRteNvRamAllocation[] IRteNvRamAllocations.AddNewRange(string[] nameParams)
  {
    return base.AddNewRange(nameParams);
  }

  IRteNvRamAllocation IRteNvRamAllocations.Item(string nameParam)	
  {
    return base.Item(nameParam);
  }

  int IRteNvRamAllocations.Count
  {
    get
    {
      return base.Count;
    }
  }

  void IRteNvRamAllocations.Clear()
  {
    base.Clear();
  }

  bool IRteNvRamAllocations.Contains(IRteNvRamAllocation element)
  {
    return base.Contains(element);
  }

  void IRteNvRamAllocations.RemoveAt(int index)
  {
    base.RemoveAt(index);
  }

  void IRteNvRamAllocations.Remove(IRteNvRamAllocation element)
  {
    base.Remove(element);
  }

  void IRteNvRamAllocations.RemoveRange(IRteNvRamAllocation[] elementsToRemove)
  {
    base.RemoveRange(elementsToRemove);
  }

  int IRteNvRamAllocations.IndexOf(IRteNvRamAllocation element)
  {
    return base.IndexOf(element);
  }

  IRteNvRamAllocation[] IRteNvRamAllocations.Elements
  {
    get
    {
      return base.Elements;
    }
  }

  string[] IRteNvRamAllocations.Names
  {
    get
    {
      return base.Names;
    }
  }

  void IRteNvRamAllocations.SortByIntParameter(string parameterName)
  {
    base.SortByIntParameter(parameterName);
  }

  object IRteNvRamAllocations.Parent
  {
    get
    {
      return base.Parent;
    }
  }
}
