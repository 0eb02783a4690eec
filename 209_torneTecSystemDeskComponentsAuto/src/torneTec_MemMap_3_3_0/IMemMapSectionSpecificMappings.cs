namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.Guid("7ecd7b32-d188-5b0d-aa46-71a24b5cc1b7")]
    public interface IMemMapSectionSpecificMappings : IAutomationBase
    {
        // Methods
        IMemMapSectionSpecificMapping Add(string nameParam);
        IMemMapSectionSpecificMapping GetOrAdd(string nameParam);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IMemMapSectionSpecificMapping[] AddNewRange(string[] nameParams);
        IMemMapSectionSpecificMapping Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(IMemMapSectionSpecificMapping element);
        void RemoveAt(int index);
        void Remove(IMemMapSectionSpecificMapping element);
        void RemoveRange(IMemMapSectionSpecificMapping[] elementsToRemove);
        int IndexOf(IMemMapSectionSpecificMapping element);
        IMemMapSectionSpecificMapping[] Elements {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root { get; }
    
	}
}
