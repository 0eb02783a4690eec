namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("a1c01457-76fe-4ddd-ab80-9a0b73d9d332")]
    public interface IBswSchedulerNamePrefix : IImplementationProps
    {
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        { 
            get;
        }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Use property MainSplitAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary> 
        /// Use property AutosarProjectFiles instead.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary> 
        /// Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary> 
        /// Use method MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        string SplitKey();

        bool IsInSplittableRole
        {
            get;
        }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        { 
            get;
        }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        { 
            get;
        }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        { 
            get;
        }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        { 
            get;
        }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType([Optional][DefaultParameterValue(null)] string autosarTypeName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        { 
            get;
            set;
        }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        { 
            get;
            set;
        }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        { 
            get;
            set;
        }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        { 
            get;
        }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType([Optional][DefaultParameterValue(null)] string autosarTypeName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        { 
            get;
            set;
        }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        { 
            get;
            set;
        }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        { 
            get;
            set;
        }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        { 
            get;
        }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SymbolBlueprintValue
        { 
            get;
            set;
        }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SymbolNamePattern
        { 
            get;
            set;
        }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Symbol
        { 
            get;
            set;
        }

        //IAutomationProps

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        { 
            get;
        }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        { 
            get;
        }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        { 
            get;
        }

        //IAutomationBase

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

         //IReferrable

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        //IARObject

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
