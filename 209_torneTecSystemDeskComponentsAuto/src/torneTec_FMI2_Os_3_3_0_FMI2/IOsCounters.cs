namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Provides access to all members of the {OsCounters}. This interface is not intended to be used or overridden in
    /// user code.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("10DB5C61-3538-5369-9EFB-A50E39B06D15")]
    public interface IOsCounters : IAutomationBase
    {
        IOsCounter Add(string nameParam);

        IOsCounter GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IOsCounter[] AddNewRange(string[] nameParams);

        IOsCounter Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains(IOsCounter element);

        void RemoveAt(int index);

        void Remove(IOsCounter element);

        void RemoveRange(IOsCounter[] elementsToRemove);

        int IndexOf(IOsCounter element);

        IOsCounter[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names { get; }

        void SortByIntParameter(string parameterName);

        object Parent { get; }

        [ComVisible(false)]
        IApplication Root { get; }
    }
}
