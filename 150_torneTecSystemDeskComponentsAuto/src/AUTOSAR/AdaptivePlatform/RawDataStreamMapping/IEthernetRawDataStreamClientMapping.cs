using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.RawDataStreamMapping
{
    /// <summary>
    ///  A 'Ethernet raw data stream client mapping' captures the client-side mapping between a local IP address
    ///                  which is used for raw data stream communication and an Ethernet Communication Connector. The mapping is 
    ///                 -specific, i.e. the a transport protocol is used for the Communication Connector binding. It also contains
    ///                  the RemoteServerConfig for the raw data stream connection establishment.
    /// </summary>
    [Guid("a72ee2eb-f745-4aa0-a454-076b6de47b70")]
    [ComVisible(true)]
    public interface IEthernetRawDataStreamClientMapping : IEthernetRawDataStreamMapping
    {
        #region Methods
        /// <summary>
        /// Returns the value of sub element 'REMOTE-SERVER-CONFIG'. As this value is not required, it may return null. 
        /// </summary>        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEthernetRawDataStreamRemoteServerConfig RemoteServerConfig
        {
            get;
        }

        /// <summary>
        /// This method creates a new element of the type IEthernetRawDataStreamRemoteServerConfig and assigns it to
        /// the property RemoteServerConfig. If an old element is assigned, it will be removed together with all sub-elements.
        /// </summary>
        /// <returns>Returns the created object of type IEthernetRawDataStreamRemoteServerConfig</returns>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IEthernetRawDataStreamRemoteServerConfig SetNewRemoteServerConfig();

        /// <summary>
        /// Gets or sets the master file to which newly created child elements are assigned.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the <see cref="IAutosarProjectFile"/> to which newly created child elements are assigned.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the master file holding the main split of this element.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the <see cref="IAutosarProjectFile"/> holding the main split of this element.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get; set;
        }

        /// <summary>
        /// Gets the master files to which splits of this element are assigned.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// Gets the AUTOSAR project files to which splits of this element are assigned.
        /// </summary>
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Use this method to move all splits which are assigned to the given masterFile to a new masterFile.
        /// This is useful to reassign parts of the object structure from one masterFile to another.
        /// <note type="caution">In the new masterFile all elements are renamed with a unique name.</note>
        /// </summary>
        /// <param name="fromMasterFile">The source master file whose splits should be reassigned.</param>
        /// <param name="toMasterFile">The target master file to which the split should be reassigned.</param>
        /// <exception cref="InvalidOperationException">
        /// <paramref name="fromMasterFile"/> has no splits assigned or
        /// <paramref name="toMasterFile"/> has already splits assigned or
        /// <paramref name="toMasterFile"/> is the same as <paramref name="fromMasterFile"/>
        /// </exception>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Use this method to move all splits which are assigned to the given <see cref="IAutosarProjectFile"/> to a new <see cref="IAutosarProjectFile"/>.
        /// This is useful to reassign parts of the object structure from one <see cref="IAutosarProjectFile"/> to another.
        /// <note type="caution">In the new <see cref="IAutosarProjectFile"/> all elements are renamed with a unique name.</note>
        /// </summary>
        /// <param name="fromAutosarProjectFile">The source AUTOSAR project file whose splits should be reassigned.</param>
        /// <param name="toAutosarProjectFile">The target AUTOSAR project file to which the split should be reassigned.</param>
        /// <exception cref="InvalidOperationException">
        /// <paramref name="fromAutosarProjectFile"/> has no splits assigned or
        /// <paramref name="toAutosarProjectFile"/> has already splits assigned or
        /// <paramref name="toAutosarProjectFile"/> is the same as <paramref name="fromAutosarProjectFile"/>
        /// </exception>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Use this method to move all AUTOSAR element splits of all owned roles to a new master file. The AUTOSAR element splits
        /// will be reassigned to the target master file. The old AUTOSAR element splits will be removed.
        /// This is useful to combine all registered split files into one target master file.
        /// <note type="caution">
        /// The target master file needs to have unique references and short names of the AUTOSAR element splits.
        /// Otherwise the target master file might be corrupt.
        /// </note>
        /// </summary>
        /// <param name="toMasterFile">The target master file to combine all AUTOSAR element splits into.</param>
        /// <exception cref="InvalidOperationException">
        /// <paramref name="toMasterFile"/> has already AUTOSAR element splits assigned or
        /// </exception>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Use this method to move all AUTOSAR element splits of all owned roles to a new AUTOSAR project file. The AUTOSAR element splits
        /// will be reassigned to the target AUTOSAR project file. The old AUTOSAR element splits will be removed.
        /// This is useful to combine all registered split files into one target AUTOSAR project file.
        /// <note type="caution">
        /// The target AUTOSAR project file needs to have unique references and short names of the AUTOSAR element splits.
        /// Otherwise the target AUTOSAR project might be corrupt.
        /// </note>
        /// </summary>
        /// <param name="toAutosarProjectFile">The target AUTOSAR project file to combine all AUTOSAR element splits into.</param>
        /// <exception cref="InvalidOperationException">
        /// <paramref name="toAutosarProjectFile"/> has already AUTOSAR element splits assigned or
        /// </exception>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);


        /// <summary>
        /// The splitKey is used to uniquely connect AUTOSAR Element Splits contained in various XML Files of one 
        /// Multi-File manifesting principle.
        /// A splittable element MAY exist as multiple files in the file system (split documents). In this case every file
        /// that is part of the multi-file splitting principle shall have an "AUTOSAR element split key" which is unique for
        /// the considered multi-file splitting principle.
        /// The AUTOSAR element split key shall be the same in every file that is part of this multi-file splitting principle.
        /// This enables tools to recognize which split file belongs to which multi-file splitting principle.
        /// The key shall be combined of the caption of the manifesting AUTOSAR element and the category concatenated
        /// with # (URI fragment identifier method according to RFC 3986). The AR-Element category of a splittable element
        /// shall be set according to the respective policy defined in [TPS_SWRS_01030] or [TPS_SWRS_01035].
        /// </summary>
        /// <returns>The split categoty</returns>
        string SplitKey();

        /// <summary>
        /// True if the element is in a spittable role.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Access to the validation API
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IValidationManager Validate {get;}

        /// <summary>
        /// Provides the AUTOSAR object's qualified element type, e.g. AUTOSAR/.../IDataTypeMappingSet
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string AutosarType {get;}

        /// <summary>
        /// Access to the AUTOSAR tree
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {get;}

        /// <summary>
        /// The package object containing this object
        /// </summary>        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {get;}

        /// <summary>
        /// Searches all files for all referenced objects of this object and returns them as a list of objects that may be cast
        ///                             to type IReferrable.
        /// </summary>
        /// <param name="autosarTypeName">CAUTION: This parameter is deprecated and will be removed in current SystemDesk API major version!</param>
        /// <returns>List of element that reference the invoked AUTOSAR object</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Reads or writes an attribute of type s.
        /// </summary>
        /// <value>A string value for the attribute within the range of S.</value>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string S
        {
            get;set;
        }

        /// <summary>
        /// Reads or writes an attribute of type AR:TIME-IN-SEC.T.
        /// </summary>
        /// <value>A time value for the attribute within the range of TimeInSecT.</value>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        DateTime T
        {
            get;set;
        }

        /// <summary>
        /// Indicates whether a value is set for the attribute T.
        /// The value for this property is only available for reading; to set the value call '&lt;see cref="T"/>'.  
        /// </summary>
        /// <value><c>true</c> if a value is defined for the attribute <see cref="T"/>; otherwise, <c>false</c></value>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        bool IsTDefined
        {
            get;set;
        }
        
        /// <summary>
        /// Gets the absolute path to the current element (including the element itself).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName {get;}

        /// <summary>
        /// Returns all AUTOSAR objects that match the path description. 
        /// </summary>
        /// <param name="autosarPath">A relative or absolute AUTOSAR path. If the path doesn't match any AUTOSAR object,
        ///                             an empty result will be returned.</param>
        /// <returns>The found AUTOSAR objects. If the path doesn't match any AUTOSAR object,
        ///                             an empty result will be returned.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Search all files for all objects referencing this object
        /// </summary>
        /// <param name="includeInternals">If it is <c>true</c>, the method returns all AUTOSAR objects that reference this AUTOSAR object.
        ///                             If it is <c>false</c>, the method returns all AUTOSAR objects  that reference this AUTOSAR object but are not within the same file, package or AUTOSAR object.</param>
        /// <returns>Returns array of references pointing to the invoked AUTOSAR object</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Search all files for all objects referencing this object
        /// </summary>
        /// <param name="includeInternals">If it is <c>true</c>, the method returns all AUTOSAR objects that reference this AUTOSAR object.
        ///                             If it is <c>false</c>, the method returns all AUTOSAR objects  that reference this AUTOSAR object but are not within the same file, package or AUTOSAR object.</param>
        /// <returns>Returns array of references referencing the invoked AUTOSAR object</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Searches all files for all referenced objects of this object and returns them as a list of objects that may be cast to type IARObject.
        /// </summary>
        /// <param name="autosarTypeName">CAUTION: This parameter is deprecated and will be removed in current SystemDesk API major version!</param>
        /// <returns>Returns array of references pointing to the invoked AUTOSAR object</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Reads or writes an attribute of type s.
        /// </summary>
        /// <value>An string value for the attribute within the range of S.</value>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string ShortNameBlueprintValue
        {
            get;set;
        }

        /// <summary>
        /// Reads or writes an attribute of type s.
        /// </summary>
        /// <value>An string value for the attribute within the range of S.</value>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string ShortNameNamePattern
        {
            get;set;
        }

        /// <summary>
        /// Reads or writes an attribute of type AR:IDENTIFIER.
        /// </summary>
        /// <value>A text value for the attribute within the range of Identifier.</value>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string ShortName
        {
            get;set;
        }

        /// <summary>
        /// Allows read access to the value of sub element 'SHORT-NAME-FRAGMENTS'. 
        /// </summary>        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {get;}

        /// <summary>
        /// Returns the value of sub element 'LONG-NAME'. As this value is not required, it may return null. 
        /// </summary>        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName 
        {
            get;
        }

        /// <summary>
        /// Creates a new multilanguage longname as sub element of 'LONG-NAME'. Any already existing
        /// multilanguage longname sub element will be deleted.
        /// </summary>     
        /// <returns>Object of type 'IMultilanguageLongName'</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        

        /// <summary>
        /// Writes an attribute of type ENUMERATION generic.
        /// </summary>
        /// <param name="pValue">An enumeration literal for the attribute.</param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void SetCategory(string pValue);
        

        /// <summary>
        /// Creates a new default AUTOSAR-Element name.
        /// <para>
        /// Requirement: To use this method for default name creation
        /// <list type="number"> 
        /// <item> the parent element must be specified, otherwise the method is not applicable.</item>
        /// <item> there must be an influence on the name by defining <see cref="ShortNameNamePattern"/> explicitly with
        ///        one of the placeholders <c>ITERATION_NAME</c> or <c>DESIRED_TYPE_NAME</c></item>
        /// <item>the placeholder <c>ITERATION_NAME</c> of <see cref="ShortNameNamePattern"/> can be satisfied by the method argument <paramref name="iterationName"/></item>
        /// <item>the placeholder <c>DESIRED_TYPE_NAME</c> of <see cref="ShortNameNamePattern"/> can be satisfied alternatively by one of the following mechanisms:
        ///    <list type="bullet"><item>by a parameter to the element, if provided</item><item>by the method argument <paramref name="proposalName"/></item></list></item>
        /// </list>
        /// </para>
        /// <para>
        /// How it works:
        /// <br></br>
        /// As input data, the method takes the values of properties:
        /// <list type="bullet"> 
        /// <item><see cref="Parent"/></item>
        /// <item><see cref="ShortNameNamePattern"/></item>
        /// <item><see cref="ShortNameBlueprintValue"/></item>
        /// </list>
        /// as well as the method arguments <paramref name="iterationName"/> and <paramref name="proposalName"/> 
        /// <br></br>
        /// <br></br>
        /// As output the method will update the value of property <see cref="ShortName"/>.
        /// </para>
        /// </summary>
        /// <remarks> Start element handling the application specific part of the default name and is to be set by the application prior to calling this method.</remarks>
        /// <param name="iterationName">Start element handling the application specific part of the default name and is to be set by the application prior to calling this method</param>
        /// <param name="proposalName">Start element handling the application specific part of the default name and is to be set by the application prior to calling this method</param>
        /// <returns>Returns the resulting AUTOSAR-Element-Name string.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        

        /// <summary>
        /// Allows read access to the value of sub element 'ARFILE-ATTRIBUTES'. 
        /// </summary>        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CustomAttributes.ICustomFileAttributes CustomFileAttributes {get;}

        /// <summary>
        /// Allows read access to the value of sub element 'STRING-ATTRIBUTES'. 
        /// </summary>        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CustomAttributes.ICustomStringAttributes CustomStringAttributes {get;}


        /// <summary>
        /// Reads or writes the SD - System Description for this element
        /// </summary>
        /// <value>Description text for the AUTOSAR object holding this attribute</value>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string SdDescription
        {
            get;set;
        }

        /// <summary>
        /// Reads or writes an attribute of type AR:UUID.
        /// </summary>
        /// <value>An string value for the attribute within the range of AUTOSARUuid.</value>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string Uuid
        {
            get;set;
        }

        /// <summary>
        /// Returns the value of sub element 'DESC'. As this value is not required, it may return null. 
        /// </summary>        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc 
        {
            get;
        }

        /// <summary>
        /// Creates a new multi language overview paragraph element as sub element of 'DESC'. Any already existing
        /// multi language overview paragraph element will be deleted.
        /// </summary>     
        /// <returns>Object of type 'IMultiLanguageOverviewParagraph'</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        

        /// <summary>
        /// Reads or writes an attribute of type ENUMERATION generic.
        /// </summary>
        /// <value>An enumeration literal for the attribute.</value>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string Category
        {
            get;set;
        }

        /// <summary>
        /// Returns the value of sub element 'ADMIN-DATA'. As this value is not required, it may return null. 
        /// </summary>        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData 
        {
            get;
        }

        /// <summary>
        /// Creates a new admin data element as sub element of 'ADMIN-DATA'. Any already existing
        /// admin data element will be deleted.
        /// </summary>     
        /// <returns>Object of type 'IAdminData'</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        

        /// <summary>
        /// Returns the value of sub element 'INTRODUCTION'. As this value is not required, it may return null. 
        /// </summary>        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction 
        {
            get;
        }

        /// <summary>
        /// Creates a new documentation block element as sub element of 'INTRODUCTION'. Any already existing
        /// documentation block element will be deleted.
        /// </summary>     
        /// <returns>Object of type 'IDocumentationBlock'</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        

        /// <summary>
        /// Returns the value of sub element 'ANNOTATIONS'. As this value is not required, it may return null. 
        /// </summary>        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations 
        {
            get;
        }

        /// <summary>
        /// The reference MASTER-FILE-REF is used to support the assignment of AUTOSAR elements to master file(s).
        /// </summary>        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef {get;}

        /// <summary>
        /// Returns a collection with all the references to the file(-entities) in which the current element is explicitly referencable.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// Copies the current element completely to the target package (incl. all sub-elements) including a
        ///             reassignment of all elements (refer the corresponding help note).
        /// </summary>
        /// <param name="pValue">destination package for the current element</param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void CopyToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Moves the current element completely to the target package (incl. all sub-elements) including a
        ///             reassignment of all elements (refer the corresponding help note).
        /// </summary>
        /// <param name="pValue">destination package for the current element</param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void MoveToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Returns the value of sub element 'VARIATION-POINT'. As this value is not required, it may return null. 
        /// </summary>        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint 
        {
            get;
        }

        /// <summary>
        /// Creates a new variation point element as sub element of 'VARIATION-POINT'. Any already existing
        /// variation point element will be deleted.
        /// </summary>     
        /// <returns>Object of type 'IVariationPoint'</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        

        /// <summary>
        /// Returns a serializer object which can be used to create individual serialized string
        ///                             representations of objects and sub-structures. This serialized string might
        ///                             be disassembled and parts of if might be used to create a
        ///                             snippet and the intended adaptation by adding sub-structures.
        /// </summary>        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer {get;}
        

        /// <summary>
        /// Provides access to the ethernet raw data stream deployment used by this mapping.
        /// </summary>
        /// <value>AUTOSAR object of type IRawDataStreamDeployment.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRawDataStreamDeployment DeploymentRef
        {
            get; set;
        }

        /// <summary>
        /// Assigns the given object to this reference.
        /// </summary>
        /// <param name="pValue">Object of type IRawDataStreamDeployment to be referenced.</param>
        /// <param name="Index">Index value just for referencing AUTOSAR objects in a list.</param>
        /// <param name="BlueprintValue">The blueprint value for this reference.</param>
        /// <remarks>If the pValue parameter is <c>null</c>, the function call has no effect.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDeploymentRef(IRawDataStreamDeployment pValue, int Index = -1, string BlueprintValue = null);      
                
        /// <summary>
        /// Assigns the object addressed by short name path to this reference. The first parameter is the 'path' to the
        /// referenced object based on the current position. The second parameter is the destination (which
        /// can be an *ARPackage, *Class) in which the system searches. The third optional parameter is the beginning of
        /// the next part of the short name path to the referenced object. The fourth parameter can be used to
        /// specify an array index (value &lt;> -1) reference and the last one the blueprint value for the reference.
        /// </summary>
        /// <remarks>the syntax of the short name path is specified in swr_ProviderOfAutosarPathAPISw_00014. </remarks>
        /// <example>
        /// ::
        /// <?xml version="1.0" encoding="UTF-8"?>
        /// 
        /// &lt;AUTOSAR>
        /// &lt;TOP-LEVEL-PACKAGES>
        /// &lt;AR-PACKAGE>
        /// &lt;SHORT-NAME>workingPackage&lt;/SHORT-NAME>
        ///     &lt;ELEMENTS>
        ///         &lt;APPLICATION-SW-COMPONENT-TYPE>
        ///             &lt;SHORT-NAME>appByAP1&lt;/SHORT-NAME>
        ///         &lt;/APPLICATION-SW-COMPONENT-TYPE>
        ///     &lt;/ELEMENTS>
        /// &lt;/AR-PACKAGE>
        /// &lt;AR-PACKAGE>
        /// &lt;SHORT-NAME>targetPackage&lt;/SHORT-NAME>
        ///         &lt;ELEMENTS>
        ///             &lt;APPLICATION-SW-COMPONENT-TYPE>
        ///                 &lt;SHORT-NAME>appByCompl&lt;/SHORT-NAME>
        ///             &lt;/APPLICATION-SW-COMPONENT-TYPE>
        ///             &lt;APPLICATION-SW-COMPONENT-TYPE>
        ///             &lt;SHORT-NAME>appByCompl2&lt;/SHORT-NAME>
        ///         &lt;/APPLICATION-SW-COMPONENT-TYPE>
        ///     &lt;/ELEMENTS>
        /// &lt;/AR-PACKAGE>
        /// &lt;AR-PACKAGE>
        ///         &lt;SHORT-NAME>interior&lt;/SHORT-NAME>
        ///             &lt;ELEMENTS>
        ///                 &lt;APPLICATION-SW-COMPONENT-TYPE>
        ///                 &lt;SHORT-NAME>app&lt;/SHORT-NAME>
        ///             &lt;/APPLICATION-SW-COMPONENT-TYPE>
        ///         &lt;/ELEMENTS>
        ///     &lt;/AR-PACKAGE>
        ///   &lt;/TOP-LEVEL-PACKAGES>
        /// &lt;/AUTOSAR>
        /// ::
        /// 
        /// The element with the path and file location ELEMENTS/APPLICATION-SW-COMPONENT-TYPE[SHORT-NAME='appByCompl2']
        /// in masterFile:/targetPackage is referred. This element is associated with the next
        /// elements. 
        /// 
        /// ::
        /// swcToSet.SetProcessArrayRefByPath("ELEMENTS/APPLICATION-SW-COMPONENT-TYPE[SHORT-NAME='appByCompl2']", "masterFile:/targetPackage", "ELEMENTS/APPLICATION-SW-COMPONENT-TYPE[SHORT-NAME='interior']" + '/' +
        ///                                                          "ELEMENTS/APPLICATION-SW-COMPONENT-TYPE[SHORT-NAME='app']", -1);
        /// ::
        /// </example>
        /// <param name="autosarPath">Path based on short names.</param>
        /// <param name="pDest">Destination element. It must be of the type '*ARPackage' or '*Class'. Otherwise, it has no effect. For more information, see //Modify/text()[normalize-space() = '*'].</param>
        /// <param name="baseName">Base where the execution of the path will start. Optional. Empty, if not specified.</param>
        /// <param name="Index">Index value just for referencing AUTOSAR objects in a list.</param>
        /// <param name="BlueprintValue">The blueprint value for the reference.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDeploymentRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Returns the short name path w.r.t. the referenced predecessor. The path consists of short names and 
        /// start at the referenced object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DeploymentRefPath { get; }

        /// <summary>
        /// Returns the short name path of the context element/object at which the handled short name path starts.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DeploymentRefBase { get; }

        /// <summary>
        /// The absolute short name path (concatenated by file and location path) that has been used to create this reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DeploymentRefDest { get; }

        /// <summary>
        /// Returns the reference index value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DeploymentRefIndex { get; }

        /// <summary>
        /// Returns the 'blueprint' value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DeploymentRefBlueprintValue { get; }

        /// <summary>
        /// Returns the error kind of the referenced AUTOSAR object context.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DeploymentRefState { get; }

        /// <summary>
        /// Returns the value of sub element 'PORT-PROTOTYPE-I-REF'. As this value is not required, it may return null. 
        /// </summary>        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement.IRPortPrototypeInExecutableInstanceRef PortPrototypeIref 
        {
            get;
        }

        /// <summary>
        /// Creates a new reference to an r port prototype in executable instance element as sub element of 'PORT-PROTOTYPE-I-REF'. Any already existing
        /// reference to an r port prototype in executable instance element will be deleted.
        /// </summary>     
        /// <returns>Object of type 'IRPortPrototypeInExecutableInstanceRef'</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement.IRPortPrototypeInExecutableInstanceRef SetNewPortPrototypeIref();
        

        /// <summary>
        /// Provides access to the process used by this ethernet raw data stream client mapping.
        /// </summary>
        /// <value>AUTOSAR object of type IProcess.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AdaptivePlatform.Deployment.Process.IProcess ProcessRef
        {
            get; set;
        }

        /// <summary>
        /// Assigns the given object to this reference.
        /// </summary>
        /// <param name="pValue">Object of type IProcess to be referenced.</param>
        /// <param name="Index">Index value just for referencing AUTOSAR objects in a list.</param>
        /// <param name="BlueprintValue">The blueprint value for this reference.</param>
        /// <remarks>If the pValue parameter is <c>null</c>, the function call has no effect.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProcessRef(AUTOSAR.AdaptivePlatform.Deployment.Process.IProcess pValue, int Index = -1, string BlueprintValue = null);      
                
        /// <summary>
        /// Assigns the object addressed by short name path to this reference. The first parameter is the 'path' to the
        /// referenced object based on the current position. The second parameter is the destination (which
        /// can be an *ARPackage, *Class) in which the system searches. The third optional parameter is the beginning of
        /// the next part of the short name path to the referenced object. The fourth parameter can be used to
        /// specify an array index (value &lt;> -1) reference and the last one the blueprint value for the reference.
        /// </summary>
        /// <remarks>the syntax of the short name path is specified in swr_ProviderOfAutosarPathAPISw_00014. </remarks>
        /// <example>
        /// ::
        /// <?xml version="1.0" encoding="UTF-8"?>
        /// 
        /// &lt;AUTOSAR>
        /// &lt;TOP-LEVEL-PACKAGES>
        /// &lt;AR-PACKAGE>
        /// &lt;SHORT-NAME>workingPackage&lt;/SHORT-NAME>
        ///     &lt;ELEMENTS>
        ///         &lt;APPLICATION-SW-COMPONENT-TYPE>
        ///             &lt;SHORT-NAME>appByAP1&lt;/SHORT-NAME>
        ///         &lt;/APPLICATION-SW-COMPONENT-TYPE>
        ///     &lt;/ELEMENTS>
        /// &lt;/AR-PACKAGE>
        /// &lt;AR-PACKAGE>
        /// &lt;SHORT-NAME>targetPackage&lt;/SHORT-NAME>
        ///         &lt;ELEMENTS>
        ///             &lt;APPLICATION-SW-COMPONENT-TYPE>
        ///                 &lt;SHORT-NAME>appByCompl&lt;/SHORT-NAME>
        ///             &lt;/APPLICATION-SW-COMPONENT-TYPE>
        ///             &lt;APPLICATION-SW-COMPONENT-TYPE>
        ///             &lt;SHORT-NAME>appByCompl2&lt;/SHORT-NAME>
        ///         &lt;/APPLICATION-SW-COMPONENT-TYPE>
        ///     &lt;/ELEMENTS>
        /// &lt;/AR-PACKAGE>
        /// &lt;AR-PACKAGE>
        ///         &lt;SHORT-NAME>interior&lt;/SHORT-NAME>
        ///             &lt;ELEMENTS>
        ///                 &lt;APPLICATION-SW-COMPONENT-TYPE>
        ///                 &lt;SHORT-NAME>app&lt;/SHORT-NAME>
        ///             &lt;/APPLICATION-SW-COMPONENT-TYPE>
        ///         &lt;/ELEMENTS>
        ///     &lt;/AR-PACKAGE>
        ///   &lt;/TOP-LEVEL-PACKAGES>
        /// &lt;/AUTOSAR>
        /// ::
        /// 
        /// The element with the path and file location ELEMENTS/APPLICATION-SW-COMPONENT-TYPE[SHORT-NAME='appByCompl2']
        /// in masterFile:/targetPackage is referred. This element is associated with the next
        /// elements. 
        /// 
        /// ::
        /// swcToSet.SetProcessArrayRefByPath("ELEMENTS/APPLICATION-SW-COMPONENT-TYPE[SHORT-NAME='appByCompl2']", "masterFile:/targetPackage", "ELEMENTS/APPLICATION-SW-COMPONENT-TYPE[SHORT-NAME='interior']" + '/' +
        ///                                                          "ELEMENTS/APPLICATION-SW-COMPONENT-TYPE[SHORT-NAME='app']", -1);
        /// ::
        /// </example>
        /// <param name="autosarPath">Path based on short names.</param>
        /// <param name="pDest">Destination element. It must be of the type '*ARPackage' or '*Class'. Otherwise, it has no effect. For more information, see //Modify/text()[normalize-space() = '*'].</param>
        /// <param name="baseName">Base where the execution of the path will start. Optional. Empty, if not specified.</param>
        /// <param name="Index">Index value just for referencing AUTOSAR objects in a list.</param>
        /// <param name="BlueprintValue">The blueprint value for the reference.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProcessRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Returns the short name path w.r.t. the referenced predecessor. The path consists of short names and 
        /// start at the referenced object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessRefPath { get; }

        /// <summary>
        /// Returns the short name path of the context element/object at which the handled short name path starts.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessRefBase { get; }

        /// <summary>
        /// The absolute short name path (concatenated by file and location path) that has been used to create this reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessRefDest { get; }

        /// <summary>
        /// Returns the reference index value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ProcessRefIndex { get; }

        /// <summary>
        /// Returns the 'blueprint' value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessRefBlueprintValue { get; }

        /// <summary>
        /// Returns the error kind of the referenced AUTOSAR object context.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProcessRefState { get; }

        /// <summary>
        /// Returns the value of sub element 'LOCAL-ENDPOINT-CONFIG'. As this value is not required, it may return null. 
        /// </summary>        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEthernetRawDataStreamLocalEndpointConfig LocalEndpointConfig 
        {
            get;
        }

        /// <summary>
        /// Creates a new ethernet raw data stream local endpoint config element as sub element of 'LOCAL-ENDPOINT-CONFIG'. Any already existing
        /// ethernet raw data stream local endpoint config element will be deleted.
        /// </summary>     
        /// <returns>Object of type 'IEthernetRawDataStreamLocalEndpointConfig'</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEthernetRawDataStreamLocalEndpointConfig SetNewLocalEndpointConfig();
        

        /// <summary>
        /// Returns the value of sub element 'SOCKET-OPTIONS'. As this value is not required, it may return null. 
        /// </summary>        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IStrings SocketOptions 
        {
            get;
        }

        /// <summary>
        /// Provides access to the TLS secure communication properties definition used for this raw data stream mapping.
        /// </summary>
        /// <value>AUTOSAR object of type ITlsSecureComProps.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ITlsSecureComProps TlsSecureComPropsRef
        {
            get; set;
        }

        /// <summary>
        /// Assigns the given object to this reference.
        /// </summary>
        /// <param name="pValue">Object of type ITlsSecureComProps to be referenced.</param>
        /// <param name="Index">Index value just for referencing AUTOSAR objects in a list.</param>
        /// <param name="BlueprintValue">The blueprint value for this reference.</param>
        /// <remarks>If the pValue parameter is <c>null</c>, the function call has no effect.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTlsSecureComPropsRef(AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ITlsSecureComProps pValue, int Index = -1, string BlueprintValue = null);      
                
        /// <summary>
        /// Assigns the object addressed by short name path to this reference. The first parameter is the 'path' to the
        /// referenced object based on the current position. The second parameter is the destination (which
        /// can be an *ARPackage, *Class) in which the system searches. The third optional parameter is the beginning of
        /// the next part of the short name path to the referenced object. The fourth parameter can be used to
        /// specify an array index (value &lt;> -1) reference and the last one the blueprint value for the reference.
        /// </summary>
        /// <remarks>the syntax of the short name path is specified in swr_ProviderOfAutosarPathAPISw_00014. </remarks>
        /// <example>
        /// ::
        /// <?xml version="1.0" encoding="UTF-8"?>
        /// 
        /// &lt;AUTOSAR>
        /// &lt;TOP-LEVEL-PACKAGES>
        /// &lt;AR-PACKAGE>
        /// &lt;SHORT-NAME>workingPackage&lt;/SHORT-NAME>
        ///     &lt;ELEMENTS>
        ///         &lt;APPLICATION-SW-COMPONENT-TYPE>
        ///             &lt;SHORT-NAME>appByAP1&lt;/SHORT-NAME>
        ///         &lt;/APPLICATION-SW-COMPONENT-TYPE>
        ///     &lt;/ELEMENTS>
        /// &lt;/AR-PACKAGE>
        /// &lt;AR-PACKAGE>
        /// &lt;SHORT-NAME>targetPackage&lt;/SHORT-NAME>
        ///         &lt;ELEMENTS>
        ///             &lt;APPLICATION-SW-COMPONENT-TYPE>
        ///                 &lt;SHORT-NAME>appByCompl&lt;/SHORT-NAME>
        ///             &lt;/APPLICATION-SW-COMPONENT-TYPE>
        ///             &lt;APPLICATION-SW-COMPONENT-TYPE>
        ///             &lt;SHORT-NAME>appByCompl2&lt;/SHORT-NAME>
        ///         &lt;/APPLICATION-SW-COMPONENT-TYPE>
        ///     &lt;/ELEMENTS>
        /// &lt;/AR-PACKAGE>
        /// &lt;AR-PACKAGE>
        ///         &lt;SHORT-NAME>interior&lt;/SHORT-NAME>
        ///             &lt;ELEMENTS>
        ///                 &lt;APPLICATION-SW-COMPONENT-TYPE>
        ///                 &lt;SHORT-NAME>app&lt;/SHORT-NAME>
        ///             &lt;/APPLICATION-SW-COMPONENT-TYPE>
        ///         &lt;/ELEMENTS>
        ///     &lt;/AR-PACKAGE>
        ///   &lt;/TOP-LEVEL-PACKAGES>
        /// &lt;/AUTOSAR>
        /// ::
        /// 
        /// The element with the path and file location ELEMENTS/APPLICATION-SW-COMPONENT-TYPE[SHORT-NAME='appByCompl2']
        /// in masterFile:/targetPackage is referred. This element is associated with the next
        /// elements. 
        /// 
        /// ::
        /// swcToSet.SetProcessArrayRefByPath("ELEMENTS/APPLICATION-SW-COMPONENT-TYPE[SHORT-NAME='appByCompl2']", "masterFile:/targetPackage", "ELEMENTS/APPLICATION-SW-COMPONENT-TYPE[SHORT-NAME='interior']" + '/' +
        ///                                                          "ELEMENTS/APPLICATION-SW-COMPONENT-TYPE[SHORT-NAME='app']", -1);
        /// ::
        /// </example>
        /// <param name="autosarPath">Path based on short names.</param>
        /// <param name="pDest">Destination element. It must be of the type '*ARPackage' or '*Class'. Otherwise, it has no effect. For more information, see //Modify/text()[normalize-space() = '*'].</param>
        /// <param name="baseName">Base where the execution of the path will start. Optional. Empty, if not specified.</param>
        /// <param name="Index">Index value just for referencing AUTOSAR objects in a list.</param>
        /// <param name="BlueprintValue">The blueprint value for the reference.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTlsSecureComPropsRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Returns the short name path w.r.t. the referenced predecessor. The path consists of short names and 
        /// start at the referenced object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TlsSecureComPropsRefPath { get; }

        /// <summary>
        /// Returns the short name path of the context element/object at which the handled short name path starts.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TlsSecureComPropsRefBase { get; }

        /// <summary>
        /// The absolute short name path (concatenated by file and location path) that has been used to create this reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TlsSecureComPropsRefDest { get; }

        /// <summary>
        /// Returns the reference index value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TlsSecureComPropsRefIndex { get; }

        /// <summary>
        /// Returns the 'blueprint' value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TlsSecureComPropsRefBlueprintValue { get; }

        /// <summary>
        /// Returns the error kind of the referenced AUTOSAR object context.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TlsSecureComPropsRefState { get; }

        /// <summary>
        /// Returns the parent object (e.g. AUTOSAR Package) of this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Returns the element type of the current element object as textual information
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Gets the application-wide root model element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Deletes the element representing the current adapted autosar object from the container.
        /// Deletes instances of the invoked AUTOSAR object
        /// </summary>
        /// <returns>
        /// Returns <c>true</c> on success, otherwise <c>false</c> is returned.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the element representing the current adapted autosar object plus its depending objects cascade-like from the container.
        /// Deletes instances of the invoked AUTOSAR object
        /// </summary>
        /// <returns>
        /// Returns <c>true</c> on success, otherwise <c>false</c> is returned.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Triggers a user dialog with the means of SystemDesk to configure various AUTOSAR element parameters.
        /// Configures all of the element's mandatory and non-optional parameters
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        

        /// <summary>
        /// Checks if the given name is unique within all children of the given container, or the children of <see cref="Parent"/>
        ///                             if the given container is null. In case of checking that way, the method will also return true, if <paramref name="pItem"/> is the only
        ///                             item with the given 'pName'.
        /// </summary>
        /// <param name="pItem">Container for checking element's uniqueness. If <c>null</c>, <see cref="Parent"/> is used for checking
        ///                             element's uniqueness.</param>
        /// <param name="pName">Name which should be checked if it already exists in the children of <paramref name="pItem"/> or
        ///                             <see cref="Parent"/> if <paramref name="pItem"/> is <c>null</c></param>
        /// <returns>Returns true if the given element name is unique within "pContainer"</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Checks if XML element name of the object is unique within its containing package.
        /// </summary>
        /// <param name="pItem">Container for checking element's uniqueness. If <c>null</c>, <see cref="Parent"/> is used for checking
        ///                             element's uniqueness.</param>
        /// <returns>Returns true if the given element name is unique within "pContainer"</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Returns all found child objects of the invoked object by the given path
        /// </summary>
        /// <param name="autosarTypeName">String containing AUTOSAR object type name (e.g. "ASAM/AUTOSAR/FMI/DataSignalMapping/IConstantDataMapping").
        ///                             If the name is set to empty or null the container(s) are considered.
        ///                             Otherwise only objects of the given type are returned.</param>
        /// <returns>An arrow of AUTOSAR objects containing all found child objects of the invoked object by
        ///                             the given path,</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
