/*
 * Declares a COM-visible, untyped list of references: elements come out as object. Entries go in
 * either as an object, as a target with path, destination and base name, or as an
 * IReferenceInformation, and each add method returns an int.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
    using torneTec.SystemDesk.Components.AutomationFacade;
    
    
    [Guid("d40ce9db-b739-5664-b029-552323e8555a"), System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IOsScheduleTableRefs {
        
        int Count {
            get;
        }
        
        object[] Elements {
            get;
        }
        
        object Parent {
            get;
        }
        
        IApplication Root {
            get;
        }
        
        int Add(object element);
        
        int AddRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        int AddRefInfo(IReferenceInformation refInfo);
        
        IReferenceInformation[] GetReferenceInfo();
        
        void Clear();
        
        void RemoveAt(int index);
        
        /// <summary>
        /// Remove returns a bool, while RemoveAt returns nothing, so only removal by element gives
        /// the caller a result to test.
        /// </summary>
        bool Remove(object element);
        
        int IndexOf(object element);
        
        bool Contains(object element);
    }
}
