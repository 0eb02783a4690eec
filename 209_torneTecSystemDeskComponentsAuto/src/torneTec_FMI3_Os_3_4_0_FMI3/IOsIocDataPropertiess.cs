using System;
using System.Security.Permissions;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    [ComVisible(true)]
    [Guid("50a5c5fd-e202-54fe-9e74-c133d28fb03d")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsIocDataPropertiess : IAutomationBase
    {
        IOsIocDataProperties Add(string nameParam);
        IOsIocDataProperties GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IOsIocDataProperties[] AddNewRange(string[] nameParams);
        IOsIocDataProperties Item(string nameParam);
        int Count {get;}
        void Clear();
        bool Contains(IOsIocDataProperties element);
        void RemoveAt(int index);
        void Remove(IOsIocDataProperties element);
        void RemoveRange(IOsIocDataProperties[] elementsToRemove);
        int IndexOf(IOsIocDataProperties element);
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1819")]
        IOsIocDataProperties[] Elements {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}
        string[] Names {get;}
        void SortByIntParameter(string parameterName);
        object Parent {get;}
        [ComVisible(false)]
        IApplication Root {get;}
    }
}
