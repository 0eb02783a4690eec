using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.AdaptiveInternalBehavior {
[ComVisible(true)]
[Guid("218e83a0-678c-4849-af7c-fae595bef2b7")]
public interface IAdaptiveSwcInternalBehaviors :
global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<IAdaptiveSwcInternalBehavior, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.AdaptiveInternalBehavior.IAdaptiveSwcInternalBehavior>,
global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<IAdaptiveSwcInternalBehavior, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.AdaptiveInternalBehavior.IAdaptiveSwcInternalBehavior>,
IAutomationBase
{
#region Members CLASS_COMMON_OPERATIONS
[GeneratedCode("AutosarEntityGenerator", "1.0")]
int Count { get;}
[GeneratedCode("AutosarEntityGenerator", "1.0")]
void Clear();

[GeneratedCode("AutosarEntityGenerator", "1.0")]
bool Contains(IAdaptiveSwcInternalBehavior pElement);

[GeneratedCode("AutosarEntityGenerator", "1.0")]
int IndexOf(IAdaptiveSwcInternalBehavior pElement);

[GeneratedCode("AutosarEntityGenerator", "1.0")]
void MoveTo(IAdaptiveSwcInternalBehavior pItem, int targetIndex);

[GeneratedCode("AutosarEntityGenerator", "1.0")]
IAdaptiveSwcInternalBehavior[] Elements {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
IAdaptiveSwcInternalBehavior ElementAt(int pIndex);

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string[] Names {get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
IAdaptiveSwcInternalBehavior Item(string nameParam);

[GeneratedCode("AutosarEntityGenerator", "1.0")]
object Parent { get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
IApplication Root { get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
void Remove(IAdaptiveSwcInternalBehavior pElement);

[GeneratedCode("AutosarEntityGenerator", "1.0")]
void RemoveRange(IAdaptiveSwcInternalBehavior[] pElements);

[GeneratedCode("AutosarEntityGenerator", "1.0")]
void RemoveAt(int pIndex);

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string ElementType { get;}
#endregion
#region Members CLASS_OWN_OPERATIONS

[GeneratedCode("AutosarEntityGenerator", "1.0")]
IAdaptiveSwcInternalBehavior AddNew(string ShortName = null);

[GeneratedCode("AutosarEntityGenerator", "1.0")]
[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
IAdaptiveSwcInternalBehavior[] AddNewRange(string[] shortNames);
#endregion
}
}
