using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{
   [ComVisible(true)]
   [Guid("05ED1436-B04B-4C35-BC83-3026438016E7")]
   public interface IBswParameterPolicys: IAutomationNamelessEntityList<BswBehavior.IBswParameterPolicy, BswBehavior.IBswParameterPolicy>
   {
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       int Count
       {
           get;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       void Clear();
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswParameterPolicy pElement);
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswParameterPolicy pElement);
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswParameterPolicy pItem, int targetIndex);
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswParameterPolicy[] Elements
       {
           [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
           get;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswParameterPolicy ElementAt(int pIndex);
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       object Parent
       {
           get;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
       {
           get;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       void Remove(BswBehavior.IBswParameterPolicy pElement);
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       void RemoveRange(BswBehavior.IBswParameterPolicy[] pElements);
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       void RemoveAt(int pIndex);
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       string ElementType
       {
           get;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswParameterPolicy AddNew();
       [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswParameterPolicy[] AddNewRange(int amount);
   }
}
