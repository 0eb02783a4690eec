namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Provides access to all members of the {OsApplications}. This interface is not intended to be used or
    /// overridden in user code.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("D42652E8-A1ED-56ED-9555-9D9B521BDB79")]
    public interface IOsApplications : IAutomationBase
    {
        IOsApplication Add(string nameParam);

        IOsApplication GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IOsApplication[] AddNewRange(string[] nameParams);

        IOsApplication Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains(IOsApplication element);

        void RemoveAt(int index);

        void Remove(IOsApplication element);

        void RemoveRange(IOsApplication[] elementsToRemove);

        int IndexOf(IOsApplication element);

        IOsApplication[] Elements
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
