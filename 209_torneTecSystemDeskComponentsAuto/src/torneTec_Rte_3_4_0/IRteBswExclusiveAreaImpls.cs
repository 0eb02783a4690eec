namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("a40a340b-84b0-532e-b5f8-56086c8baa01")]
    public interface IRteBswExclusiveAreaImpls : IAutomationBase
    {
        IRteBswExclusiveAreaImpl Add(string nameParam);

        IRteBswExclusiveAreaImpl GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IRteBswExclusiveAreaImpl[] AddNewRange(string[] nameParams);

        IRteBswExclusiveAreaImpl Item(string nameParam);

        /* Properties */
        int Count
        {
            get;
        }

        /* Methods */
        void Clear();

        bool Contains(IRteBswExclusiveAreaImpl element);

        void RemoveAt(int index);

        void Remove(IRteBswExclusiveAreaImpl element);

        void RemoveRange(IRteBswExclusiveAreaImpl[] elementsToRemove);

        int IndexOf(IRteBswExclusiveAreaImpl element);

        IRteBswExclusiveAreaImpl[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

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
