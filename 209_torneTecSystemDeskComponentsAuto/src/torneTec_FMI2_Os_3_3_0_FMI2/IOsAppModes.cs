namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using AutomationFacade.Bsw;
    
    /// <summary>
    /// Interface of automation wrapper class for element container OsAppModes.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("5745b632-cffb-5a7b-b54d-84befec94ed9")]
    public interface IOsAppModes : IAutomationBase
    {

        IOsAppMode Add(string nameParam);

        IOsAppMode GetOrAdd(string nameParam);

        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IOsAppMode[] AddNewRange(string[] nameParams);

        IOsAppMode Item(string nameParam);

        int Count
        {
            get;
        }

        void Clear();

        bool Contains(IOsAppMode element);

        void RemoveAt(int index);

        void Remove(IOsAppMode element);

        void RemoveRange(IOsAppMode[] elementsToRemove);

        int IndexOf(IOsAppMode element);

        IOsAppMode[] Elements
        {
            [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names
        {
            get;
        }

        void SortByIntParameter(string parameterName);

        object Parent
        {
            get;
        }

        [ComVisibleAttribute(false)]
        IApplication Root
        {
            get;
        }
    }
}
