namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using System;
    using System.Runtime.InteropServices;
    
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    /// <summary>
    /// @brief 
    /// 
    /// Implementation type: Class
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("253f3715-7bdf-5b61-b68c-3d1ba3eee556")]
    public interface IRteBswExclusiveAreaImpls : IAutomationBase
    {
        IRteBswExclusiveAreaImpl Add(string nameParam);
        
        IRteBswExclusiveAreaImpl GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IRteBswExclusiveAreaImpl[] AddNewRange(string[] nameParams);
        IRteBswExclusiveAreaImpl Item(string nameParam);
        int Count { get ; }
        void Clear();
        bool Contains(IRteBswExclusiveAreaImpl element);
        void RemoveAt(int index);
        void Remove(IRteBswExclusiveAreaImpl element);
        void RemoveRange(IRteBswExclusiveAreaImpl[] elementsToRemove);
        int IndexOf(IRteBswExclusiveAreaImpl element);
        IRteBswExclusiveAreaImpl[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get;}
        [ComVisible(false)]
        IApplication Root { get; }
        
    }
}
