namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    
    /// <summary>
    /// Encapsulation of a collection of BSW automation objects of type torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.Os.TimeConstant
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("b6de366f-6c32-5cef-909f-49e89ba9fe90")]
    public interface IOsTimeConstants :
        IAutomationBase
    {
        IOsTimeConstant Add(string nameParam);
        IOsTimeConstant GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IOsTimeConstant[] AddNewRange(string[] nameParams);
        IOsTimeConstant Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(IOsTimeConstant element);
        void RemoveAt(int index);
        void Remove(IOsTimeConstant element);
        void RemoveRange(IOsTimeConstant[] elementsToRemove);
        int IndexOf(IOsTimeConstant element);
        IOsTimeConstant[] Elements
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
