namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    
    /// <summary>
    /// Encapsulation of a collection of BSW automation objects of type torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.Os.Task
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("f5e94732-faf8-5326-82b3-60285e46744a")]
    public interface IOsTasks :
        IAutomationBase
    {
        IOsTask Add(string nameParam);
        IOsTask GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IOsTask[] AddNewRange(string[] nameParams);
        IOsTask Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(IOsTask element);
        void RemoveAt(int index);
        void Remove(IOsTask element);
        void RemoveRange(IOsTask[] elementsToRemove);
        int IndexOf(IOsTask element);
        IOsTask[] Elements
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
