using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// Specifies the transmission of Frames on the CAN network.
    /// </summary>
    [ComVisible(true)]
    [Guid("9552a9dc-6b17-49d8-a107-907dfab118de")]
    public interface ICanFrameTriggering : IFrameTriggering, 
          torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, 
          torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, 
          torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, 
          torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, 
          IAutomationEntityBase, 
          IAutomationBase, 
          torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, 
          torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        #region Methods&Properties

        /// <summary>
        /// AbsolutelyScheduledTimings
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanAbsolutelyScheduledTimings AbsolutelyScheduledTimings { get; }

        /// <summary>
        /// The CAN addressing mode selects between normal and extended addressing mode.
        /// For more information, refer to the ISO standards 15765-2(ISOTP).
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CanAddressingModeTypeEnum CanAddressingMode { get; set; }

        /// <summary>
        /// Defines the frame format in which the CAN frame is received.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CanFrameRxBehaviorEnum CanFrameRxBehavior { get; set; }

        /// <summary>
        /// Defines the frame format in which the CAN frame is sent.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CanFrameTxBehaviorEnum CanFrameTxBehavior { get; set; }

        /// <summary>
        /// CanXlFrameTriggeringProps
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanCommunication.ICanXlFrameTriggeringProps CanXlFrameTriggeringProps { get; }

        /// <summary>
        /// SetNewCanXlFrameTriggeringProps
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanCommunication.ICanXlFrameTriggeringProps SetNewCanXlFrameTriggeringProps();

        /// <summary>
        /// The Identifier (ID field) in a CAN frame defines at the same time
        /// the priority of the frame.
        /// This priority scale is limited to 11bit for standard frames or 29 bit for
        /// extended frames. Thereby the priority is unequivocally set.
        /// 
        /// 11 bits in the ID field allow a maximum value of 2047.
        /// 29 bits in the ID field allow a maximum value of 536870911.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Identifier { get; set; }

        /// <summary>
        /// Indicates if a value for attribute 'Identifier' is available in the AUTOSAR project file.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsIdentifierDefined { get; set; }

        /// <summary>
        /// Flag indicating that a CAN Frame is requestable for J1939.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool J1939Requestable { get; set; }

        /// <summary>
        /// Indicates if a value for attribute 'J1939Requestable' is available in the AUTOSAR project file.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsJ1939RequestableDefined { get; set; }

        /// <summary>
        /// This is used to specify a range of Identifiers to be received from a CAN Frame.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRxIdentifierRange RxIdentifierRange { get; }

        /// <summary>
        /// Before use property SetNewRxIdentifierRange you have to remove the
        /// existing identical model element. This is necessary as this is a 01
        /// aggregation and you can only create a new model element or modify an
        /// existing one.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRxIdentifierRange SetNewRxIdentifierRange();

        /// <summary>
        /// The mask applied to the Identifier of the Frame on reception.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint RxMask { get; set; }

        /// <summary>
        /// Indicates if a value for attribute 'RxMask' is available in the AUTOSAR project file.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsRxMaskDefined { get; set; }

        /// <summary>
        /// The mask applied to the Identifier of the Frame on transmission.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint TxMask { get; set; }

        /// <summary>
        /// Indicates if a value for attribute 'TxMask' is available in the AUTOSAR project file.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTxMaskDefined { get; set; }

        /// <summary>
        /// The master file to which new child elements are assigned.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// The Autosar project file to which new child elements are assigned.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// The main split is the one defining the root element of the physical Autosar project file.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// The main split is the one defining the root element of the physical Autosar project file.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Manages the remote Autosar project files.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Manages the remote Autosar project files.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves assigned splittables from one master file to another.
        /// </summary>
        /// <param name="fromMasterFile">The AUTOSAR project file the splits are moved from.</param>
        /// <param name="toMasterFile">The AUTOSAR project file the splits are moved to.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves assigned splittables from one AUTOSAR project file to another.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all splittables and their assignable child splittables into one file.
        /// </summary>
        /// <param name="toMasterFile">The desired AUTOSAR project file.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splittables and their assignable child splittables into one file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns the split key of the element.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Returns true if the element is in a splittable role, otherwise false
        /// </summary>
        bool IsInSplittableRole{ get; }

        /// <summary>
        /// Gives access to all kind of model validation functions.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// typename of the element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Root Autosar element, under which the element is owned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// The owning package of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Gets all directly referenced Referrables. These elements are referenced by this element 
        /// via AUTOSAR references.
        /// </summary>
        /// <param name="autosarTypeName">If provided, only those elements are returned that match the 
        /// provided type name. Otherwise all elements are returned.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Checksum of the element.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Time stamp of the element.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        /// <summary>
        /// Indicates if a value for attribute 'T' is available in the AUTOSAR project file.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Return the AUTOSAR path name of the element e.g.
        /// /MyWorkspace/MyPackage/MyElement
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Method to return an element using Autosar path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path to the element, e.g. '/Package1/Type1/Unit1'.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Method to return all references to other elements.
        /// Optional all references to internal variation points.
        /// </summary>
        /// <param name="includeInternals">Parameter that controls the collection of references in internal variation points. </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Method to return all references from other elements.
        /// Optional all references to internal variation points.
        /// </summary>
        /// <param name="includeInternals">Parameter that controls the collection of references in internal variation points. </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Gets all directly referencing ARObjects. These elements are referencing 
        /// directly this element.
        /// </summary>
        /// <param name="autosarTypeName">If provided, only those elements are returned that match the 
        /// provided type name. Otherwise all elements are returned.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// ShortName blueprint value.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// ShortName naming pattern.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// ShortName
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// Collection of Referrable ShortName Fragment elements
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// The long name is a multi-language-longname.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Before use property SetNewLongName you have to remove the
        /// existing identical model element. This is necessary as this is a 01
        /// aggregation and you can only create a new model element or modify an
        /// existing one.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Set the 'Category' value of this AUTOSAR element.
        /// </summary>
        /// <param name="pValue"></param>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Creates a new default name for this element.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// SystemDesk local change
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// SystemDesk local change
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Describes the AUTOSAR element. Use 'Desc' for file documentation
        /// and 'Introduction' for paragraph documentations.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// SystemDesk local change
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// Is a multi language string containing one or more paragraphs
        /// describing the element.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Before use property SetNewDesc you have to remove the
        /// existing identical model element. This is necessary as this is a 01
        /// aggregation and you can only create a new model element or modify an
        /// existing one.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// The category of the element.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// The AdminData can take information about the current status of the IARObject.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Before use property SetNewAdminData you have to remove the
        /// existing identical model element. This is necessary as this is a 01
        /// aggregation and you can only create a new model element or modify an
        /// existing one.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Introduction of the paragraph.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Before use property SetNewIntroduction you have to remove the
        /// existing identical model element. This is necessary as this is a 01
        /// aggregation and you can only create a new model element or modify an
        /// existing one.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// The annotations of the element.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// The FramePorts referenced by this Frame Triggering.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IFramePortRefs FramePortRefs { get; }

        /// <summary>
        /// The Frame referenced by the FrameTriggering.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IFrame FrameRef { get; set; }
        /// <summary>
        /// Sets the Frame referenced by the FrameTriggering.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetFrameRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IFrame pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the Frame referenced by the FrameTriggering by its AUTOSAR path.
        /// </summary>
        /// <param name="pDest">Specifies the DEST value of the reference.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetFrameRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the full path of the referenced object.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string FrameRefPath { get; }

        /// <summary>
        /// Gets the base path of the referenced AUTOSAR element's package.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string FrameRefBase { get; }

        /// <summary>
        /// Gets the DEST path of the referenced AUTOSAR element's package.  
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string FrameRefDest { get; }

        /// <summary>
        /// Gets the reference index of an element within a multi-referenced slot (aggregation).
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int FrameRefIndex { get; }

        /// <summary>
        /// Gets the reference-BlueprintValue of an element within a multi-referenced slot (aggregation).
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string FrameRefBlueprintValue { get; }

        /// <summary>
        /// Gets the reference access error state.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind FrameRefState { get; }

        /// <summary>
        /// The Pdu Triggerings transmitted within the Frame.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduTriggeringRefConditionals PduTriggerings { get; }

        /// <summary>
        /// The Variation Point with which this element is associated.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Before use property SetNewVariationPoint you have to remove the
        /// existing identical model element. This is necessary as this is a 01
        /// aggregation and you can only create a new model element or modify an
        /// existing one.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Reference to ModelBase.Parent.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Type of the conceptual element in the tree.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// SystemDesk local change.
        /// Returns the root application.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes the element but without any dependencies like references.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the element and all dependencies like references.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Shows the modal edit dialog (for the element). 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Determines whether the name given is a unique name within the same scope.
        /// This may be different for different element types
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Checks if the current name of the referrable item is unique.
        /// This may be different for different element types. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Returns element whose type corresponds to the string argument.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
