namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;


    ///	<summary>
    /// Generated for:
    ///	<c>CompositionRPortToExecutableRPortMapping</c>	- <see 
    ///	href="AutosarCompliance://AdaptivePlatform/\[AUTOSAR\]\[4.4.0_DD\]/SubSystemDesign/DesignWorkflow#CompositionRPortToExecutableRPortMapping">ARPackagedElement
    /// CompositionRPortToExecutableRPortMapping</see>
    /// </summary>
    [ComVisible(true)]
    [Guid("19e5fe86-f465-4e17-a548-289f7be3c344")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public interface ICompositionRPortToExecutableRPortMapping : AutomationFacade.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.ICompositionPortToExecutablePortMapping
    {
        #region  ----- CompositionRPortToExecutableRPortMapping -----

        ///	<summary>
        ///	<p>Represents the XML node 'ExecutableRequiredPortIref' (Required Port Instance References to the executable.).</p> Generated for	AIF's <see 
        ///	cref="ICompositionRPortToExecutableRPortMapping"/>	class	based on the AUTOSAR node: 
        /// <see href="AutosarCompliance://AdaptivePlatform/[AUTOSAR][4.4.0_DD]/SubSystemDesign/DesignWorkflow#CompositionRPortToExecutableRPortMapping/executableRequiredPortIref">ARObject  CompositionRPortToExecutableRPortMapping / executableRequiredPortIref</see>
        ///	<para>	This attribute is of kind 'aggr' and has the cardinality 1.</para><para>The potential targets (already	generated) are: 
        ///	AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement.IRPortPrototypeInExecutableInstanceRef	</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement.IRPortPrototypeInExecutableInstanceRef ExecutableRequiredPortIref { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement.IRPortPrototypeInExecutableInstanceRef SetNewExecutableRequiredPortIref();

        ///	<summary>
        ///	<p>Represents the XML node 'SwClusterDesignRequiredPortIref' (Required Port Instance References to the software cluster.).</p> Generated for	AIF's <see 
        ///	cref="ICompositionRPortToExecutableRPortMapping"/>	class	based on the AUTOSAR node: 
        /// <see href="AutosarCompliance://AdaptivePlatform/[AUTOSAR][4.4.0_DD]/SubSystemDesign/DesignWorkflow#CompositionRPortToExecutableRPortMapping/swClusterDesignRequiredPortIref">ARObject  CompositionRPortToExecutableRPortMapping / swClusterDesignRequiredPortIref</see>
        ///	<para>	This attribute is of kind 'aggr' and has the cardinality 0..1.</para><para>The potential targets (already	generated) are: 
        ///	AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInSoftwareClusterDesignInstanceRef.IRPortPrototypeInSoftwareClusterDesignInstanceRef	</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInSoftwareClusterDesignInstanceRef.IRPortPrototypeInSoftwareClusterDesignInstanceRef SwClusterDesignRequiredPortIref { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInSoftwareClusterDesignInstanceRef.IRPortPrototypeInSoftwareClusterDesignInstanceRef SetNewSwClusterDesignRequiredPortIref();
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

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {get;}
        AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {get;}

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        string SplitKey();

        bool IsInSplittableRole { get; }
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        IValidationManager Validate {get;}
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        string AutosarType {get;}
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {get;}
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {get;}
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName{ get;}
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments{ get;}
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {get;}
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {get;}
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {get;}
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {get;}
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {get;}
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {get;}
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get;}
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs {get;}
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        void CopyToPackage(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        void MoveToPackage(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {get;}
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign.IProcessDesign ProcessDesignRef { get; set; }
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        void SetProcessDesignRef(AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign.IProcessDesign pValue, int Index=-1, string BlueprintValue = null);
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        void SetProcessDesignRefByPath(string autosarPath, string pDest, string baseName=null, int Index=-1, string BlueprintValue = null);
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        string ProcessDesignRefPath { get; }
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        string ProcessDesignRefBase { get; }
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        string ProcessDesignRefDest { get; }
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        int ProcessDesignRefIndex { get; }
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        string ProcessDesignRefBlueprintValue { get; }
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProcessDesignRefState { get; }
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        bool Delete();
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        void Configure();
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        [ GeneratedCode( "AutosarEntityGenerator", "1.0")]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
