using System;
using System.Security.Permissions;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    [ComVisible(true)]
    [Guid("0634812e-f8b5-5d43-81c5-f90f7f634fdd")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsIocCommunications : IAutomationBase
    {
        IOsIocCommunication Add(string nameParam);
        IOsIocCommunication GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IOsIocCommunication[] AddNewRange(string[] nameParams);
        IOsIocCommunication Item(string nameParam);
        int Count {get;}
        void Clear();
        bool Contains(IOsIocCommunication element);
        void RemoveAt(int index);
        void Remove(IOsIocCommunication element);
        void RemoveRange(IOsIocCommunication[] elementsToRemove);
        int IndexOf(IOsIocCommunication element);
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1819")]
        IOsIocCommunication[] Elements {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}
        string[] Names {get;}
        void SortByIntParameter(string parameterName);
        object Parent {get;}
        [ComVisible(false)]
        IApplication Root {get;}
    }
}
