using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0 {

    /// <summary>
    /// The interface for the SystemDeskAutomation type ARRAY:OsApplicationTrustedFunction.
    /// </summary>
    [ComVisible(true)]
    [Guid("D0417728-0631-5C60-B6E1-CFA3949CC8E2")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsApplicationTrustedFunctions : IAutomationBase {
        /// <summary>
        /// The Add function of this Array.
        /// </summary>
        IOsApplicationTrustedFunction Add(string nameParam);
        /// <summary>
        /// The GetOrAdd function of this Array.
        /// </summary>
        IOsApplicationTrustedFunction GetOrAdd(string nameParam);
        /// <summary>
        /// The AddNewRange function of this Array.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IOsApplicationTrustedFunction[] AddNewRange(string[] nameParams);
        /// <summary>
        /// The Item function of this Array.
        /// </summary>
        IOsApplicationTrustedFunction Item(string nameParam);
        /// <summary>
        /// The Count function of this Array.
        /// </summary>
        int Count { get; }
        /// <summary>
        /// The Clear function of this Array.
        /// </summary>
        void Clear();
        /// <summary>
        /// The Contains function of this Array.
        /// </summary>
        bool Contains(IOsApplicationTrustedFunction element);
        /// <summary>
        /// The RemoveAt function of this Array.
        /// </summary>
        void RemoveAt(int index);
        /// <summary>
        /// The Remove function of this Array.
        /// </summary>
        void Remove(IOsApplicationTrustedFunction element);
        /// <summary>
        /// The RemoveRange function of this Array.
        /// </summary>
        void RemoveRange(IOsApplicationTrustedFunction[] elementsToRemove);
        /// <summary>
        /// The IndexOf function of this Array.
        /// </summary>
        int IndexOf(IOsApplicationTrustedFunction element);
        /// <summary>
        /// The Elements function of this Array.
        /// </summary>
        IOsApplicationTrustedFunction[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// The Names function of this Array.
        /// </summary>
        string[] Names { get; }
        /// <summary>
        /// The SortByIntParameter function of this Array.
        /// </summary>
        void SortByIntParameter(string parameterName);
        /// <summary>
        /// Returns the parent object.
        /// </summary>
        object Parent {
            get;
        }
        /// <summary>
        /// Returns the top-most element in the object hierarchy.
        /// </summary>
        [ComVisible(false)]
        IApplication Root {
            get;
        }
    }
}
