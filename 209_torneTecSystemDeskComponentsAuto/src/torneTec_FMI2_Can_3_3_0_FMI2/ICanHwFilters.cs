using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
    /// <summary>
    /// The collection class for CanHwFilter objects. The Count property returns the number of elements in the collection. The Item method returns a read/write CanHwFilter object by its name.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("0458b092-0c34-5370-b915-81d77e8c796a")]
    public interface ICanHwFilters : IAutomationBase
    {
        ICanHwFilter Add(string nameParam);
        ICanHwFilter GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICanHwFilter[] AddNewRange(string[] nameParams);
        ICanHwFilter Item(string nameParam);
        int Count
        {
            get;
        }
        void Clear();
        bool Contains(ICanHwFilter element);
        void RemoveAt(int index);
        void Remove(ICanHwFilter element);
        void RemoveRange(ICanHwFilter[] elementsToRemove);
        int IndexOf(ICanHwFilter element);
        ICanHwFilter[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names
        {
            get;
        }
        void SortByIntParameter(string parameterName);
        new object Parent
        {
            get;
        }
        [ComVisible(false)]
        new IApplication Root
        {
            get;
        }
    }
}
