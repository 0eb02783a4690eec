namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.CodeDom.Compiler;
    using com = torneTec.SystemDesk.Components.AutomationFacade;
    using ar = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using inn = System.Runtime.InteropServices;
    using generalTemplateClasses = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// Transport protocol configuration for J1939.
    /// </summary>
    [inn.Guid("9da69797-101a-419f-9450-91ab730a3074")]
    [inn.ComVisible(true)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public interface IJ1939TpConfig : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.ITpConfig, ar.SystemTemplate.Fibex.FibexCore.IFibexElement, ar.AdaptivePlatform.General.IUploadableDesignElement, ar.AdaptivePlatform.General.IUploadablePackageElement, generalTemplateClasses.IARElement, generalTemplateClasses.IPackageableElement, generalTemplateClasses.ICollectableElement, generalTemplateClasses.IIdentifiable, generalTemplateClasses.IMultilanguageReferrable, generalTemplateClasses.IReferrable, generalTemplateClasses.IARObject, com.IAutomationEntityBase, com.IAutomationBase, com.Splittables.IMultiFileSplittable, com.Splittables.ISplittable
    {
        
        #region properties
        /// <summary>
        /// Gets the TpAddresss subelement.
        /// </summary>
        /// <value>The TpAddresss element.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.ITpAddresss TpAddresss
        {
            get;
        }
        
        /// <summary>
        /// Gets the TpConnections subelement.
        /// </summary>
        /// <value>The TpConnections element.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IJ1939TpConnections TpConnections
        {
            get;
        }
        
        /// <summary>
        /// Gets the TpNodes subelement.
        /// </summary>
        /// <value>The TpNodes element.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IJ1939TpNodes TpNodes
        {
            get;
        }
        
        /// <summary>
        /// Default AUTOSAR project file to which new child elements are directly assigned in multifile project.
        /// </summary>
	    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new com.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Default AUTOSAR project file to which new child elements are directly assigned in multifile project.
        /// </summary>
        new com.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Determines the AUTOSAR project file in which a splittable element is treated as split.
        /// An element in MainSplit mode can be accessed without using the GetSplitElement method.
        /// </summary>
	    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new com.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Determines the AUTOSAR project file in which a splittable element is treated as split.
        /// An element in MainSplit mode can be accessed without using the GetSplitElement method.
        /// </summary>
        new com.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// AUTOSAR project files in multifile project in which an element is split.
        /// </summary>
	    [Obsolete("Use property AutosarProjectFiles instead.")]
        new com.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// AUTOSAR project files in multifile project in which an element is split.
        /// </summary>
        new com.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        #endregion
        
        #region methods
        /// <summary>
        /// Moves the assigned element splits from one AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        /// <param name="fromMasterFile">
        /// The AUTOSAR project file from that the assignments should be moved.
        /// </param>
        /// <param name="toMasterFile">
        /// The AUTOSAR project file to that the assignments should be moved.
        /// </param>
	    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(com.IMasterFile fromMasterFile, com.IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves the assigned element splits from one AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        /// The AUTOSAR project file from that the assignments should be moved.
        /// </param>
        /// <param name="toAutosarProjectFile">
        /// The AUTOSAR project file to that the assignments should be moved.
        /// </param>
        new void MoveAssignedSplitsToAutosarProjectFile(com.IAutosarProjectFile fromAutosarProjectFile, com.IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Merges all assigned element splits into the specified AUTOSAR project file.
        /// </summary>
        /// <param name="toMasterFile">
        /// The AUTOSAR project file into that the assigned element splits should be merged.
        /// </param>
	    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(com.IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges all assigned element splits into the specified AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">
        /// The AUTOSAR project file into that the assigned element splits should be merged.
        /// </param>
        new void MergeAllSplitsToAutosarProjectFile(com.IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Gets the 'primary key' of an element.
        /// With this key the identity of content for splittable elements across several splits can be identified.
        /// The key is composed of the type and short name of the element and all its parents recursively as type:name pairs, where the parent's type is empty for transparent elements such as AR-PACKAGEs
        /// </summary>
        /// <returns>
        /// The 'primary key' of an element.
        /// </returns>
        new string SplitKey();
        #endregion
        #region properties
        /// <summary>
        /// Indicates whether the Splittable object is part of a splittable AUTOSAR file.
        /// </summary>      
        new bool IsInSplittableRole
        {
            get;
        }
        #endregion
        #region Copied from ICommonAUTOSAR
        /// <summary>
        /// Gets the Validate element through which all validation functions can be executed.
        /// </summary>
        /// <value>The Validate element.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Returns the AUTOSAR type name of this element.
        /// </summary>
        /// <value>The AUTOSAR type name.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Returns the root element of an AUTOSAR project.
        /// </summary>
        /// <value>The root element of an AUTOSAR project.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ar.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Returns the AUTOSAR package in that this element currently resides.
        /// </summary>
        /// <value>The AUTOSAR package in that this element currently resides.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new generalTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Gets a collection of all directly referenced AUTOSAR elements.
        /// </summary>
        /// <param name="autosarTypeName">
        /// Specifies a filter for the search. Only AUTOSAR elements with the matching AUTOSAR type are returned.
        /// </param>
        /// <returns>
        /// A collection containing the directly referenced AUTOSAR elements.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: inn.MarshalAs(inn.UnmanagedType.SafeArray, SafeArraySubType=inn.VarEnum.VT_DISPATCH)]
        new generalTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Gets the content as a character data string.
        /// </summary>
        /// <value>S</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the content as a time stamp.
        /// </summary>
        /// <value>T</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// True if and only if the value of the T property is not undefined.
        /// </summary>
        /// <value>True if IsTDefined</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the AUTOSAR path name assembled from all short names of the elements up to the root.
        /// </summary>
        /// <value>The AUTOSAR path name assembled from all short names of the elements up to the root..</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Returns the AUTOSAR elements that are found under a certain AUTOSAR path.
        /// The AUTOSAR path will be interpreted as a fully qualified path, i.e. the name path of an AUTOSAR element of interest is compared to the given path.
        /// An AUTOSAR element of interest of the model is returned if both paths are equal.
        /// The comparison is done case insensitive.
        /// </summary>
        /// <param name="autosarPath">
        /// A complete AUTOSAR path.
        /// </param>
        /// <returns>
        /// The AUTOSAR elements that fit the given AUTOSAR path.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new com.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Gets a collection of all referenced AUTOSAR elements.
        /// </summary>
        /// <param name="includeInternals">
        /// Determines whether internal references are considered.
        /// If set to true internal references are included.
        /// If set to false internal references are not included.
        /// </param>
        /// <returns>
        /// A collection containing the referenced AUTOSAR elements.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: inn.MarshalAs(inn.UnmanagedType.SafeArray, SafeArraySubType=inn.VarEnum.VT_DISPATCH)]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Gets a collection of all referencing AUTOSAR elements.
        /// </summary>
        /// <param name="includeInternals">
        /// Determines whether internal references are considered.
        /// If set to true, internal references are included.
        /// If set to false, internal references are not included.
        /// </param>
        /// <returns>
        /// A collection containing the referencing AUTOSAR elements.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: inn.MarshalAs(inn.UnmanagedType.SafeArray, SafeArraySubType=inn.VarEnum.VT_DISPATCH)]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Returns a list of all AUTOSAR objects that have a reference to this instance.
        /// </summary>
        /// <returns>
        /// List of AUTOSAR objects with the given AUTOSAR type
        /// </returns>
        /// <remarks>
        /// Version Info: SystemDesk 5.4: Added optional type filter argument.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: inn.MarshalAs(inn.UnmanagedType.SafeArray, SafeArraySubType=inn.VarEnum.VT_DISPATCH)]
        new generalTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Gets an optional pattern of the actual short name.
        /// </summary>
        /// <value>A blueprint value for the preferred name.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets an optional format string for the ShortName attribute.
        /// </summary>
        /// <value>The naming convention.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets an element of type Identifier.
        /// </summary>
        /// <value>The Identifier element.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets an optional parametrizable pattern of the naming convention for this elements short name.
        /// </summary>
        /// <value>The within namespace convention.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new generalTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// Gets the LongName subelement.
        /// </summary>
        /// <value>The LongName element.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ar.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// Creates a new LongName element.
        /// </summary>
        /// <returns>Returns the created MultilanguageLongName object.</returns>
        /// <remarks>
        /// Version Info: SystemDesk 3.1: Added
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ar.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Sets the Category of the Referrable
        /// </summary>
        /// <param name="pValue">The value for the Category</param>
        /// <remarks>
        /// If a category with type EXTENDABLE is set and no EnumerationLiteralDefs exist an EnumerationLiteralDef
        /// with the category name is created.
        /// After this call a property Category can be set.
        /// Version Info: SystemDesk 5.4: Added
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetCategory(string pValue);
        
        /// <summary>
        /// Generates a new default name for this referrable.
        /// </summary>
        /// <remarks>
        /// This function makes exactly the same as the function GenerateDefaultAUTOSARName offers, but does not perform
        /// any renamings.
        /// </remarks>
        /// <param name="proposalName">
        /// The proposal name contains an optional prefix for the default name to create.
        /// </param>
        /// <param name="iterationName">
        /// The iteration name contains an optional separator and iteration number for the default name to create.
        /// </param>
        /// <returns>
        /// Returns the full name, i.e. combination of prefix, iteration number and counter.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Gets the CustomFileAttributes subelement.
        /// </summary>
        /// <value>The CustomFileAttributes element.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new com.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// Gets the CustomStringAttributes subelement.
        /// </summary>
        /// <value>The CustomStringAttributes element.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new com.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the description of the element.
        /// </summary>
        /// <remarks>
        /// This description is only used inside SystemDesk, it is not an AUTOSAR element.
        /// </remarks>
        /// <value>The element describing the core attributes.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string SdDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets an AUTOSAR uuid that can e.g. be used for persistency information.
        /// </summary>
        /// <value>
        /// The AUTOSAR element describing the core attributes.
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Uuid
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the Desc subelement.
        /// </summary>
        /// <value>The Desc element.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ar.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// Creates a new Desc element.
        /// </summary>
        /// <returns>Returns the created MultiLanguageOverviewParagraph object.</returns>
        /// <remarks>
        /// Version Info: SystemDesk 3.1: Added
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ar.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Gets an element of type EcucEnumerationLiteralNameDef.
        /// </summary>
        /// <value>The EcucEnumerationLiteralNameDef element.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Category
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the AdminData subelement.
        /// </summary>
        /// <value>The AdminData element.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ar.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// Creates a new AdminData element.
        /// </summary>
        /// <returns>Returns the created AdminData object.</returns>
        /// <remarks>
        /// Version Info: SystemDesk 3.1: Added
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ar.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Gets the Introduction subelement.
        /// </summary>
        /// <value>The Introduction element.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ar.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// Creates a new Introduction element.
        /// </summary>
        /// <returns>Returns the created DocumentationBlock object.</returns>
        /// <remarks>
        /// Version Info: SystemDesk 3.1: Added
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ar.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Gets the Annotations subelement.
        /// </summary>
        /// <value>The Annotations element.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ar.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// Gets the Master File that is referenced through the persistence extension MASTER-FILE-REF.
        /// NOTE: THIS PROPERTY IS NOT AUTOSAR-COMPLIANT.
        /// </summary>
        /// <value>The MasterFile element.</value>
	    [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new com.IMasterFile MasterFileRef
        {
            get;
        }
        
        /// <summary>
        /// Gets the import/export files that are referenced by this element.
        /// </summary>
        /// <value>
        /// The referenced import/export files.
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new com.IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }
        
        /// <summary>
        /// Copies the element to the other AUTOSAR package.
        /// </summary>
        /// <remarks>
        /// Version Info: SystemDesk 4.2: Added
        /// 
        /// Copies the element to the other AUTOSAR package.
        /// </remarks>
        /// <param name="pValue">
        /// Package to which the element should be copied.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void CopyToPackage(generalTemplateClasses.IARPackage pValue);
        
        /// <summary>
        /// Moves the element to the other AUTOSAR package.
        /// </summary>
        /// <remarks>
        /// Version Info: SystemDesk 4.2: Added
        /// 
        /// Moves the element to the other AUTOSAR package.
        /// </remarks>
        /// <param name="pValue">
        /// Package to which the element should be moved.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveToPackage(generalTemplateClasses.IARPackage pValue);
        
        /// <summary>
        /// Gets the VariationPoint subelement.
        /// </summary>
        /// <remarks>
        /// Version Info: SystemDesk 5.1: Added
        /// </remarks>
        /// <value>The VariationPoint element.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ar.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// Creates a new VariationPoint element.
        /// </summary>
        /// <returns>Returns the created VariationPoint object.</returns>
        /// <remarks>
        /// Version Info: SystemDesk 5.1: Added
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ar.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Gets the Serializer identifying AUTOSAR object which represents this AUTOSAR element when it is serialized.
        /// </summary>
        /// <value>The element itself (used for AUTOSAR persistency).</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
        {
            get;
        }
        #endregion
        
        #region communication cluster reference
        /// <summary>
        /// Gets or sets the referenced communication cluster.
        /// </summary>
        /// <value>The CommunicationCluster reference.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ar.SystemTemplate.Fibex.FibexCore.ICommunicationCluster CommunicationClusterRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Sets the CommunicationClusterRef.
        /// </summary>
        /// <param name="pValue">The reference value.</param>
        /// <param name="Index">
        /// Specifies the index in the SAFEARRAY for missing-value-indication. Index=-1 indicates that no missing entries are allowed.
        /// </param>
        /// <param name="BlueprintValue">
        /// Specifies an optional blueprint value.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetCommunicationClusterRef(ar.SystemTemplate.Fibex.FibexCore.ICommunicationCluster pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Sets the CommunicationClusterRef specified by an AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">
        /// The AUTOSAR path of the referenced target element.
        /// </param>
        /// <param name="pDest">
        /// The destination of the referenced target element.
        /// </param>
        /// <param name="baseName">
        /// The name of the base to be used.
        /// </param>
        /// <param name="Index">
        /// Specifies the index in the SAFEARRAY for missing-value-indication. Index=-1 indicates that no missing entries are allowed.
        /// </param>
        /// <param name="BlueprintValue">
        /// Specifies an optional blueprint value.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetCommunicationClusterRefByPath(string autosarPath, string pDest, 
                    string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Gets the reference path.
        /// </summary>
        /// <value>The path or URI.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string CommunicationClusterRefPath
        {
            get;
        }
        
        /// <summary>
        /// Gets the reference base type.
        /// </summary>
        /// <value>The base.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string CommunicationClusterRefBase
        {
            get;
        }
        
        /// <summary>
        /// Gets the reference destination type.
        /// </summary>
        /// <value>The destination.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string CommunicationClusterRefDest
        {
            get;
        }
        
        /// <summary>
        /// Gets the reference index.
        /// </summary>
        /// <value>The index.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int CommunicationClusterRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Gets the reference blueprint value.
        /// </summary>
        /// <value>The BlueprintValue.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string CommunicationClusterRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Gets the last access error of the reference.
        /// </summary>
        /// <value>ORTargetAccessErrorKind enumeration.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ORTargetAccessErrorKind CommunicationClusterRefState
        {
            get;
        }
        #endregion
        
        #region automation entity
        /// <summary>
        /// Gets the parent of this element.
        /// </summary>
        /// <value>The parent element.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent
        {
            get;
        }
        
        /// <summary>
        /// Gets the type name of this element.
        /// </summary>
        /// <value>The element type.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Gets the application root.
        /// </summary>
        /// <value>The application.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new com.IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Deletes this element.
        /// </summary>
        /// <returns>True if the element was deleted.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();
        
        /// <summary>
        /// Deletes this element together with its dependencies.
        /// </summary>
        /// <returns>True if the element was deleted.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();
        
        /// <summary>
        /// Configures this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();
        
        /// <summary>
        /// Checks whether the given name is unique for the given item.
        /// </summary>
        /// <param name="pItem">The item to check.</param>
        /// <param name="pName">The name to check.</param>
        /// <returns>True if the name is unique.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(generalTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Checks whether the name of the given item is unique.
        /// </summary>
        /// <param name="pItem">The item to check.</param>
        /// <returns>True if the name is unique.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(generalTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Finds the child elements of the given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type to search for.</param>
        /// <returns>The matching child elements.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: inn.MarshalAs(inn.UnmanagedType.SafeArray, SafeArraySubType=inn.VarEnum.VT_DISPATCH)]
        new com.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
