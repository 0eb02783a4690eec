namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_4_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;

    [Guid("b2fbb9e1-8526-5b35-a070-348ce23b0cd5")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IPortContainers : IAutomationBase
    {
        IPortContainer Add(String nameParam);

        IPortContainer GetOrAdd(String nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IPortContainer[] AddNewRange(String[] nameParams);

        IPortContainer Item(String nameParam);

        Int32 Count
        {
            get;
        }

        void Clear();

        Boolean Contains(IPortContainer element);

        void RemoveAt(Int32 index);

        void Remove(IPortContainer element);

        void RemoveRange(IPortContainer[] elementsToRemove);

        Int32 IndexOf(IPortContainer element);

        IPortContainer[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        String[] Names
        {
            get;
        }

        void SortByIntParameter(String parameterName);

        object Parent
        {
            get;
        }

        [ComVisible(false)]
        IApplication Root
        {
            get;
        }
    }
}
