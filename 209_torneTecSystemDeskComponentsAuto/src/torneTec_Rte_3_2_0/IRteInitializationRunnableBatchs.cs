using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("b5357086-b6a7-5831-98c0-c79109c3c695")]
    public interface IRteInitializationRunnableBatchs :
         global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInitializationRunnableBatch Add(string nameParam);
 
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInitializationRunnableBatch GetOrAdd(string nameParam);
        
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInitializationRunnableBatch[] AddNewRange(string[] nameParams);

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInitializationRunnableBatch Item(string nameParam);

        int Count {get;}

        void Clear();

        bool Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInitializationRunnableBatch element);

        void RemoveAt(int index);

        void Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInitializationRunnableBatch element);

        void RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInitializationRunnableBatch[] elementsToRemove);

        int IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInitializationRunnableBatch element);

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInitializationRunnableBatch[] Elements {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get;}

        string[] Names {get;}

        void SortByIntParameter(string parameterName);

        object Parent {get;}

        [ComVisible(false)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {get;}
 
    }
}
