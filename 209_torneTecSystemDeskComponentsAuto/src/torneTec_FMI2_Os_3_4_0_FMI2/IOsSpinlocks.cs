using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    ///<Summary>
    /// Container for class IOsSpinlock.
    ///</Summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), Guid("89f83542-132c-5c0b-9784-752af0324649")]
    public partial interface IOsSpinlocks : IAutomationBase
    {
        #region Function interface
        #region Function interface of StructuralElementCollectionBase

        IOsSpinlock Add(string nameParam);
        IOsSpinlock GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IOsSpinlock[] AddNewRange(string[] nameParams);
        IOsSpinlock Item(string nameParam);
        int Count { get; }

        void Clear();

        bool Contains(IOsSpinlock element);

        void RemoveAt(int index);

        void Remove(IOsSpinlock element);

        void RemoveRange(IOsSpinlock[] elementsToRemove);

        int IndexOf(IOsSpinlock element);

        IOsSpinlock[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }

        [ComVisible(false)]
        IApplication Root { get; }

        #endregion Function interface of StructuralElementCollectionBase
        #endregion Function interface
    }
}
