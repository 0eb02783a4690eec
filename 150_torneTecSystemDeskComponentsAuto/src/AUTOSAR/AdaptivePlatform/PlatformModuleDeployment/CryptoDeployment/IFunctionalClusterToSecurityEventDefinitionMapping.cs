using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SecurityExtractTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment
{
    /// <summary> 
    /// (AUTOSAR Official) 
    /// <div class="casaxml">
    ///   <p>
    ///     In contrast to normal PortInterfaces, a SecurityEventDefinition is part of a SecOcTraceMapping and not of a port.
    ///     Besides the number of authentication attempts (AuthenticationAttemptOccurrence) a SecurityEventDefinition references the referenced ports via a FunctionalClusterToSecurityEventDefinitionMapping.
    ///   </p>
    ///   <p>
    ///     In this case, a mapping of an SD occurrence to a functional cluster is used, where the functional cluster performs the authentications for (multiple) ports.
    ///   </p>
    ///   <p>
    ///     The only metaclass having such a potential mapping relationship to a SecurityEventDefinition is the FunctionalCluster, which is derived from the AtpStructureElement metaclass that is a base class of also the metaclass
    ///     CryptoServiceKey, CryptoServiceCertificate
    ///     <br />
    ///   </p>
    /// </div>
    /// </summary>
    [System.Runtime.InteropServices.Guid("f4307424-293f-4701-be31-e5a6acf3ac05")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IFunctionalClusterToSecurityEventDefinitionMapping : IFunctionalClusterInteractsWithFunctionalClusterMapping
    {
        #region Generated Attribute Members

        /*Attributmember*/

        /// <summary> 
        /// (AUTOSAR Official) 
        /// <div class="casaxml">
        /// </div>
        /// <br />
        /// Returns the referenced element of type IIdentifiable.<br />
        /// This element is of type 'trait_ref:IdentifiableRef&lt;=&gt;instance_ref:Identifiable'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable ModuleInstantiationRef { get; set; }

        /// <summary> 
        /// (AUTOSAR Official) 
        /// <div class="casaxml">
        /// </div>
        /// <br />
        /// Sets the referenced element of type IIdentifiable.<br />
        /// This element is of type 'trait_ref:IdentifiableRef&lt;=&gt;instance_ref:Identifiable'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetModuleInstantiationRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable pValue, int Index = -1, string BlueprintValue = null);

        /// <summary> 
        /// (AUTOSAR Official) 
        /// <div class="casaxml">
        /// </div>
        /// <br />
        /// Sets the referenced element of type IIdentifiable via AUTOSAR path.<br />
        /// This element is of type 'trait_ref:IdentifiableRef&lt;=&gt;instance_ref:Identifiable'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetModuleInstantiationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary> 
        /// (AUTOSAR Official) 
        /// <div class="casaxml">
        /// </div>
        /// <br />
        /// Returns the AUTOSAR path string of the referenced element of type IIdentifiable.<br />
        /// This element is of type 'trait_ref:IdentifiableRef&lt;=&gt;instance_ref:Identifiable'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ModuleInstantiationRefPath { get; }

        /// <summary> 
        /// (AUTOSAR Official) 
        /// <div class="casaxml">
        /// </div>
        /// <br />
        /// Returns the base part of the AUTOSAR path of the referenced element of type IIdentifiable.<br />
        /// This element is of type 'trait_ref:IdentifiableRef&lt;=&gt;instance_ref:Identifiable'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ModuleInstantiationRefBase { get; }

        /// <summary> 
        /// (AUTOSAR Official) 
        /// <div class="casaxml">
        /// </div>
        /// <br />
        /// Returns the destination part of the AUTOSAR path of the referenced element of type IIdentifiable.<br />
        /// This element is of type 'trait_ref:IdentifiableRef&lt;=&gt;instance_ref:Identifiable'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ModuleInstantiationRefDest { get; }

        /// <summary> 
        /// (AUTOSAR Official) 
        /// <div class="casaxml">
        /// </div>
        /// <br />
        /// Returns the index part of the AUTOSAR path of the referenced element of type IIdentifiable.<br />
        /// This element is of type 'trait_ref:IdentifiableRef&lt;=&gt;instance_ref:Identifiable'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ModuleInstantiationRefIndex { get; }

        /// <summary> 
        /// (AUTOSAR Official) 
        /// <div class="casaxml">
        /// </div>
        /// <br />
        /// Gets or sets the blueprint part of the AUTOSAR path of the referenced element.<br />
        /// This element is of type 'trait_ref:IdentifiableRef&lt;=&gt;instance_ref:Identifiable'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ModuleInstantiationRefBlueprintValue { get; }

        /// <summary> 
        /// (AUTOSAR Official) 
        /// <div class="casaxml">
        /// </div>
        /// <br />
        /// Gets the target state of the reference to a referenced element.<br />
        /// This element is of type 'trait_ref:IdentifiableRef&lt;=&gt;instance_ref:Identifiable'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ModuleInstantiationRefState { get; }

        /// <summary> 
        /// (AUTOSAR Official) 
        /// <div class="casaxml">
        /// </div>
        /// <br />
        /// Returns the referenced element of type ISecurityEventDefinition.<br />
        /// This element is of type 'trait_ref:PackageableElementRef&lt;=&gt;instance_ref:SecurityEventDefinition'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SecurityExtractTemplate.ISecurityEventDefinition SecurityEventRef { get; set; }

        /// <summary> 
        /// (AUTOSAR Official) 
        /// <div class="casaxml">
        /// </div>
        /// <br />
        /// Sets the referenced element of type ISecurityEventDefinition.<br />
        /// This element is of type 'trait_ref:PackageableElementRef&lt;=&gt;instance_ref:SecurityEventDefinition'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetSecurityEventRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SecurityExtractTemplate.ISecurityEventDefinition pValue, int Index = -1, string BlueprintValue = null);

        /// <summary> 
        /// (AUTOSAR Official) 
        /// <div class="casaxml">
        /// </div>
        /// <br />
        /// Sets the referenced element of type ISecurityEventDefinition via AUTOSAR path.<br />
        /// This element is of type 'trait_ref:PackageableElementRef&lt;=&gt;instance_ref:SecurityEventDefinition'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetSecurityEventRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary> 
        /// (AUTOSAR Official) 
        /// <div class="casaxml">
        /// </div>
        /// <br />
        /// Returns the AUTOSAR path string of the referenced element of type ISecurityEventDefinition.<br />
        /// This element is of type 'trait_ref:PackageableElementRef&lt;=&gt;instance_ref:SecurityEventDefinition'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SecurityEventRefPath { get; }

        /// <summary> 
        /// (AUTOSAR Official) 
        /// <div class="casaxml">
        /// </div>
        /// <br />
        /// Returns the base part of the AUTOSAR path of the referenced element of type ISecurityEventDefinition.<br />
        /// This element is of type 'trait_ref:PackageableElementRef&lt;=&gt;instance_ref:SecurityEventDefinition'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SecurityEventRefBase { get; }

        /// <summary> 
        /// (AUTOSAR Official) 
        /// <div class="casaxml">
        /// </div>
        /// <br />
        /// Returns the destination part of the AUTOSAR path of the referenced element of type ISecurityEventDefinition.<br />
        /// This element is of type 'trait_ref:PackageableElementRef&lt;=&gt;instance_ref:SecurityEventDefinition'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SecurityEventRefDest { get; }

        /// <summary> 
        /// (AUTOSAR Official) 
        /// <div class="casaxml">
        /// </div>
        /// <br />
        /// Returns the index part of the AUTOSAR path of the referenced element of type ISecurityEventDefinition.<br />
        /// This element is of type 'trait_ref:PackageableElementRef&lt;=&gt;instance_ref:SecurityEventDefinition'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int SecurityEventRefIndex { get; }

        /// <summary> 
        /// (AUTOSAR Official) 
        /// <div class="casaxml">
        /// </div>
        /// <br />
        /// Gets or sets the blueprint part of the AUTOSAR path of the referenced element.<br />
        /// This element is of type 'trait_ref:PackageableElementRef&lt;=&gt;instance_ref:SecurityEventDefinition'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SecurityEventRefBlueprintValue { get; }

        /// <summary> 
        /// (AUTOSAR Official) 
        /// <div class="casaxml">
        /// </div>
        /// <br />
        /// Gets the target state of the reference to a referenced element.<br />
        /// This element is of type 'trait_ref:PackageableElementRef&lt;=&gt;instance_ref:SecurityEventDefinition'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind SecurityEventRefState { get; }

        #endregion

        #region Inherited Members

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile { get; set; }

        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile { get; set; }

        new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);

        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        new string SplitKey();

        new bool IsInSplittableRole { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string AutosarType { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string S { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new System.DateTime T { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string AUTOSARPathName { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencedElements(bool includeInternals);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencingElements(bool includeInternals);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ShortNameBlueprintValue { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ShortNameNamePattern { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ShortName { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void SetCategory(string pValue);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string CreateNewDefaultName(string iterationName, string proposalName);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string SdDescription { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string Uuid { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string Category { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        new IMasterFile MasterFileRef { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IAutosarSerializer Serializer { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool Delete();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Configure();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion

    }
}
