/*
 * Declares the COM-visible list of IIncludedDataTypeSet elements. Its members mirror the other
 * nameless lists in this namespace, so elements are reached by index or by element and not by
 * name.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior {
    using System;
    using System.Runtime.InteropServices;

    [Guid("f133455b-581a-4e7a-8181-fffacf9bfd01")]
    [ComVisible(true)]
    public interface IIncludedDataTypeSets : torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<IIncludedDataTypeSet>, IAutomationBase {
        Int32 Count { get; }
        void Clear();
        Boolean Contains(IIncludedDataTypeSet element);
        void RemoveAt(Int32 index);
        Int32 IndexOf(IIncludedDataTypeSet element);
        IIncludedDataTypeSet[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        Object Parent { get; }
        IApplication Root { get; }
        void Remove(IIncludedDataTypeSet element);
        String ElementType { get; }
        /// <summary>
        /// AddNew is the only member declared here that produces an element; it takes no arguments
        /// and returns the created set.
        /// </summary>
        IIncludedDataTypeSet AddNew();
    }
}
