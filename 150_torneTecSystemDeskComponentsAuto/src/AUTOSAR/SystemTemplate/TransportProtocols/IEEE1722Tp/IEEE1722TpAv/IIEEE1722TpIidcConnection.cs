namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
    /// <summary>
    /// This class implements IEEE 1722 TP iIDC connections, for realizing the transmission of multimedia data streams.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("0b3e67b3-b151-4337-a112-a7238ed904d2")]
    public interface IIEEE1722TpIidcConnection : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IIEEE1722TpAvConnection, IIEEE1722TpConnection, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        #region IIEEE1722TpIidcConnection
        /// <summary>
        /// 6-bit value used in IIDC data Frame to identify connections in the case multiple IIDC adapters are concatenated
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint IidcChannel { get; set; }

        /// <summary>
        /// indicates, if the IIDC channel has been assigned
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsIidcChannelDefined { get; set; }

        /// <summary>
        /// Defines the data block size of the iIDC data frame. Unit is quadlet, i.e., 4 bytes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint IidcDataBlockSize { get; set; }

        /// <summary>
        /// indicates, if the IIDC data block size has been assigned
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsIidcDataBlockSizeDefined { get; set; }

        /// <summary>
        /// This information will only apply to the receiver, which may implement a support for the fraction mode format to receive incoming network data frames.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint IidcFractionNumber { get; set; }

        /// <summary>
        /// indicates, if the IIDC fraction number has been assigned
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsIidcFractionNumberDefined { get; set; }

        /// <summary>
        /// Defines, whether the source packet header is enabled/disabled. If a source packet header is present in the iIDC connection, a sender AVTPDU fragment content (e.g. an audio sample) that has a size of a multiple of 32 Bits shall not be started in the middle of an IEC 61883-6 Data Block. AVTP Audio Format Subtypes that make use of the data block counter fields or the source packet header of the IEC 61883-6 stream format can not be transmitted over an Inter-domain Connection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IidcSourcePacketHeader { get; set; }

        /// <summary>
        /// indicates, if the IIdc Source Packet Header requirement has been assigned
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsIidcSourcePacketHeaderDefined { get; set; }

        /// <summary>
        /// This attribute defines the stream format of the iIDC connection. EN 61883 content (e.g. IEC 61883-6) is carried by this connection. 
        /// For AVTP Audio Format Subtypes, refer to IEC 61883-6 [8], Section 4.2.1 for all IEC 61883-6 specific stream format information.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint IidcStreamFormat { get; set; }

        /// <summary>
        /// indicates, if the IIdc stream format information has been assigned.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsIidcStreamFormatDefined { get; set; }

        /// <summary>
        /// 4-bit value used in IIDC data Frame to identify connections in the case multiple IIDC adapters are concatenated
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint IidcSy { get; set; }

        /// <summary>
        /// indicates, if the IIdc sy has been assigned.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsIidcSyDefined { get; set; }

        /// <summary>
        /// 4-bit value used in IIDC data Frame to identify connections in the case the IIDC adapter supports more than one transmission format
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint IidcTCode { get; set; }

        /// <summary>
        /// indicates, if the IIdc tcode has been assigned
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsIidcTCodeDefined { get; set; }

        /// <summary>
        /// 2-bit value used in IIDC data Frame to identify connections
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint IidcTag { get; set; }

        /// <summary>
        /// indicates, if the IIDC Tag has been assigned
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsIidcTagDefined { get; set; }

        /// <summary>
        /// The master file that has been associated for automatic assignment of new child elements.Must be set via this property (returned by MasterFiles.Primary) or via MasterFiles.Add(). Because if Primary is null, it won’t be set. Property AssignNewChildElements is writeable. Further information can be found in Automation Interface Guide for SystemDesk.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// The AUTOSAR project file that has been associated for automatic assignment of new child elements. Property AssignNewChildElementsAutosarProjectFile is writeable. Further information can be found in Automation Interface Guide for SystemDesk.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// The master file in which the child elements will be stored<br/>
        /// Please note that the content of the splittable element will be spread across all split master files once it has been split.
        /// If you want to place the child element in one master file only, please also set the property AssignNewChildElementsMasterFile to the same value.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// The AUTOSAR project file in which the child elements will be stored
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// The collection of master files in which the element and its descendants exist.<br/>
        /// If the element is not a split element, the collection only contains the master file in which the element is contained, otherwise all master files of the element and its child elements.<br/>
        /// To assign a master file, call MasterFilesAdd() because property Primary will not be set to newly assigned master files.<br/>
        /// To unassign a split element from a master file, call MasterFiles.Remove()<br/>
        /// Please note: Call MasterFiles property before and use IMasterFiles or IMasterFile interfaces to work with the master files.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// The collection of AUTOSAR project files in which the element and its descendants exist.<br/>
        /// If the element is not a split element, the collection only contains the AUTOSAR project file in which the element is contained, otherwise all AUTOSAR project files of the element and its child elements.<br/>
        /// To assign a master file, call AutosarProjectFiles.Add() because property AssignNewChildElements will not be set to newly assigned AUTOSAR project files.<br/>
        /// To unassign a split element from a project file, call AutosarProjectFiles.Remove()<br/>
        /// Please note: Call AutosarProjectFiles property before and use the collection to work with the AUTOSAR project files.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Call this method to move all assigned splits and their descendants from one into another master file.
        /// </summary>
        /// <param name="fromMasterFile">the master file to move items from (aka source). Specify as null = move assigned items from not assigned files </param>
        /// <param name="toMasterFile">the master file to move items into (aka destination). Specify null to move splits to not assigned files.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Call this method to move all assigned splits and their descendants from one to another AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">the AUTOSAR project file to move items from (aka source). Specify as null = move assigned items from not assigned files.</param>
        /// <param name="toAutosarProjectFile">the AUTOSAR project file to move items to (aka destination). Specify null to move splits to not assigned files.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Call this method to merge all split child elements found into one single master file.
        /// </summary>
        /// <param name="toMasterFile">the master file to merge all child splits to</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Call this method to merge all split child elements found into one single AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">the AUTOSAR project file to merge all child splits to</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns an identifier enabling you to identify the object in another project or version of the same project loaded in SystemDesk.
        /// Use when you need to relate objects between two or more projects or project versions.
        /// </summary>
        /// <remarks>Please do not use this method to implement relations between objects, use the properties and methods
        /// available for those purposes (on the actual objects)</remarks>
        string SplitKey();

        /// <summary>
        /// Returns true if this element is a split element that is part of a multi-file splittable element, otherwise false.
        /// </summary>
        bool IsInSplittableRole { get; }
        #endregion

        #region IAutomationEntityBase
        /// <summary>
        /// returns the validation manager
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// returns autosar type as defined in ASAM spec
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// returns root <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// returns parent<see cref="IARPackage"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// returns the directly references elements
        /// </summary>
        /// <param name="autosarTypeName">the element type like "SwComponentPrototype" to filter the results, or leave empty to get all.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion

        #region IIdentifiable
        /// <summary>
        /// The UUID as the unique identifier for a model element in ARXML.
        /// This property in the ARXML format is optional only due to a limitation of the ARXML schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        /// <summary>
        /// indicates if attribute T is defined
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        #endregion

        #region IMultilanguageReferrable
        /// <summary>
        /// Returns the complete AutosarPathname of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Allows to resolve an AUTOSAR path of the format "ROOT-PACKAGE/SOME-PACKAGE/ELEMENT"
        /// Usually the format also allows to select an attribute, like "ELEMENT.ATTR", but this extension is not applicable for Automation Facade.
        /// For path delimiter, a simple "." is also accepted.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// returns an array of elements that are referred by by this element.
        /// </summary>
        /// <param name="includeInternals">if <code>true</code> also internal referring elements are contained in the result, 
        /// <code>false</code> only returns directly referring elements.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// returns an array of elements that are referring this element.
        /// </summary>
        /// <param name="includeInternals">if <code>true</code> also internal referring elements are contained in the result, 
        /// <code>false</code> only returns directly referring elements.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// returns an array of elements that refer to this element directly.
        /// </summary>
        /// <param name="autosarTypeName">the element type like "SwComponentPrototype" to filter the results, or leave empty to get all.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// A blueprint for the ShortName, used when automatically creating new ShortName values.
        /// Important note: You should NOT use this method if you do not understand what it does or you simply do not need it.
        /// This property is used internally to reduce the generation of unnecessary short names.
        /// Modifying the value will lead to unexpected results.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// A name pattern for the ShortName, used when automatically creating new ShortName values.
        /// Important note: You should NOT use this method if you do not understand what it does or you simply do not need it.
        /// This property is used internally to reduce the generation of unnecessary short names.
        /// Modifying the value will lead to unexpected results.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Property to access the short name of the element without any other optional properties
        /// calling Name return just the ShortName.
        /// </summary>
        /// <remarks>
        /// Passing an invalid value may result in unexpected exceptions, where applicable information is provided in the exception text.
        ///</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// returns ShortNameFragments
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// returns LongName as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// method to set LongName
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// This attribute can be used for categorization. Exact values and semantics have to be defined in the appropriate AUTOSAR Product (implementation, product group). No functional semantics.
        /// </summary>
        /// <param name="pValue"></param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// returns a new ShortName based on the given parameters
        /// </summary>
        /// <param name="iterationName">A string to iterate the the name, like example: Item_01, Item_02</param>
        /// <param name="proposalName">proposal string for the default name</param>
        /// <returns>valid name string</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// custom file attributes for the element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// custom string attributes for the element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Simple description for human readable usage.
        /// Only for SystemDesk internal usage and display in the user interface.
        /// It does not have any influence on enabling/disabling features and will not be stored in the AUTOSAR ecosystem.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// unique id for the element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// returns Desc as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// method to set Desc
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// This attribute can be used for categorization. Exact values and semantics have to be defined in the appropriate AUTOSAR Product (implementation, product group). No functional semantics.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// returns AdminData as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// method to set AdminData
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// returns Introduction as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// method to set Introduction
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// returns Annotations as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        #endregion

        #region IMultiFileSplittable
        /// <summary>
        /// If the element belongs to splits, returns the top master file in which the parent package is contained - the container element for all the splits of the element as well.
        /// To assign the top level master file, use SetTopLevelMasterFileRef() or set the ARPackage.SplitMasterFile property to the new element whenever adding new elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        /// <summary>
        /// Returns read-only collection of import/export master files.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        #endregion

        #region IARObject
        /// <summary>
        /// Copies element to another package.
        /// </summary>
        /// <param name="pValue">the package where to copy the element to</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Moves an element to another package.
        /// </summary>
        /// <param name="pValue">the package where to move the element to</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        #endregion

        #region IPackageableElement
        /// <summary>
        /// returns VariationPoint as <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// method to set the VariationPoint
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        #endregion

        #region ICollectableElement
        /// <summary>
        /// Return the serializer of this AutomationEntity
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }
        #endregion

        #region IIEEE1722TpAvConnection
        /// <summary>
        /// inform about sender or receiver role used in streaming service connection
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.CommunicationDirectionTypeEnum CommunicationDirection { get; set; }

        /// <summary>
        /// Destination MAC address
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DestinationMacAddress { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MacAddressStreamId { get; set; }

        /// <summary>
        /// Reference to pdu triggering used for data stream
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduTriggering PduRef { get; set; }

        /// <summary>
        /// set a new PDU reference
        /// </summary>
        /// <param name="pValue">the referenced element</param>
        /// <param name="Index">the index position of the element in the list</param>
        /// <param name="BlueprintValue">for internal use only. Used to reduce number of internal saves with autosar serializer.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetPduRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduTriggering pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// set a new PDU reference by path
        /// </summary>
        /// <param name="autosarPath">A string of the format "ROOT-PACKAGE/SOME-PACKAGE/ELEMENT"</param>
        /// <param name="pDest">Destination where to find the element: Either "SD" to find elements handled by SystemDesk, or empty string to find AUTOSAR elements</param>
        /// <param name="Index">the index position of the element in the list</param>
        ///<param name="baseName">Specifies an additional base reference path to use that does not belong to the ELEMENT.BASE-REF-PATH list</param>
        /// <param name="BlueprintValue">for internal use only. Used to reduce number of internal saves with autosar serializer.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetPduRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// the referenced element path
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PduRefPath { get; }

        /// <summary>
        /// the referenced element base reference
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PduRefBase { get; }

        /// <summary>
        /// the referenced element destination
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PduRefDest { get; }

        /// <summary>
        /// the referenced element index position
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int PduRefIndex { get; }

        /// <summary>
        /// the referenced element blueprint value
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PduRefBlueprintValue { get; }

        /// <summary>
        /// the referenced element target state
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind PduRefState { get; }

        /// <summary>
        /// Unique Stream ID within one ECU
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint UniqueStreamId { get; set; }

        /// <summary>
        /// indicates, if the UniqueStreamId Stream-ID has been assigned
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsUniqueStreamIdDefined { get; set; }

        /// <summary>
        /// Version of the AVTP used
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint Version { get; set; }

        /// <summary>
        /// indicates, if the AVTP Version has been assigned
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsVersionDefined { get; set; }

        /// <summary>
        /// VLAN Priority
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint VlanPriority { get; set; }

        /// <summary>
        /// indicates, if the VLAN Priority has been assigned
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsVlanPriorityDefined { get; set; }

        /// <summary>
        /// Worst case time until firstbit of frame has been received
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        double MaxTransitTime { get; set; }

        /// <summary>
        /// indicates, if the Maximum Transit Time has been assigned
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxTransitTimeDefined { get; set; }

        /// <summary>
        /// Returns the list of SduRefs. Use the methods of this list for adding, deleting or accessing list items.
        /// Note: List indices in AUTOSAR may not be continuous.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduTriggeringRefs SduRefs { get; }
        #endregion

        #region IAutomationBase
        /// <summary>
        /// given Parent of this entity
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// only used as identifier for internal AutomationEntities
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// the root application
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes this entity
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the entity and all nested
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Configures this element<br />
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// checks Unique Name
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// checks Unique Name
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Searches for child elements with given autosarTypeName
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
