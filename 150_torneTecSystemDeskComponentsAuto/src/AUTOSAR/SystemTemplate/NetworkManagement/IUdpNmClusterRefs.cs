using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement;
using torneTec.SystemDesk.Components.AutomationFacade;

// --[ AUTOSAR.SystemTemplate.NetworkManagement ]-------------------------------

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement
{
[ComVisible(true)]
[Guid("c1011158-03ce-4e5c-a913-aa1c3a45613d")]
public interface IUdpNmClusterRefs : IAutomationReferenceList<IUdpNmCluster>, IAutomationEntityList<IUdpNmCluster, IUdpNmCluster>, IAutomationNamelessEntityList<IUdpNmCluster, IUdpNmCluster>, IAutomationBase
{
[GeneratedCode("AutosarEntityGenerator", "1.0")] int Count { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] void Clear();
[GeneratedCode("AutosarEntityGenerator", "1.0")] bool Contains(IUdpNmCluster pElement);
[GeneratedCode("AutosarEntityGenerator", "1.0")] int IndexOf(IUdpNmCluster pElement);
[GeneratedCode("AutosarEntityGenerator", "1.0")] void MoveTo(IUdpNmCluster pItem, int targetIndex);
[GeneratedCode("AutosarEntityGenerator", "1.0")] IUdpNmCluster[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] IUdpNmCluster ElementAt(int pIndex);
[GeneratedCode("AutosarEntityGenerator", "1.0")] string[] Names { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] IUdpNmCluster Item(string nameParam);
[GeneratedCode("AutosarEntityGenerator", "1.0")] string RefPathForIndex(int pIndex);
[GeneratedCode("AutosarEntityGenerator", "1.0")] string RefBaseForIndex(int pIndex);
[GeneratedCode("AutosarEntityGenerator", "1.0")] string RefDestForIndex(int pIndex);
[GeneratedCode("AutosarEntityGenerator", "1.0")] ORTargetAccessErrorKind RefStateForIndex(int pIndex);
[GeneratedCode("AutosarEntityGenerator", "1.0")] object Parent { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] IApplication Root { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] void Remove(IUdpNmCluster pElement);
[GeneratedCode("AutosarEntityGenerator", "1.0")] void RemoveRange(IUdpNmCluster[] pElements);
[GeneratedCode("AutosarEntityGenerator", "1.0")] void RemoveAt(int pIndex);
[GeneratedCode("AutosarEntityGenerator", "1.0")] string ElementType { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] void Add(IUdpNmCluster pItem, int Index=-1, string BlueprintValue=null);
[GeneratedCode("AutosarEntityGenerator", "1.0")] void AddByPath(string autosarPath, string pDest, string baseName=null, int Index=-1, string BlueprintValue=null);
}

}
