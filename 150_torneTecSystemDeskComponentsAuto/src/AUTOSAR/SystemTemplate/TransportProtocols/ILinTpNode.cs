using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// The lin node in a LIN-specific UD node configuration.
    /// </summary>
    [Guid("e0a39064-1f4e-4448-9d73-0244e2b19c89")]
    [ComVisible(true)]
    public interface ILinTpNode : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
    #region torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.ILinTpNode
    
        /// <summary>
        /// Reference to the COMMUNICATION-CONNECTOR of the connected ECU.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICommunicationConnector ConnectorRef { get; set; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetConnectorRef(ICommunicationConnector pValue, int Index = -1, string BlueprintValue = null);
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetConnectorRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ConnectorRefPath { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ConnectorRefBase { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ConnectorRefDest { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ConnectorRefIndex { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ConnectorRefBlueprintValue { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ConnectorRefState { get; }
        
        /// <summary>
        /// Whether the DropNotRequestedNAD property is present or not.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DropNotRequestedNad { get; set; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsDropNotRequestedNadDefined { get; set; }
        
        /// <summary>
        /// Maximum number of response-pending frames.
        /// 
        /// \note
        /// 
        /// To get the value stored for this property you have to access EntityName.SWINT.MaxNumberOfRespPendingFrames. That's done for taking care of the Val wrapper tag introduced in AUTOSAR R4.0.3.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int MaxNumberOfRespPendingFrames { get; set; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxNumberOfRespPendingFramesDefined { get; set; }
        
        /// <summary>
        /// Describes the time defined as LoadCapability (LIN). It contains the duration in seconds of the maximum timeout
        /// Defines: P2_max (Protocol 2 maximum response time). It is used to define: Tp.P2Max.
        /// 
        /// \note
        /// 
        /// To get the value stored for this property you have to access EntityName.SWINT.P2Max. That's done for taking care of the Val wrapper tag introduced in AUTOSAR 4.0.3.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double P2Max { get; set; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsP2MaxDefined { get; set; }
        
        /// <summary>
        /// Describes the time defined as QualityCapability (LIN). It contains the request-response roundtrip time for reporting of PDUR in seconds.
        /// Defines: P2_timing (Protocol 2 timing constant). It is used to define: Tp.P2Timing.
        /// 
        /// \note
        /// 
        /// To get the value stored for this property you have to access EntityName.SWINT.P2Timing. That's done for taking care of the Val wrapper tag introduced in AUTOSAR 4.0.3.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double P2Timing { get; set; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsP2TimingDefined { get; set; }
        
        /// <summary>
        /// Reference to TP-ADDRESS of the partner to which this communication connection is directed.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITpAddress TpAddressRef { get; set; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTpAddressRef(ITpAddress pValue, int Index = -1, string BlueprintValue = null);
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTpAddressRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TpAddressRefPath { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TpAddressRefBase { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TpAddressRefDest { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TpAddressRefIndex { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TpAddressRefBlueprintValue { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TpAddressRefState { get; }
        
        /// <summary>
        /// Returns the VariationPoint object related to this Variability instance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Assigns new child package elements, data type mapping sets and application data types to a MasterFile.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// Assigns new child package elements, data type mapping sets and application data types to an AutosarProjectFile.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Returns or sets the MasterFile in whose split the element is located.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Returns or sets the AutosarProjectFile in whose split the element is located.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// Returns the collection of all MasterFiles that contain splits of the splittable element. If the splittable is not in a splittable role, the method returns a collection that contains only the containing MasterFile.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// Returns the collection of all AutosarProjectFiles that contain splits of the splittable element. If the splittable is not in a splittable role, the method returns a collection that contains only the containing AutosarProjectFile.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Moves all assigned package elements, data type mapping sets and application data types from a given MasterFile to a given MasterFile.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves all assigned package elements, data type mapping sets and application data types from a given AutosarProjectFile to a given AutosarProjectFile.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves all package elements, data type mapping sets and application data types from the splittable into the given MasterFile and leaves the splits empty
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Moves all package elements, data type mapping sets and application data types from the splittable into the given AutosarProjectFile and leaves the splits empty
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Identifies the split.
        /// </summary>
        string SplitKey();
        /// <summary>
        /// Returns, whether the Splittable is in a Splittable role.
        /// </summary>
        bool IsInSplittableRole { get; }
    
    #endregion
        /// <summary>
        /// Validates this entity, children entities and referenced entities
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        /// <summary>
        /// Returns the name of the element type in the AUTOSAR standard (not in the SystemDesk namespace)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        /// <summary>
        /// Returns the top-level AUTOSAR element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        /// <summary>
        /// Returns the containing ar package or null if this object is no packageable element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        /// <summary>
        /// Returns a collection of all elements referenced by this element.<br/>
        /// If provided type name does not match a valid classes name, an exception of type ArgumentException is thrown.
        /// </summary>
        /// <param Description="Name of queried type, "/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Short text description of content.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        /// <summary>
        /// Time specification of the document; means  timing of modification.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        /// <summary>
        /// Returns the complete AUTOSAR path of the entity, consisting of arPackage/subpackage ... /EntityName.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        /// <summary>
        /// Resolves the passed AUTOSAR path and returns the referenced elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Returns a collection of all elements referenced by this element, optionally including internal references.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Returns a collection of all elements referencing this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Retruns a collection of AUTOSAR elements, referencing this element with specified AUTOSAR element type.
        /// </summary>
        /// <param Description="Autosar element type of referencing elements."/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// This element is defined by a blueprint property and the blueprint value of this property is the argument.<br/>
        /// If provided name does not match a valid classes name, an exception of type ArgumentException is thrown.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// Pattern string used to compose the short name. If set, this setting overrides the blueprint value set for this name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// Returns or sets the unique identifier of the object. The short name (ShortName) forms part of the path of the object.<p>The object name must begin with a letter or an underscore (_), contain only letters, digits or underscores, and end with a letter or a digit.<p>The maximum length for object names in AUTOSAR is 128 characters. SystemDesk races the names of all objects to this length.<p>The short name may also be composed automatically from a specified string using fragments of texts that an object consists of.<p>Example: Given string "My clean object" the short name becomes "MyCleanObject".
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        /// <summary>
        /// Returns the ShortName fragments feature object which is used to store fragments parts of the element's ShortName.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// Optional long name of the object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        /// <summary>
        /// Builds a collision free default name string.
        /// </summary>
        /// <param Description="Used iteration name format for new default name."/>
        /// <param Description="Proposal name of new default name."/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Stores any additional custom file attributes for an AUTOSAR file
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Stores any additional custom string attributes
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// The unified description of this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        /// <summary>
        /// A UUID-formatted identifier for this element. If no value is set this is set to an empty string (instead of obeying the WriteEmptyTags setting from XML options).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        /// <summary>
        /// Multi-language overview paragraph with brief description
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        /// <summary>
        /// Administrative information
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        /// <summary>
        /// Introduction explaining the content and intent of the document chapter for documentation merge.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Stores the collection of the documentation contents of an entity. Annotations are comments which can remain in the AUTOSAR models and are not published in the documentation. Annotations have a label and a language.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }
        /// <summary>
        /// Returns the parent element of a child element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// Returns the AUTOSAR, shorthand type information of a model element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// Returns the Application of the SystemDesk automation interface (SystemDesk object)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// Deletes the element, if it has no successors. Deletion of the element will propagate to it's children.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Deletes the element, deletion of the element will propagate to it's children and delete reference objects for it's successors.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Configures the ar element.
        /// 
        /// \warn
        /// 
        /// Never call this method directly. It is designed to be used by factory classes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Checks if a given string is a valid and unique name within all ModelElements contained in the ReferrableParent.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Checks if current item has a valid and unique name within all ModelElements contained in the ReferrableParent.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Finds all child elements of this automation entity, that have the given AUTOSAR-name for their type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
    [Guid("55bb2cee-5e94-444c-b608-1747094ce652")]
    [ComVisible(true)]
    public interface ILinTpNodeRefs : IAutomationReferenceList<ILinTpNode>, IAutomationEntityList<ILinTpNode, ILinTpNode>, IAutomationNamelessEntityList<ILinTpNode, ILinTpNode>, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ILinTpNode pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ILinTpNode pElement);
        /// <summary>
        /// Moves an element within the referenced elements.
        /// </summary>
        /// <param Description="item to be moved"/>
        /// <param Description="target index, where the item will be located after moving"/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ILinTpNode pItem, int targetIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILinTpNode[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILinTpNode ElementAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILinTpNode Item(string nameParam);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// Removes the given element from the list
        /// </summary>
        /// <param Description="Element to remove"/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ILinTpNode pElement);
        /// <summary>
        /// Removes the elements in the given range from the list
        /// </summary>
        /// <param Description="Elements to remove"/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ILinTpNode[] pElements);
        /// <summary>
        /// Removes the element at the given index from the list
        /// </summary>
        /// <param Description="Index of element to remove"/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        /// <summary>
        /// Returns the AUTOSAR shorthand type information of all elements in this list
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// Adds an element to the references collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(ILinTpNode pItem, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Adds an element identified by its AUTOSAR path to the references collection. Use this method to construct EAUTOSAR references dynamically from code.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
    [Guid("9bb1a2b3-784c-4307-892f-ffda434b27f1")]
    [ComVisible(true)]
    public interface ILinTpNodes : IAutomationEntityList<ILinTpNode, ILinTpNode>, IAutomationNamelessEntityList<ILinTpNode, ILinTpNode>, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ILinTpNode pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ILinTpNode pElement);
        /// <summary>
        /// Moves an element within the assigned elements.
        /// </summary>
        /// <param Description="item to be moved"/>
        /// <param Description="target index, where the item will be located after moving"/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ILinTpNode pItem, int targetIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILinTpNode[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILinTpNode ElementAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILinTpNode Item(string nameParam);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// Removes the given element from the list and deletes it
        /// </summary>
        /// <param Description="Element to remove"/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ILinTpNode pElement);
        /// <summary>
        /// Removes the elements in the given range from the list and deletes them
        /// </summary>
        /// <param Description="Elements to remove"/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ILinTpNode[] pElements);
        /// <summary>
        /// Removes the element at the given index from the list and deletes it
        /// </summary>
        /// <param Description="Index of element to remove"/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        /// <summary>
        /// Returns the AUTOSAR shorthand type information of all elements in this list
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILinTpNode AddNew(string ShortName = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        ILinTpNode[] AddNewRange(string[] shortNames);
    }
}
