namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Provides access to all members of the {OsApplicationTrustedFunctions}. This interface is not intended to be used
    /// or overridden in user code.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("CF32BDE0-6C40-5801-963B-56E245360143")]
    public interface IOsApplicationTrustedFunctions : IAutomationBase
    {
        IOsApplicationTrustedFunction Add(string nameParam);

        IOsApplicationTrustedFunction GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IOsApplicationTrustedFunction[] AddNewRange(string[] nameParams);

        IOsApplicationTrustedFunction Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains(IOsApplicationTrustedFunction element);

        void RemoveAt(int index);

        void Remove(IOsApplicationTrustedFunction element);

        void RemoveRange(IOsApplicationTrustedFunction[] elementsToRemove);

        int IndexOf(IOsApplicationTrustedFunction element);

        IOsApplicationTrustedFunction[] Elements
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
