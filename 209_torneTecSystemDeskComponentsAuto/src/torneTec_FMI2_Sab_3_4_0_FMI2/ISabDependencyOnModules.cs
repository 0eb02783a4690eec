namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("bdee080d-115a-5744-892b-9a0fbd96d8da")]
    [ComVisibleAttribute(true)]
    public interface ISabDependencyOnModules : IAutomationBase
    {
        ISabDependencyOnModule Add(string nameParam);

        ISabDependencyOnModule GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        ISabDependencyOnModule[] AddNewRange(string[] nameParams);

        ISabDependencyOnModule Item(string nameParam);

        int Count
        {
            get;
        }

        void Clear();

        bool Contains(ISabDependencyOnModule element);

        void RemoveAt(int index);

        void Remove(ISabDependencyOnModule element);

        void RemoveRange(ISabDependencyOnModule[] elementsToRemove);

        int IndexOf(ISabDependencyOnModule element);

        ISabDependencyOnModule[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names
        {
            get;
        }

        void SortByIntParameter(string parameterName);
    }
}
