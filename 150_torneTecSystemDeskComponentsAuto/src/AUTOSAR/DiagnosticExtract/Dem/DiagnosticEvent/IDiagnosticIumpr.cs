namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    /// <summary>
    /// Autosar Class IDiagnosticIumpr<br/>
    /// This class is used for the specified implementation of IDiagnosticCommonElement in an AUTOSAR model.
    /// </summary>
    /// <remarks>
    /// Conforms to AUTOSAR version 4.4.0
    /// </remarks>
    [ComVisible(true)]
    [Guid("ee5e80c0-2e26-4b5e-812d-9578d1165471")]
    public interface IDiagnosticIumpr : IDiagnosticCommonElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Autosar Role Name: eventRef. <br/>
        /// Autosar Role Type: DiagnosticEvent. <br/>
        /// Assigns to atpMixed. <br/>
        /// <br/>
        ///  <br/><b>XML Multiplicities</b><br/>
        /// <b>Lower multiplicity: </b>1<br/>
        /// <b>Upper multiplicity: </b>1.<br/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticEvent EventRef { get; set; }

        /// <summary>
        /// Sets the specified IDiagnosticEvent for the role [eventRef] using standard methods.
        /// This is preferred doing a cast bevor calling the SetXXX method of the respective Target Interface.
        /// Using this changes the type of the role.
        /// </summary>
        /// <param name="pValue">The IDiagnosticEvent to be set.</param>
        /// <param name="Index">The Index of the multi role.</param>
        /// <returns> Nothing.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetEventRef(IDiagnosticEvent pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Variant 1: Sets the specified IDiagnosticEvent for the role [eventRef] by specified AUTOSAR path.
        /// Pathes can be absolute or relative. 
        /// Relative pathes are evaluated from the reverse base path.
        /// The reverse base path is reverse evaluated from AUTOSAR element IDiagnosticIumpr. 
        /// eventRef has a base path defined as ARPackage ELEMENT. 
        /// Variant 2: The following parameters may be set alternatively to the autosarPath. 
        /// Set the parameter autosarPath to "" and give the following parameters.
        /// </summary>
        /// <param name="pDest">The Destination of the reference.</param>
        /// <param name="autosarPath">The Reference to PathElement.</param>
        /// <param name="baseName">The name of the internal base map entry.</param>
        /// <param name="Index">The Index of the multi role.</param>
        /// <returns> Nothing.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetEventRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the reference path as specified for role EventRef. The type of this element is  IDiagnosticEvent . Returns empty string if role is currently not referencing any element.
        /// </summary>
        /// <returns> String with the reference path.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EventRefPath { get; }

        /// <summary>
        /// Gets the reference base path as specified for role EventRef. The type of this element is  IDiagnosticEvent . Returns empty string if role is currently not referencing any element.
        /// </summary>
        /// <returns> String with the reference base path.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EventRefBase { get; }

        /// <summary>
        /// Gets the reference destination as specified for role EventRef. The type of this element is  IDiagnosticEvent . Returns empty string if role is currently not referencing any element.
        /// </summary>
        /// <returns> String with the reference destination.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EventRefDest { get; }

        /// <summary>
        /// Gets the reference index as specified for role EventRef. Returns -1 if role is currently not referencing any element.
        /// </summary>
        /// <returns> Int with the reference index.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int EventRefIndex { get; }

        /// <summary>
        /// Gets the reference blueprint value as specified for role EventRef. The type of this element is  IDiagnosticEvent . Returns empty string if role is currently not referencing any element.
        /// </summary>
        /// <returns> String with the reference blueprint value.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EventRefBlueprintValue { get; }

        /// <summary>
        /// Gets the reference state as specified for role EventRef.
        /// Returns State of the target object if role is currently referencing any element.
        /// </summary>
        /// <returns>ORTargetAccessErrorKind with the state.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind EventRefState { get; }

        /// <summary>
        /// Autosar Role Name: ratioKind. <br/>
        /// Autosar Role Type: DiagnosticIumprKindEnum. <br/>
        /// Assigns to atpAttribute. <br/>
        /// <br/>
        ///  <br/><b>XML Multiplicities</b><br/>
        /// <b>Lower multiplicity: </b>1<br/>
        /// <b>Upper multiplicity: </b>1.<br/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DiagnosticIumprKindEnum RatioKind { get; set; }

        /// <seealso cref="IAutomationEntityBase.AssignNewChildElementsAutosarProjectFile"/>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <seealso cref="IAutomationEntityBase.AssignNewChildElementsAutosarProjectFile"/>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <seealso cref="IMultiFileSplittable.MainSplitAutosarProjectFile"/>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <seealso cref="IMultiFileSplittable.MainSplitAutosarProjectFile"/>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <seealso cref="IMultiFileSplittable.AutosarProjectFiles"/>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <seealso cref="IMultiFileSplittable.AutosarProjectFiles"/>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <seealso cref="IMultiFileSplittable.MoveAssignedSplitsToAutosarProjectFile"/>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <seealso cref="IMultiFileSplittable.MoveAssignedSplitsToAutosarProjectFile"/>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <seealso cref="IMultiFileSplittable.MergeAllSplitsToAutosarProjectFile"/>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <seealso cref="IMultiFileSplittable.MergeAllSplitsToAutosarProjectFile"/>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <seealso cref="IMultiFileSplittable.SplitKey"/>
        string SplitKey();

        /// <seealso cref="IMultiFileSplittable.IsInSplittableRole"/>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Autosar element with type : Validate.<br/>
        /// Assigns to atpStructureElement <br/>
        /// <br/>
        ///  <br/><b>XML Multiplicities</b><br/>
        /// <b>Lower multiplicity: </b>0<br/>
        /// <b>Upper multiplicity: </b>1.<br/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets the AUTOSAR type of the current element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Returns the reference to the root element of the AUTOSAR model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Returns the reference to the owning package of the current element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <seealso cref="IARObject.GetDirectlyReferencedElementsOfType"/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets the S attribute of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Gets or sets the T attribute (timestamp) of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        /// <summary>
        /// Indicates whether T is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Returns the AUTOSAR path of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Returns all elements found by the given AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">
        /// The AUTOSAR path to search for. 
        /// Can be absolute or relative (depending if this is qualified until root package or not).
        /// If this string starts with '/' it is considered absolute. 
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <seealso cref="IARObject.GetReferencedElements"/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(
            bool includeInternals);

        /// <seealso cref="IARObject.GetReferencingElements"/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(
            bool includeInternals);

        /// <seealso cref="IARObject.GetDirectlyReferencingElementsOfType"/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets the blueprint value of the short name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the name pattern of the short name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern {
            get;
            set;
        }

        /// <summary>
        /// Autosar Attribute with type : Identifier. <br/>
        /// Represents the identifier of an identifiable element of an AUTOSAR model within its namespace.<br/>
        /// Assigns to atpIdentityContributor <br/>
        /// <br/>
        ///  <br/><b>XML Multiplicities</b><br/>
        /// <b>Lower multiplicity: </b>1<br/>
        /// <b>Upper multiplicity: </b>1.<br/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName {
            get;
            set;
        }

        /// <summary>
        /// Autosar element with type : ShortNameFragment.<br/>
        /// Assigns to atpStructureElement <br/>
        /// <br/>
        ///  <br/><b>XML Multiplicities</b><br/>
        /// <b>Lower multiplicity: </b>0<br/>
        /// <b>Upper multiplicity: </b>*.<br/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Autosar element with type : MultilanguageLongName.<br/>
        /// Assigns to atpStructureElement <br/>
        /// <br/>
        ///  <br/><b>XML Multiplicities</b><br/>
        /// <b>Lower multiplicity: </b>0<br/>
        /// <b>Upper multiplicity: </b>1.<br/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Sets a new default instance of the MultilanguageLongName-Element for the role longName.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the category of the element.
        /// </summary>
        /// <param name="pValue">The category to be set.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Calculates a new default name according to the name patern.
        /// </summary>
        /// <param name="iterationName">The name to iterate.</param>
        /// <param name="proposalName">The proposal for the name.</param>
        /// <returns>A new valid default name as string. Returns empty string if the name pattern is not defined.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(
            string iterationName,
            string proposalName);

        /// <summary>
        /// Gets the custom file attributes of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }

        /// <summary>
        /// Gets the custom string attributes of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }

        /// <summary>
        /// This attribute contains a short optional description of the model element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription {
            get;
            set;
        }

        /// <summary>
        /// Provides a unique identifier for this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid {
            get;
            set;
        }

        /// <summary>
        /// Autosar element with type : MultiLanguageOverviewParagraph.<br/>
        /// Assigns to atpStructureElement <br/>
        /// <br/>
        ///  <br/><b>XML Multiplicities</b><br/>
        /// <b>Lower multiplicity: </b>0<br/>
        /// <b>Upper multiplicity: </b>1.<br/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Sets a new default instance of the MultiLanguageOverviewParagraph-Element for the role desc.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Autosar Attribute with type : CategoryString. <br/>
        /// String representing the type of an instance in order to distinguish between several instances of the same meta-class.<br/>
        /// Assigns to atpAttribute <br/>
        /// <br/>
        ///  <br/><b>XML Multiplicities</b><br/>
        /// <b>Lower multiplicity: </b>1<br/>
        /// <b>Upper multiplicity: </b>1.<br/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// Autosar element with type : AdminData.<br/>
        /// Assigns to atpStructureElement <br/>
        /// <br/>
        ///  <br/><b>XML Multiplicities</b><br/>
        /// <b>Lower multiplicity: </b>0<br/>
        /// <b>Upper multiplicity: </b>1.<br/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        /// <summary>
        /// Sets a new default instance of the AdminData-Element for the role adminData.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// Autosar element with type : DocumentationBlock.<br/>
        /// Assigns to atpMixed <br/>
        /// <br/>
        ///  <br/><b>XML Multiplicities</b><br/>
        /// <b>Lower multiplicity: </b>0<br/>
        /// <b>Upper multiplicity: </b>1.<br/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Sets a new default instance of the DocumentationBlock-Element for the role introduction.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Autosar element with type : Annotations.<br/>
        /// Assigns to atpStructureElement <br/>
        /// <br/>
        ///  <br/><b>XML Multiplicities</b><br/>
        /// <b>Lower multiplicity: </b>0<br/>
        /// <b>Upper multiplicity: </b>*.<br/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }
        #region From and To splittable interfaces

        /// <summary>
        /// Autosar Role Name: masterFileRef. <br/>
        /// Autosar Role Type: MasterFile. <br/>
        /// Assigns to atpAttribute. <br/>
        /// <br/>
        ///  <br/><b>XML Multiplicities</b><br/>
        /// <b>Lower multiplicity: </b>1<br/>
        /// <b>Upper multiplicity: </b>1.<br/>
        /// </summary>
        /// <remarks>
        /// This element of the AUTOSAR model has been superseeded by other<br/>
        /// methods and properties. It is provided for complete backwards<br/>
        /// compatibility.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }
      #endregion

        /// <summary>
        /// Autosar Role Name: importExportFileRefs. <br/>
        /// Autosar Role Type: ImportExportFile. <br/>
        /// Assigns to atpAttribute. <br/>
        /// <br/>
        ///  <br/><b>XML Multiplicities</b><br/>
        /// <b>Lower multiplicity: </b>0<br/>
        /// <b>Upper multiplicity: </b>*.<br/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// Copies this element to the given target package.
        /// </summary>
        /// <param name="pValue">The target package.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        /// <summary>
        /// Moves this element to the given target package.
        /// </summary>
        /// <param name="pValue">The target package.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        /// <summary>
        /// Autosar element with type : VariationPoint.<br/>
        /// Relates the containing model element to a variation point. Assigns to atpStructureElement <br/>
        /// <br/>
        ///  <br/><b>XML Multiplicities</b><br/>
        /// <b>Lower multiplicity: </b>0<br/>
        /// <b>Upper multiplicity: </b>1.<br/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Sets a new default instance of the VariationPoint-Element for the role variationPoint.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Gets the AUTOSARSerializer.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        /// <summary>
        /// Gets the parent element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets the type of Element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Gets the top level <see cref="IApplication"/> object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes this element from its parent.
        /// </summary>
        /// <returns>False if the element could not be deleted</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes this element even if it is referenced by other elements on its own responsibility (possible model inconsistencies).
        /// </summary>
        /// <returns>False if the element could not be deleted</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Configures this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks the uniqueness of the given element and the name.
        /// </summary>
        /// <param name="pItem">The element.</param>
        /// <param name="pName">The name.</param>
        /// <returns>Returns true if the given name is unqiue. Otherwise false.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(
            IReferrable pItem,
            string pName);

        /// <summary>
        /// Checks the uniqueness of the given element.
        /// </summary>
        /// <param name="pItem">The element.</param>
        /// <returns>Returns true if the name of the element is unqiue. Otherwise false.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Finds all child elements of the specified autosar type.
        /// If the type name is not specified all child elements are returned.
        /// </summary>
        /// <param name="autosarTypeName">The autosar type name.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
