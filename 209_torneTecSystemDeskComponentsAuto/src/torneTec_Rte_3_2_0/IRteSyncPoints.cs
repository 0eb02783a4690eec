namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// This is an ordered list and the order is relevant. Order the trigger according to the
    ///             priority. The first trigger has highest priority (if the DependentTo reference is empy). E.g.
    ///             for RTE we define that the Init trigger is first and the Rte_Start is with a lower
    ///             priority afterwards. If the ordering is wrong there will be a conflict in the BSWAutomation
    ///             Root layer.
    /// </summary>    
	[GuidAttribute("c88260c4-8c28-53d6-a32b-2e970c1fae3a")]
    [ComVisible(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    public interface IRteSyncPoints : 
        IAutomationBase
    {
        IRteSyncPoint Add(string nameParam);

        IRteSyncPoint GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IRteSyncPoint[] AddNewRange(string[] nameParams);

        IRteSyncPoint Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains(IRteSyncPoint element);

        void RemoveAt(int index);

        void Remove(IRteSyncPoint element);

        void RemoveRange(IRteSyncPoint[] elementsToRemove);

        int IndexOf(IRteSyncPoint element);

        IRteSyncPoint[] Elements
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
