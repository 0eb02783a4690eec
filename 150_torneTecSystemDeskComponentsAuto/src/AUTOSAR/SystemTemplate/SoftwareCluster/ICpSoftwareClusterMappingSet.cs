namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SWmapping;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [Guid("78a44cad-79cd-459c-b3fd-ebb96923b31a")]
    [ComVisible(true)]
    public interface ICpSoftwareClusterMappingSet: IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Gets the value of the PortElementToComResourceMappings automation property.
        /// </summary>
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPortElementToCommunicationResourceMappings PortElementToComResourceMappings
        {
            get;
        }

        /// <summary>
        /// Gets the value of the ResourceToApplicationPartitionMappings automation property.
        /// </summary>
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICpSoftwareClusterResourceToApplicationPartitionMappings ResourceToApplicationPartitionMappings
        {
            get;
        }

        /// <summary>
        /// Gets the value of the SoftwareClusterToApplicationPartitionMapping automation property.
        /// </summary>
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICpSoftwareClusterToApplicationPartitionMapping SoftwareClusterToApplicationPartitionMapping
        {
            get;
        }

        /// <summary>
        /// Creates a new element collection for the aggregation AUTOSAR element SoftwareClusterToApplicationPartitionMapping. The
        /// SoftwareClusterToApplicationPartitionMapping reference is set to the created element.

        /// </summary>
        /// <returns>
        /// newly created element.

        /// </returns> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICpSoftwareClusterToApplicationPartitionMapping SetNewSoftwareClusterToApplicationPartitionMapping();

        /// <summary>
        /// Gets the value of the SoftwareClusterToResourceMappings automation property.
        /// </summary>
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICpSoftwareClusterToResourceMappings SoftwareClusterToResourceMappings
        {
            get;
        }

        /// <summary>
        /// Gets the value of the SwcToApplicationPartitionMappings automation property.
        /// </summary>
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwcToApplicationPartitionMappings SwcToApplicationPartitionMappings
        {
            get;
        }

        /// <summary>
        /// Gets the value of the AssignNewChildElementsMasterFile automation property.
        /// Sets the value of the AssignNewChildElementsMasterFile automation property.
        /// </summary>
        /// <forautomationuse/>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the value of the AssignNewChildElementsAutosarProjectFile automation property.
        /// Sets the value of the AssignNewChildElementsAutosarProjectFile automation property.
        /// </summary>
        /// <forautomationuse/>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the value of the MainSplitMasterFile automation property.
        /// Sets the value of the MainSplitMasterFile automation property.
        /// </summary>
        /// <forautomationuse/>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the value of the MainSplitAutosarProjectFile automation property.
        /// Sets the value of the MainSplitAutosarProjectFile automation property.
        /// </summary>
        /// <forautomationuse/>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the value of the MasterFiles automation property.
        /// </summary>
        /// <forautomationuse/>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// Gets the value of the AutosarProjectFiles automation property.
        /// </summary>
        /// <forautomationuse/>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <forautomationuse/>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <forautomationuse/>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <forautomationuse/>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <forautomationuse/>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <forautomationuse/>
        string SplitKey();

        /// <summary>
        /// Gets a value indicating whether the object is in a splittable role.
        /// </summary>

        /// <propdesc>
        /// True, if the object is a splittable; otherwise false.

        /// </propdesc> 
        /// <forautomationuse/>
        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// Gets the value of the Validate automation property.
        /// </summary>

        /// <propdesc>
        /// Provides access to the validation services for this package element.

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Gets the value of the AutosarType automation property.
        /// </summary>

        /// <propdesc>
        /// Gets the AUTOSAR type of an AUTOSAR element. (read-only)

        /// </propdesc> 
        /// <filterdesc>
        /// AUTOSAR type

        /// </filterdesc>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// Gets the root object of the AUTOSAR containment hierarchy.
        /// </summary>
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Gets the value of the OwningPackage automation property.
        /// </summary>

        /// <propdesc>
        /// Returns the owning (parent) package for the concerning element.

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Return all elements which are directly referenced by the considered element.
        /// </summary>
        /// <param name="autosarTypeName">name of the AUTOSAR element types. This parameter is optional.

        /// </param>
        /// <forautomationuse/>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets the value of the S automation property.
        /// </summary>

        /// <propdesc>
        /// String, that indicates the name of the internally deployed pattern for the generation of short names.

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the T automation property.
        /// </summary>

        /// <propdesc>
        /// Timestamp of the last modification of the short name.

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the IsTDefined automation property.
        /// </summary>

        /// <propdesc>
        /// Flag which is 1 (true) if the element has a T parameter in the shortName.

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the ASR path of the element.
        /// </summary>
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Gets the autosar elements matched by the path.
        /// </summary>
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Return all elements which are directly or indirectly referenced by the considered element.
        /// </summary>
        /// <param name="includeInternals">flag if internalReferencies should also be included or not.

        /// </param>
        /// <forautomationuse/>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Return all elements which are directly or indirectly referenced by the considered element.
        /// </summary>
        /// <param name="includeInternals">flag if internalReferencies should also be included or not.

        /// </param>
        /// <forautomationuse/>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Return all elements which are directly referencing the considered element.
        /// </summary>
        /// <param name="autosarTypeName">name of the AUTOSAR element types. This parameter is optional.

        /// </param>
        /// <forautomationuse/>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets the value of the ShortNameBlueprintValue automation property.
        /// </summary>

        /// <propdesc>
        /// BlueprintedValue from original BlueprintNameString, if splitting was used

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the ShortNameNamePattern automation property.
        /// </summary>

        /// <propdesc>
        /// NamePattern from original BlueprintNameString, if splitting was used

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the ShortName automation property.
        /// </summary>

        /// <propdesc>
        /// Returns the effective short name as string from the defining short name attribute.

        /// </propdesc> 
        /// <propget>
        /// Returns the effective short name as string from the defining short name attribute.

        /// </propget>
        /// <propset>
        /// Sets the effective short name as string from the defining short name attribute.

        /// </propset>
        /// <filterdesc>
        /// Short name

        /// </filterdesc>
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the value of the ShortNameFragments automation property.
        /// </summary>

        /// <propdesc>
        /// Allows inspection of short name fragments.

        /// </propdesc> 
        /// <filterdesc>
        /// Short name fragments

        /// </filterdesc>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// Gets the value of the LongName automation property.
        /// </summary>

        /// <propdesc>
        /// Long name for a Referrable, which is multi-language enabled.

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Creates a new element collection for the aggregation AUTOSAR element LongName. The LongName reference is set to the
        /// created element.

        /// </summary>
        /// <returns>
        /// newly created element.

        /// </returns> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Set value of the attribute. Default is "NOT-of-this-World, don't use".

        /// </summary>
        /// <param name="pValue">value for Category attribute.

        /// </param>
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Creates new name for specified proposal name complying with short name restrictions. If iterationName is empty as
        /// suffix an item count plus one is applied when needed to convert the model into AUTOSAR format. If iterationName is
        /// not empty the item iteration is applied and iterationName does overwrite item count when needed.

        /// </summary>
        /// <param name="iterationName">proposed iteration name may be empty or a number or a word.

        /// </param>
        /// <param name="proposalName">the new name consisting of default name and/or name pattern.

        /// </param>
        /// <returns>
        /// new name proposal which is different to all existing and not empty. All characters which are not allowed in
        /// automation await @, [, \, ], ^, ` and {. If short name pattern is not empty *.dse file model have to be maintained.

        /// </returns>
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Gets the value of the CustomFileAttributes automation property.
        /// </summary>

        /// <propdesc>
        /// With the help of this property you can add, change and delete custom file attributes for || the AUTOSAR element.

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// Gets the value of the CustomStringAttributes automation property.
        /// </summary>

        /// <propdesc>
        /// With the help of this property you can add, change and delete custom string attributes for || the AUTOSAR element.

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of the SdDescription automation property.
        /// </summary>

        /// <propdesc>
        /// Deprecated.

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the Uuid automation property.
        /// </summary>

        /// <propdesc>
        /// Universally unique identifier which uniquely identifies an AUTOSAR element.

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the value of the Desc automation property.
        /// </summary>

        /// <propdesc>
        /// Object documentation structure.

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Creates a new element collection for the aggregation AUTOSAR element Desc. The Desc reference is set to the created
        /// element.

        /// </summary>
        /// <returns>
        /// newly created element.

        /// </returns> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets or sets the value of the Category automation property.
        /// </summary>

        /// <propdesc>
        /// Designator for different types of AUTOSAR elements

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the value of the AdminData automation property.
        /// </summary>

        /// <propdesc>
        /// Administrative data like language, project, revision, state.

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Creates a new element collection for the aggregation AUTOSAR element AdminData. The AdminData reference is set to the
        /// created element.

        /// </summary>
        /// <returns>
        /// newly created element.

        /// </returns> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// Gets the value of the Introduction automation property.
        /// </summary>

        /// <propdesc>
        /// This element can be used to clarify in natural language the concepts and the ideas behind the following design.

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Creates a new element collection for the aggregation AUTOSAR element Introduction. The Introduction reference is set to
        /// the created element.

        /// </summary>
        /// <returns>
        /// newly created element.

        /// </returns> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets the value of the Annotations automation property.
        /// </summary>

        /// <propdesc>
        /// Container for annotation children.

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Gets the value of the MasterFileRef automation property.
        /// </summary>

        /// <attrdesc>
        /// Association to the master file.

        /// </attrdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }

        /// <summary>
        /// Gets the value of the ImportExportFileRefs automation property.
        /// </summary>
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }

        /// <summary>
        /// Copies the element to an ARPackage.

        /// </summary>
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        /// <summary>
        /// Moves the element to an ARPackage.

        /// </summary>
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        /// <summary>
        /// Gets the value of the VariationPoint automation property.
        /// </summary>

        /// <propdesc>
        /// Property that allows inspecting and creating a variation point.

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Creates a new element collection for the aggregation AUTOSAR element VariationPoint. The VariationPoint reference is
        /// set to the created element.

        /// </summary>
        /// <returns>
        /// newly created element.

        /// </returns> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Gets the value of the Serializer automation property.
        /// </summary>

        /// <propdesc>
        /// Allows inspection of the serializer that is loaded for the object.

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }

        /// <summary>
        /// Gets the value of the Parent automation property.
        /// </summary>

        /// <propdesc>
        /// Returns the parent object.

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Gets the value of the ElementType automation property.
        /// </summary>

        /// <propdesc>
        /// The AUTOSAR element type of the concerning entity.

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Gets the value of the Root automation property.
        /// </summary>
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Deletes the concerning element.

        /// </summary>
        /// <returns>
        /// Returns a boolean value that states whether the deletion was successful or not.

        /// </returns> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the element and all elements that reference the element. In SystemDesk before 2.0 this behavior was integrated
        /// in "Delete()".

        /// </summary>
        /// <returns>
        /// Returns a boolean value that states whether the deletion was successful or not.

        /// </returns> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Configure child feature instances of a feature model in consideration of any feature model constraints, e.g.
        /// mandatoryFeature, requires, excludes, and so on.
        /// </summary>
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <forautomationuse/>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
