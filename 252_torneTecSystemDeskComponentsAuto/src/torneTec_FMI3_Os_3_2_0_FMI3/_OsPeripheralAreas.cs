using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

#nullable disable
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3;

[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[ComDefaultInterface(typeof (IOsPeripheralAreas))]
[ClassInterface(ClassInterfaceType.None)]
[DefinitionRef("/torneTec_FMI3/Os/OsPeripheralArea")]
[Guid("d7645cf7-f66d-5253-8d2e-7152f8086199")]
[RequiresIndex(false)]
[ContainerType(EnumContainerType.MultipleInstances)]
[ContainerType(EnumContainerType.SubContainer)]
public class _OsPeripheralAreas : 
  SubContainers<_OsPeripheralArea, IOsPeripheralArea>,
  IOsPeripheralAreas,
  IAutomationBase
#nullable enable
{
  public _OsPeripheralAreas(object parent)
    : base(parent)
  {
  }

  IOsPeripheralArea IOsPeripheralAreas.Add(string nameParam) => base.Add(nameParam);

  IOsPeripheralArea IOsPeripheralAreas.GetOrAdd(string nameParam) => base.GetOrAdd(nameParam);

  IOsPeripheralArea[] IOsPeripheralAreas.AddNewRange(string[] nameParams) => base.AddNewRange(nameParams);

  IOsPeripheralArea IOsPeripheralAreas.Item(string nameParam) => base.Item(nameParam);

  int IOsPeripheralAreas.Count => base.Count;

  void IOsPeripheralAreas.Clear() => base.Clear();

  bool IOsPeripheralAreas.Contains(IOsPeripheralArea element) => base.Contains(element);

  void IOsPeripheralAreas.RemoveAt(int index) => base.RemoveAt(index);

  void IOsPeripheralAreas.Remove(IOsPeripheralArea element) => base.Remove(element);

  void IOsPeripheralAreas.RemoveRange(IOsPeripheralArea[] elementsToRemove)
  {
    base.RemoveRange(elementsToRemove);
  }

  int IOsPeripheralAreas.IndexOf(IOsPeripheralArea element) => base.IndexOf(element);

  IOsPeripheralArea[] IOsPeripheralAreas.Elements => base.Elements;

  string[] IOsPeripheralAreas.Names => base.Names;

  void IOsPeripheralAreas.SortByIntParameter(string parameterName)
  {
    base.SortByIntParameter(parameterName);
  }

  object IOsPeripheralAreas.Parent => base.Parent;
}
