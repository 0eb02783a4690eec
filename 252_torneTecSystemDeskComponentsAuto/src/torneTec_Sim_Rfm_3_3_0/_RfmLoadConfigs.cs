/*
 * Exposes a named collection of RfmLoadConfig sub-containers through the IRfmLoadConfigs
 * interface. Each interface member is implemented explicitly and forwards to the same-named member
 * of the generic SubContainers base, which holds the elements and does the work. The class keeps
 * no state of its own, so its behaviour on duplicate, missing or empty names, bad indexes or null
 * elements is whatever the base defines.
 */
using torneTec.SystemDesk.ComponentFoundation;
using global::System.Runtime.InteropServices;
using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using global::System.CodeDom.Compiler;
using global::torneTec.SystemDesk.Components.AutomationFacade;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Rfm_3_3_0
{/// <summary>
/// Collection of containers RfmLoadConfig standard definition reference:
/// '/torneTec_Sim/Rfm/RfmLoadConfig'
/// </summary>

[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[DefinitionRef("/torneTec_Sim/Rfm/RfmLoadConfig")]
[global::System.Runtime.InteropServices.ComVisible(true)]
[Guid("07206555-f7cf-5a22-aecc-cf5cde49009d")]
[RequiresIndex(false)]
[ContainerType(EnumContainerType.eSubContainers)]
[ContainerType(EnumContainerType.eSubContainer)]
[global::System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IRfmLoadConfigs))]
public class _RfmLoadConfigs : SubContainers<_RfmLoadConfig, IRfmLoadConfig>,
    IRfmLoadConfigs
{
/// <summary>
/// The owning object goes straight to the base constructor; this class keeps no field for it.
/// </summary>
public _RfmLoadConfigs(object parent) : base(parent)
{
}

/// <summary>
/// The members are explicit, so they are reached only through an IRfmLoadConfigs reference, such as
/// the COM default interface, and not through the class type.
/// </summary>
IRfmLoadConfig IRfmLoadConfigs.Add(string nameParam)
{
  return Add(nameParam);
}

IRfmLoadConfig IRfmLoadConfigs.GetOrAdd(string nameParam)
{
  return GetOrAdd(nameParam);
}

IRfmLoadConfig[] IRfmLoadConfigs.AddNewRange(string[] nameParams)
{
  return AddNewRange(nameParams);
}

IRfmLoadConfig IRfmLoadConfigs.Item(string nameParam)
{
  return Item(nameParam);
}

int IRfmLoadConfigs.Count
{
  get { return Count; }
}

void IRfmLoadConfigs.Clear()
{
  Clear();
}

bool IRfmLoadConfigs.Contains(IRfmLoadConfig element)
{
  return Contains(element);
}

void IRfmLoadConfigs.RemoveAt(int index)
{
  RemoveAt(index);
}

void IRfmLoadConfigs.Remove(IRfmLoadConfig element)
{
  Remove(element);
}

void IRfmLoadConfigs.RemoveRange(IRfmLoadConfig[] elementsToRemove)
{
  RemoveRange(elementsToRemove);
}

int IRfmLoadConfigs.IndexOf(IRfmLoadConfig element)
{
  return IndexOf(element);
}

IRfmLoadConfig[] IRfmLoadConfigs.Elements
{
  get { return Elements; }
}

string[] IRfmLoadConfigs.Names
{
  get { return Names; }
}

/// <summary>
/// The sort key is the integer parameter named by the caller; the base does the ordering.
/// </summary>
void IRfmLoadConfigs.SortByIntParameter(string parameterName)
{
  SortByIntParameter(parameterName);
}

object IRfmLoadConfigs.Parent
{
  get { return Parent; }
}

}
}
