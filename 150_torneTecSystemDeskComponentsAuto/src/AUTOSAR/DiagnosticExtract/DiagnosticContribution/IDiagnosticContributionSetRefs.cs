namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.DiagnosticContribution
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System.Runtime.InteropServices;
    
    [ComVisible(true)]
    [Guid("ebb601d4-09f3-4ffe-a00f-6a601ccd527c")]
    public interface IDiagnosticContributionSetRefs : IAutomationReferenceList<IDiagnosticContributionSet>, IAutomationEntityList<IDiagnosticContributionSet, IDiagnosticContributionSet>, IAutomationNamelessEntityList<IDiagnosticContributionSet, IDiagnosticContributionSet>, IAutomationBase
    {
        #region members from AutomationEntityList<T>
        #region attributes
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count{ get; }
        #endregion
        #region methods

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IDiagnosticContributionSet pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IDiagnosticContributionSet pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IDiagnosticContributionSet pItem, int targetIndex);
        #endregion// methods
        #region references
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticContributionSet[] Elements{ [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticContributionSet ElementAt(int pIndex);
        #endregion
        #endregion
        #region members from AutomationNamelessEntityList<T>
        #region attributes
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names{ get; }
        #endregion
        #region references
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticContributionSet Item(string nameParam);
        #endregion
        #region methods

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);
        #endregion// methods
        #endregion
        #region members from AutomationEntityBase
        #region attributes
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        #endregion
        #endregion
        #region methods

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IDiagnosticContributionSet pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IDiagnosticContributionSet[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        #endregion// methods
        #region members from AutomationBase
        #region attributes
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType{ get; }
        #endregion
        #region methods

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(IDiagnosticContributionSet pItem, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        #endregion// methods
        #endregion
        #region members from AutomationNamelessEntityBase
        #region reference
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISplittableReference[] SplittableReferences{ [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        #endregion
        #endregion
    }
}
