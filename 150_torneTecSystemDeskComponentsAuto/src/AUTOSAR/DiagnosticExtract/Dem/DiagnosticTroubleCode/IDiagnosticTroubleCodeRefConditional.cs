namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode
{
#pragma warning disable
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;


    /// <summary>
    /// <para>
    /// DiagnosticTroubleCodeRefConditional
    /// </para>
    /// </summary>
    [Guid("37bd20f1-5dba-4d6b-a32c-9bcb1b3a32d2")]
    [ComVisible(true)]
    public interface IDiagnosticTroubleCodeRefConditional : IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {

        //  Property DiagnosticTroubleCodeRef. This is part of the properties interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        IDiagnosticTroubleCode DiagnosticTroubleCodeRef
        {
            // Reading gives the resolved trouble code; the raw reference parts and its resolution
            // state come from the DiagnosticTroubleCodeRef* properties below.
            get;
            // Assigning here takes no index or blueprint value; use SetDiagnosticTroubleCodeRef or
            // SetDiagnosticTroubleCodeRefByPath to pass those as well.
            set;
        }
        //
        //  Method SetDiagnosticTroubleCodeRef. This is part of the properties interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetDiagnosticTroubleCodeRef(IDiagnosticTroubleCode pValue, int Index = -1, string BlueprintValue = null);
        //
        //  Method SetDiagnosticTroubleCodeRefByPath. This is part of the properties interface only.
        //

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetDiagnosticTroubleCodeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        //
        //  Property DiagnosticTroubleCodeRefPath. This is part of the properties interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DiagnosticTroubleCodeRefPath
        { get; }
        //
        //  Property DiagnosticTroubleCodeRefBase. This is part of the properties interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DiagnosticTroubleCodeRefBase
        { get; }
        //
        //  Property DiagnosticTroubleCodeRefDest. This is part of the properties interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DiagnosticTroubleCodeRefDest
        { get; }
        //
        //  Property DiagnosticTroubleCodeRefIndex. This is part of the properties interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int DiagnosticTroubleCodeRefIndex
        { get; }
        //
        //  Property DiagnosticTroubleCodeRefBlueprintValue. This is part of the properties interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DiagnosticTroubleCodeRefBlueprintValue
        { get; }
        //
        //  Property DiagnosticTroubleCodeRefState. This is part of the properties interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DiagnosticTroubleCodeRefState
        { get; }
        //
        //  Property VariationPoint. This is part of the properties interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            // This variation point decides when this conditional reference applies;
            // SetNewVariationPoint below creates a new one.
            get;
        }
        //
        //  Method SetNewVariationPoint. This is part of the properties interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();


        /// <summary>
        /// The MasterFile and AutosarProjectFile members here match those on the trouble code
        /// interface, so split management works the same way for references as for codes.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// This gives the project file that newly created child elements of this reference are
        /// assigned to.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// This gives the project file that holds the main split of this reference.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// This lists the project files this reference is split across.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// This moves the splits assigned to the first file over to the second; the argument order
        /// is source first, then destination.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// This merges every split of this reference into the single given project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        string SplitKey();
        /// <summary>
        /// This tells whether the reference is at present acting as a splittable, so scripts can
        /// check it before using the split members above.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }

        //  Property Validate. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        //
        //  Property AutosarType. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        //
        //  Property RootAutosar. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        //
        //  Property OwningPackage. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }
        //
        //  Method GetDirectlyReferencedElementsOfType. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        //
        //  Property S. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        string S
        {
            get;
            set;
        }
        //
        //  Property T. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        DateTime T
        {
            // This value is paired with IsTDefined, because a DateTime cannot hold an unset state
            // by itself.
            get;
            set;
        }
        //
        //  Property IsTDefined. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        bool IsTDefined
        {
            // Read this flag before trusting T, so that an unset timestamp is not taken as a real
            // one.
            get;
            set;
        }
        //  Property Parent. This is part of the IAutomationEntityBase interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        //
        //  Property ElementType. This is part of the IAutomationEntityBase interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        //
        //  Property Root. This is part of the IAutomationEntityBase interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        //
        //  Method Delete. This is part of the IAutomationEntityBase interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        //
        //  Method DeleteWithDependencies. This is part of the IAutomationEntityBase interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        //
        //  Method Configure. This is part of the IAutomationEntityBase interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        //
        //  Method CheckUniqueNameString. This is part of the IAutomationEntityBase interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        bool CheckUniqueNameString(IReferrable pItem, string pName);
        //
        //  Method CheckUniqueName. This is part of the IAutomationEntityBase interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        bool CheckUniqueName(IReferrable pItem);
        //
        //  Method FindChildElements. This is part of the IAutomationEntityBase interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
#pragma warning restore
}
