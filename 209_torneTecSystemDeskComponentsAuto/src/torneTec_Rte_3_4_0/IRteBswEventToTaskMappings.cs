namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("ddba52d7-88c7-57b3-90d2-4c92379cf85d")]
    public interface IRteBswEventToTaskMappings : IAutomationBase
    {
        IRteBswEventToTaskMapping Add(string nameParam);

        IRteBswEventToTaskMapping GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IRteBswEventToTaskMapping[] AddNewRange(string[] nameParams);

        IRteBswEventToTaskMapping Item(string nameParam);

        /* Properties */
        int Count
        {
            get;
        }

        /* Methods */
        void Clear();

        bool Contains(IRteBswEventToTaskMapping element);

        void RemoveAt(int index);

        void Remove(IRteBswEventToTaskMapping element);

        void RemoveRange(IRteBswEventToTaskMapping[] elementsToRemove);

        int IndexOf(IRteBswEventToTaskMapping element);

        IRteBswEventToTaskMapping[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        string[] Names { get; }

        void SortByIntParameter(string parameterName);

        /// <summary>
        /// Gets the parent automation element of this automation element.<para/>
        /// </summary>
        new object Parent { get; }

        [ComVisible(false)]
        new IApplication Root { get; }

    }
}
