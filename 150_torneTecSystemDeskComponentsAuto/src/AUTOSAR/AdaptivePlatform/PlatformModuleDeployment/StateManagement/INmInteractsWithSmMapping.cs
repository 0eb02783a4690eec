namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("bf0825c3-6610-47da-9238-044f843f8a5c")]
    public interface INmInteractsWithSmMapping : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.IFunctionalClusterInteractsWithFunctionalClusterMapping, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadableDeploymentElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Property kind: reference, aggregation: no, settable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.INmNetworkHandle NmNetworkHandleRef { get; set; }

        /// <summary>
        /// Property kind: reference, aggregation: no, settable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetNmNetworkHandleRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.INmNetworkHandle pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Property kind: reference, aggregation: no, settable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetNmNetworkHandleRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Property kind: reference, aggregation: no, settable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string NmNetworkHandleRefPath { get; }

        /// <summary>
        /// Property kind: reference, aggregation: no, settable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string NmNetworkHandleRefBase { get; }

        /// <summary>
        /// Property kind: reference, aggregation: no, settable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string NmNetworkHandleRefDest { get; }

        /// <summary>
        /// Property kind: reference, aggregation: no, settable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int NmNetworkHandleRefIndex { get; }

        /// <summary>
        /// Property kind: reference, aggregation: no, settable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string NmNetworkHandleRefBlueprintValue { get; }

        /// <summary>
        /// Reference state when accessing property NmNetworkHandleRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind NmNetworkHandleRefState { get; }

        /// <summary>
        /// Refers to a state management state request that triggers a StateManagement state transition.
        /// Property kind: reference, aggregation: no, settable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IStateManagementStateRequest StateRequestRef { get; set; }

        /// <summary>
        /// Refers to a state management state request that triggers a StateManagement state transition.
        /// Property kind: reference, aggregation: no, settable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetStateRequestRef(IStateManagementStateRequest pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Refers to a state management state request that triggers a StateManagement state transition.
        /// Property kind: reference, aggregation: no, settable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetStateRequestRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Refers to a state management state request that triggers a StateManagement state transition.
        /// Property kind: reference, aggregation: no, settable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string StateRequestRefPath { get; }

        /// <summary>
        /// Refers to a state management state request that triggers a StateManagement state transition.
        /// Property kind: reference, aggregation: no, settable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string StateRequestRefBase { get; }

        /// <summary>
        /// Refers to a state management state request that triggers a StateManagement state transition.
        /// Property kind: reference, aggregation: no, settable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string StateRequestRefDest { get; }

        /// <summary>
        /// Refers to a state management state request that triggers a StateManagement state transition.
        /// Property kind: reference, aggregation: no, settable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int StateRequestRefIndex { get; }

        /// <summary>
        /// Refers to a state management state request that triggers a StateManagement state transition.
        /// Property kind: reference, aggregation: no, settable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string StateRequestRefBlueprintValue { get; }

        /// <summary>
        /// Reference state when accessing property StateRequestRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind StateRequestRefState { get; }

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        string SplitKey();

        bool IsInSplittableRole { get; }

        /// <summary>
        /// Gets the validation manager of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

        /// <summary>
        /// Gets the AUTOSAR type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Gets top level Autosar.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets the owning package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Gets all directly referenced elements aggregated by property of type Referrable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Represents the identifier of the associated entry for the provided timestamp in 
        /// attribute T.
        /// Property kind: attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Represents the timestamp for one modification of one AUTOSAR entry.
        /// Property kind: attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        /// <summary>
        /// Automatic lookup object to check whether T was set.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Gets all referenced elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Gets all referencing elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Gets all directly referencing elements with property values aggregated by property of autosar type Referrable or Identifiable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Blueprint value for attribute ShortName.
        /// Property kind: attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Naming Rule for attribute ShortName.
        /// Property kind: attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Short (abbreviated) name of the Identifiable.
        /// Property kind: attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// Purpose: Tailoring / Purpose: Specifies the fragments to construct the ShortName during
        /// a generation process. The different fragments are specified by aggregation of Fragment-
        /// Class and ShortNameFragmentRes and/or ShortNameFragmentTpl.
        /// Property kind: aggregation by value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Long (clear) name of the Referrable element.
        /// Property kind: aggregation by value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Sets new Aggregated element for LongName.
        /// Long (clear) name of the Referrable element.
        /// Property kind: aggregation by value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the AUTOSAR category.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Provides a new element name, based on the given samples.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Gets custom file attributes (key/value pairs with string values) for the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Gets custom string attributes (key/value pairs with string values) for the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Temporary hack as there are already implementations in SystemDesk with an SdDescription property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// Documentation description overview paragraph of the element.
        /// Property kind: aggregation by value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Sets new Aggregated element for Desc.
        /// Documentation description overview paragraph of the element.
        /// Property kind: aggregation by value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets or sets the AUTOSAR category.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// Property kind: aggregation by value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Sets new Aggregated element for AdminData.
        /// Property kind: aggregation by value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Documentation introduction paragraph of the element.
        /// Property kind: aggregation by value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Sets new Aggregated element for Introduction.
        /// Documentation introduction paragraph of the element.
        /// Property kind: aggregation by value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Aggregation as a container for single Annotation elements with various categories.
        /// Property kind: aggregation by value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// The .arme file to which this instance of a splittable element has been assigned to.
        /// Property kind: reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// Copies to a different package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Moves to a different package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Property kind: aggregation by value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Sets new Aggregated element for VariationPoint.
        /// Property kind: aggregation by value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Gets the serializer for AUTOSAR serialization.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer { get; }

        /// <summary>
        /// Gets the parent of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets element type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Gets root application.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        /// <summary>
        /// Deletes this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes this element including all dependencies.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Configures item based on item type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks if the name will be unique within package if it would be applied to the specified item.
        /// Returns true if the name will be unique within the package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Checks if the name is unique. Returns true if the name will be unique within the package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Find child elements by AUTOSAR type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
