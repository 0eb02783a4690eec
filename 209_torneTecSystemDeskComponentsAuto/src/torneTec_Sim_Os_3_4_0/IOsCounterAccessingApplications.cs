using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0 {

    /// <summary>
    /// 
    /// /AUTOSAR/EcuDefs/Os/OsCounter/OsCounterAccessingApplications
    /// 
    /// The references to the OS applications that access the counter.
    /// 
    /// </summary>
    [ComVisible(true)]
    [Guid("D2FAA1FA-CCE8-5337-A2BA-F5D12FC12A31")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsCounterAccessingApplications {
        /// <summary>
        /// The Count function of this Array.
        /// </summary>
        int Count {
            get;
        }
        /// <summary>
        /// The Elements function of this Array.
        /// </summary>
        object[] Elements {
            get;
        }
        /// <summary>
        /// Returns the parent object.
        /// </summary>
        object Parent {
            get;
        }
        /// <summary>
        /// Returns the top-most element in the object hierarchy.
        /// </summary>
        IApplication Root {
            get;
        }
        /// <summary>
        /// The Add function of this Array.
        /// </summary>
        int Add(System.Object element);
        /// <summary>
        /// The AddRef function of this Array.
        /// </summary>
        int AddRef(IReferrable target, string path, string dest, string baseName);
        /// <summary>
        /// The AddRefInfo function of this Array.
        /// </summary>
        int AddRefInfo(IReferenceInformation refInfo);
        /// <summary>
        /// The GetReferenceInfo function of this Array.
        /// </summary>
        IReferenceInformation[] GetReferenceInfo();
        /// <summary>
        /// The Clear function of this Array.
        /// </summary>
        void Clear();
        /// <summary>
        /// The RemoveAt function of this Array.
        /// </summary>
        void RemoveAt(int index);
        /// <summary>
        /// The Remove function of this Array.
        /// </summary>
        bool Remove(System.Object element);
        /// <summary>
        /// The IndexOf function of this Array.
        /// </summary>
        int IndexOf(System.Object element);
        /// <summary>
        /// The Contains function of this Array.
        /// </summary>
        bool Contains(System.Object element);
    }
}
