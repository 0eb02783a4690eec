using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
    /// <summary>
    /// The collection class for CanHardwareObject objects. The Count property returns the number of elements in the collection. The Item method returns a read/write CanHardwareObject object by its name.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("26bcc9ee-66d6-5c47-8208-20067865ae8d")]
    public interface ICanHardwareObjects : IAutomationBase
    {
        ICanHardwareObject Add(string nameParam);
        ICanHardwareObject GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICanHardwareObject[] AddNewRange(string[] nameParams);
        ICanHardwareObject Item(string nameParam);
        int Count
        {
            get;
        }
        void Clear();
        bool Contains(ICanHardwareObject element);
        void RemoveAt(int index);
        void Remove(ICanHardwareObject element);
        void RemoveRange(ICanHardwareObject[] elementsToRemove);
        int IndexOf(ICanHardwareObject element);
        ICanHardwareObject[] Elements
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
