using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
using torneTec.SystemDesk.Components.AutomationFacade;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0 {
/// <summary>
/// EthCtrlConfigs as a container for EthCtrlConfig containers (wrappers)
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(IEthCtrlConfigs))]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig")]
[System.Runtime.InteropServices.Guid("a8bf9933-fecd-54cf-ab8b-a048ea381e0e")]
[RequiresIndex(false)]
[ContainerType(EnumContainerType.SubContainer)]
[ContainerType(EnumContainerType.Undefined)]
public class _EthCtrlConfigs : SubContainers<_EthCtrlConfig,IEthCtrlConfig>
,IEthCtrlConfigs
{
/// <summary>
/// Ctor
/// </summary>
/// <param name="parent">Parent</param>
public _EthCtrlConfigs(object parent) : base(parent) {}
IEthCtrlConfig IEthCtrlConfigs.Add(string nameParam) {return base.Add(nameParam);}
IEthCtrlConfig IEthCtrlConfigs.GetOrAdd(string nameParam) {return base.GetOrAdd(nameParam);}
IEthCtrlConfig[] IEthCtrlConfigs.AddNewRange(string[] nameParams) {return base.AddNewRange(nameParams);}
IEthCtrlConfig IEthCtrlConfigs.Item(string nameParam) {return base.Item(nameParam);}
int IEthCtrlConfigs.Count {get {return base.Count;}}
void IEthCtrlConfigs.Clear() {base.Clear();}
bool IEthCtrlConfigs.Contains(IEthCtrlConfig element) {return base.Contains(element);}
void IEthCtrlConfigs.RemoveAt(int index) {base.RemoveAt(index);}
void IEthCtrlConfigs.Remove(IEthCtrlConfig element) {base.Remove(element);}
void IEthCtrlConfigs.RemoveRange(IEthCtrlConfig[] elementsToRemove) {base.RemoveRange(elementsToRemove);}
int IEthCtrlConfigs.IndexOf(IEthCtrlConfig element) {return base.IndexOf(element);}
IEthCtrlConfig[] IEthCtrlConfigs.Elements {get {return base.Elements;}}
string[] IEthCtrlConfigs.Names {get {return base.Names;}}
void IEthCtrlConfigs.SortByIntParameter(string parameterName){base.SortByIntParameter(parameterName);}
object IEthCtrlConfigs.Parent {get{return base.Parent;}}
}}
