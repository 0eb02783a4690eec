namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    /// <summary>
    /// Exporter of IDdsCpServiceInstanceEvent
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("2e9f26cf-ec44-46cd-bb0f-254b573c6348")]
    public interface IDdsCpServiceInstanceEvent : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
        , IAutomationEntityBase
        , IAutomationBase
        , torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
        , torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        #region Reference Part

        /// <summary>
        /// Get/set ddsEventQosProfileRef for IDdsCpServiceInstanceEvent.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds.IDdsCpQosProfile DdsEventQosProfileRef
        {get;set;}

        /// <summary>
        /// Set ddsEventQosProfileRef for IDdsCpServiceInstanceEvent.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDdsEventQosProfileRef( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds.IDdsCpQosProfile pValue, int Index = -1, string BlueprintValue = null );

        /// <summary>
        /// Set ddsEventQosProfileRef for IDdsCpServiceInstanceEvent.
        /// </summary>
        /// 
        /// <param name="pDest">
        /// If given a destination hint to increase performance in cases of possibly ambiguous autosarPath.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDdsEventQosProfileRefByPath(
              string autosarPath, string  pDest, string baseName = null, int Index = -1, string BlueprintValue = null );

        /// <summary>
        /// Get the  autosarPath of ddsEventQosProfileRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DdsEventQosProfileRefPath {get;}
        /// <summary>
        /// Get the  base Name of ddsEventQosProfileRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DdsEventQosProfileRefBase {get;}
        /// <summary>
        /// Gets the name of the destination type of ddsEventQosProfileRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DdsEventQosProfileRefDest {get;}
        /// <summary>
        /// Gets the index of ddsEventQosProfileRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DdsEventQosProfileRefIndex {get;}
        /// <summary>
        /// The blueprint value used if the reference is unbound.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DdsEventQosProfileRefBlueprintValue {get;}
        /// <summary>
        /// Diagnostic information of the target of ddsEventQosProfileRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DdsEventQosProfileRefState { get; }
        /// <summary>
        /// Get/set ddsEventRef for IDdsCpServiceInstanceEvent.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduTriggering DdsEventRef
        {get;set;}

        /// <summary>
        /// Set ddsEventRef for IDdsCpServiceInstanceEvent.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDdsEventRef( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduTriggering pValue, int Index = -1, string BlueprintValue = null );

        /// <summary>
        /// Set ddsEventRef for IDdsCpServiceInstanceEvent.
        /// </summary>
        /// 
        /// <param name="pDest">
        /// If given a destination hint to increase performance in cases of possibly ambiguous autosarPath.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDdsEventRefByPath(
              string autosarPath, string  pDest, string baseName = null, int Index = -1, string BlueprintValue = null );

        /// <summary>
        /// Get the  autosarPath of ddsEventRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DdsEventRefPath {get;}
        /// <summary>
        /// Get the  base Name of ddsEventRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DdsEventRefBase {get;}
        /// <summary>
        /// Gets the name of the destination type of ddsEventRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DdsEventRefDest {get;}
        /// <summary>
        /// Gets the index of ddsEventRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DdsEventRefIndex {get;}
        /// <summary>
        /// The blueprint value used if the reference is unbound.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DdsEventRefBlueprintValue {get;}
        /// <summary>
        /// Diagnostic information of the target of ddsEventRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DdsEventRefState { get; }
        /// <summary>
        /// Get/set ddsEventTopicRef for IDdsCpServiceInstanceEvent.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds.IDdsCpTopic DdsEventTopicRef
        {get;set;}

        /// <summary>
        /// Set ddsEventTopicRef for IDdsCpServiceInstanceEvent.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDdsEventTopicRef( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds.IDdsCpTopic pValue, int Index = -1, string BlueprintValue = null );

        /// <summary>
        /// Set ddsEventTopicRef for IDdsCpServiceInstanceEvent.
        /// </summary>
        /// 
        /// <param name="pDest">
        /// If given a destination hint to increase performance in cases of possibly ambiguous autosarPath.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDdsEventTopicRefByPath(
              string autosarPath, string  pDest, string baseName = null, int Index = -1, string BlueprintValue = null );

        /// <summary>
        /// Get the  autosarPath of ddsEventTopicRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DdsEventTopicRefPath {get;}
        /// <summary>
        /// Get the  base Name of ddsEventTopicRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DdsEventTopicRefBase {get;}
        /// <summary>
        /// Gets the name of the destination type of ddsEventTopicRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DdsEventTopicRefDest {get;}
        /// <summary>
        /// Gets the index of ddsEventTopicRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DdsEventTopicRefIndex {get;}
        /// <summary>
        /// The blueprint value used if the reference is unbound.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DdsEventTopicRefBlueprintValue {get;}
        /// <summary>
        /// Diagnostic information of the target of ddsEventTopicRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DdsEventTopicRefState { get; }
        #endregion Reference Part

        #region Variation Point Part

        /// <summary>
        /// Points to VariationPoint support for the current element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// This function creates a variationPoint if none exists yet. Already existing is deleted first.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        #endregion Variation Point Part

        #region Splittable Part

        /// <summary>
        /// Get/set the master file to which new content will be assigned when moving existing elements into the current element by a protected move operation.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Get/set the autosar project file to which new content will be assigned when moving existing elements into the current element by a protected move operation.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Get/set the master file to which the current element will be assigned when using the method StartSplitAndMove to create a split.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Get/set the autosar project file to which the current element will be assigned when using the method StartSplitAndMove to create a split.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// All master files which are currently assigned to splits of this element.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// All autosar project files which are currently assigned to splits of this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves all splits and all referring references of the current element (element to which the inteface is assigned) from the source master file to the target master file.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Moves all splits and all referring references of the current element (element to which the inteface is assigned) from the source autosar project file to the target autosar project file.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all splits and all referring references of the current element (to which the inteface is assigned) into the target master file.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits and all referring references of the current element (to which the inteface is assigned) into the target autosar project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Checks, if the current element is splitted, i.e. available in more than one master file.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Checks if the element is available in more than one master file.
        /// </summary>
        bool IsInSplittableRole { get; }

        #endregion Splittable Part

        #region AutomationBase Part

        /// <summary>
        /// Gets the associated IValidationManager.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

        #endregion AutomationBase Part

        #region AutomationEntityBase Part

        /// <summary>
        /// Gets the autosar type of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        /// <summary>
        /// Gets the root autosar element of the current element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets the root package which contains the current element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Gets referenced elements of the element which are derived from the current autosar type "AUTOSAR"
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        #endregion AutomationEntityBase Part

        #region Referrable Part

        /// <summary>
        /// Get/set Referrable.shortName for IDdsCpServiceInstanceEvent.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {get;set;}

        /// <summary>
        /// Get/set Referrable.timeStamp for IDdsCpServiceInstanceEvent.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {get;set;}

        /// <summary>
        /// Returns TRUE if Referrable.timeStamp attribute exists at IDdsCpServiceInstanceEvent
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {get;set;}

        /// <summary>
        /// Get Referrable.parent for IDdsCpServiceInstanceEvent.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Gets the type of the element's object instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Gets the root object of the class hierarchy that the current item is a part of.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        /// <summary>
        /// Deletes the entity from its parent collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
    
        /// <summary>
        /// Deletes the entity from its parent collection and removes depending references. For example a PortPrototype that is used to establish a connection will be deleted with its connections.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
    
        /// <summary>
        /// Configures this element.
        /// </summary>
        /// 
        /// This method allows to change certain properties of an element. 
        /// It is for example possible change the name or names of child elements.
        /// 
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks if the given name is unique compared to all other elements referenced by the containing collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,string pName);
        
        /// <summary>
        /// Checks if the name of this element is unique within its parental collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Find all child elements that are referrable.
        /// Currently only elements of COLLECTION roles for category ELEMENT are considered
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion Referrable Part
    }


    /// <summary>
    /// Exporter of IDdsCpServiceInstanceEvents
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("587e2633-2637-44e1-8026-7576bd78d8d1")]
    public interface IDdsCpServiceInstanceEvents : IAutomationNamelessEntityList<IDdsCpServiceInstanceEvent, IDdsCpServiceInstanceEvent>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Gets the number of contained elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {get;}
        /// <summary>
        /// Clears the collection from all elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
    
        /// <summary>
        /// This function checks whether element pElement is contained in the collection or not.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IDdsCpServiceInstanceEvent pElement);
        
        /// <summary>
        /// Gets the position of the given element in the collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IDdsCpServiceInstanceEvent pElement);
    
        /// <summary>
        /// Moves an item within the collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IDdsCpServiceInstanceEvent pItem, int targetIndex);

        /// <summary>
        /// returns an array with all objects in this collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsCpServiceInstanceEvent[] Elements        {[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]get;}
        
        /// <summary>
        /// returns the element at index pIndex.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsCpServiceInstanceEvent ElementAt(int pIndex);
        
        /// <summary>
        /// exports the parent of the collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// Gets the root object of the class hierarchy that the current item is a part of.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        
        /// <summary>
        /// Removes the given element from the collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IDdsCpServiceInstanceEvent pElement);
    
        /// <summary>
        /// Removes an implicit defined range of the given objects (elements) from the collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IDdsCpServiceInstanceEvent[] pElements);

        /// <summary>
        /// Removes the element with the given index from the collection
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        
        /// <summary>
        /// Gets the element type of the collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// Creates a new element of role type "IDdsCpServiceInstanceEvent" and adds it to the collection.
        /// </summary>
        /// 
        /// <returns>
        /// The new element of type "IDdsCpServiceInstanceEvent"
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds.IDdsCpServiceInstanceEvent AddNew();
        /// <summary>
        /// Adds the given count of new objects.
        /// Is provided for performance reasons. Behaves like AddNew() only that there is a shortcut.
        /// </summary>
        /// 
        /// <returns>
        /// An array of new elements.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds.IDdsCpServiceInstanceEvent[] AddNewRange(int amount);
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    /// <summary>
    /// Exporter of IDdsCpServiceInstanceOperation
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("29059b9f-0949-42cb-858b-3ff2e4d3f883")]
    public interface IDdsCpServiceInstanceOperation : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
        , IAutomationEntityBase
        , IAutomationBase
        , torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
        , torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        #region Reference Part

        /// <summary>
        /// Get/set ddsOperationRequestTriggeringRef for IDdsCpServiceInstanceOperation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduTriggering DdsOperationRequestTriggeringRef
        {get;set;}

        /// <summary>
        /// Set ddsOperationRequestTriggeringRef for IDdsCpServiceInstanceOperation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDdsOperationRequestTriggeringRef( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduTriggering pValue, int Index = -1, string BlueprintValue = null );

        /// <summary>
        /// Set ddsOperationRequestTriggeringRef for IDdsCpServiceInstanceOperation.
        /// </summary>
        /// 
        /// <param name="pDest">
        /// If given a destination hint to increase performance in cases of possibly ambiguous autosarPath.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDdsOperationRequestTriggeringRefByPath(
              string autosarPath, string  pDest, string baseName = null, int Index = -1, string BlueprintValue = null );

        /// <summary>
        /// Get the  autosarPath of ddsOperationRequestTriggeringRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DdsOperationRequestTriggeringRefPath {get;}
        /// <summary>
        /// Get the  base Name of ddsOperationRequestTriggeringRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DdsOperationRequestTriggeringRefBase {get;}
        /// <summary>
        /// Gets the name of the destination type of ddsOperationRequestTriggeringRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DdsOperationRequestTriggeringRefDest {get;}
        /// <summary>
        /// Gets the index of ddsOperationRequestTriggeringRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DdsOperationRequestTriggeringRefIndex {get;}
        /// <summary>
        /// The blueprint value used if the reference is unbound.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DdsOperationRequestTriggeringRefBlueprintValue {get;}
        /// <summary>
        /// Diagnostic information of the target of ddsOperationRequestTriggeringRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DdsOperationRequestTriggeringRefState { get; }
        /// <summary>
        /// Get/set ddsOperationResponseTriggeringRef for IDdsCpServiceInstanceOperation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduTriggering DdsOperationResponseTriggeringRef
        {get;set;}

        /// <summary>
        /// Set ddsOperationResponseTriggeringRef for IDdsCpServiceInstanceOperation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDdsOperationResponseTriggeringRef( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduTriggering pValue, int Index = -1, string BlueprintValue = null );

        /// <summary>
        /// Set ddsOperationResponseTriggeringRef for IDdsCpServiceInstanceOperation.
        /// </summary>
        /// 
        /// <param name="pDest">
        /// If given a destination hint to increase performance in cases of possibly ambiguous autosarPath.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDdsOperationResponseTriggeringRefByPath(
              string autosarPath, string  pDest, string baseName = null, int Index = -1, string BlueprintValue = null );

        /// <summary>
        /// Get the  autosarPath of ddsOperationResponseTriggeringRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DdsOperationResponseTriggeringRefPath {get;}
        /// <summary>
        /// Get the  base Name of ddsOperationResponseTriggeringRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DdsOperationResponseTriggeringRefBase {get;}
        /// <summary>
        /// Gets the name of the destination type of ddsOperationResponseTriggeringRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DdsOperationResponseTriggeringRefDest {get;}
        /// <summary>
        /// Gets the index of ddsOperationResponseTriggeringRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DdsOperationResponseTriggeringRefIndex {get;}
        /// <summary>
        /// The blueprint value used if the reference is unbound.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DdsOperationResponseTriggeringRefBlueprintValue {get;}
        /// <summary>
        /// Diagnostic information of the target of ddsOperationResponseTriggeringRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DdsOperationResponseTriggeringRefState { get; }
        #endregion Reference Part

        #region Variation Point Part

        /// <summary>
        /// Points to VariationPoint support for the current element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// This function creates a variationPoint if none exists yet. Already existing is deleted first.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        #endregion Variation Point Part

        #region Splittable Part

        /// <summary>
        /// Get/set the master file to which new content will be assigned when moving existing elements into the current element by a protected move operation.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Get/set the autosar project file to which new content will be assigned when moving existing elements into the current element by a protected move operation.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Get/set the master file to which the current element will be assigned when using the method StartSplitAndMove to create a split.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Get/set the autosar project file to which the current element will be assigned when using the method StartSplitAndMove to create a split.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// All master files which are currently assigned to splits of this element.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// All autosar project files which are currently assigned to splits of this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves all splits and all referring references of the current element (element to which the inteface is assigned) from the source master file to the target master file.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Moves all splits and all referring references of the current element (element to which the inteface is assigned) from the source autosar project file to the target autosar project file.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all splits and all referring references of the current element (to which the inteface is assigned) into the target master file.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits and all referring references of the current element (to which the inteface is assigned) into the target autosar project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Checks, if the current element is splitted, i.e. available in more than one master file.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Checks if the element is available in more than one master file.
        /// </summary>
        bool IsInSplittableRole { get; }

        #endregion Splittable Part

        #region AutomationBase Part

        /// <summary>
        /// Gets the associated IValidationManager.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

        #endregion AutomationBase Part

        #region AutomationEntityBase Part

        /// <summary>
        /// Gets the autosar type of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        /// <summary>
        /// Gets the root autosar element of the current element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets the root package which contains the current element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Gets referenced elements of the element which are derived from the current autosar type "AUTOSAR"
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        #endregion AutomationEntityBase Part

        #region Referrable Part

        /// <summary>
        /// Get/set Referrable.shortName for IDdsCpServiceInstanceOperation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {get;set;}

        /// <summary>
        /// Get/set Referrable.timeStamp for IDdsCpServiceInstanceOperation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {get;set;}

        /// <summary>
        /// Returns TRUE if Referrable.timeStamp attribute exists at IDdsCpServiceInstanceOperation
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {get;set;}

        /// <summary>
        /// Get Referrable.parent for IDdsCpServiceInstanceOperation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Gets the type of the element's object instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Gets the root object of the class hierarchy that the current item is a part of.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        /// <summary>
        /// Deletes the entity from its parent collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
    
        /// <summary>
        /// Deletes the entity from its parent collection and removes depending references. For example a PortPrototype that is used to establish a connection will be deleted with its connections.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
    
        /// <summary>
        /// Configures this element.
        /// </summary>
        /// 
        /// This method allows to change certain properties of an element. 
        /// It is for example possible change the name or names of child elements.
        /// 
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks if the given name is unique compared to all other elements referenced by the containing collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,string pName);
        
        /// <summary>
        /// Checks if the name of this element is unique within its parental collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Find all child elements that are referrable.
        /// Currently only elements of COLLECTION roles for category ELEMENT are considered
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion Referrable Part
    }


    /// <summary>
    /// Exporter of IDdsCpServiceInstanceOperations
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("63045edf-6038-4fb2-8ed1-3ca048bc3f95")]
    public interface IDdsCpServiceInstanceOperations : IAutomationNamelessEntityList<IDdsCpServiceInstanceOperation, IDdsCpServiceInstanceOperation>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Gets the number of contained elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {get;}
        /// <summary>
        /// Clears the collection from all elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
    
        /// <summary>
        /// This function checks whether element pElement is contained in the collection or not.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IDdsCpServiceInstanceOperation pElement);
        
        /// <summary>
        /// Gets the position of the given element in the collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IDdsCpServiceInstanceOperation pElement);
    
        /// <summary>
        /// Moves an item within the collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IDdsCpServiceInstanceOperation pItem, int targetIndex);

        /// <summary>
        /// returns an array with all objects in this collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsCpServiceInstanceOperation[] Elements        {[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]get;}
        
        /// <summary>
        /// returns the element at index pIndex.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsCpServiceInstanceOperation ElementAt(int pIndex);
        
        /// <summary>
        /// exports the parent of the collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// Gets the root object of the class hierarchy that the current item is a part of.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        
        /// <summary>
        /// Removes the given element from the collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IDdsCpServiceInstanceOperation pElement);
    
        /// <summary>
        /// Removes an implicit defined range of the given objects (elements) from the collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IDdsCpServiceInstanceOperation[] pElements);

        /// <summary>
        /// Removes the element with the given index from the collection
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        
        /// <summary>
        /// Gets the element type of the collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// Creates a new element of role type "IDdsCpServiceInstanceOperation" and adds it to the collection.
        /// </summary>
        /// 
        /// <returns>
        /// The new element of type "IDdsCpServiceInstanceOperation"
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds.IDdsCpServiceInstanceOperation AddNew();
        /// <summary>
        /// Adds the given count of new objects.
        /// Is provided for performance reasons. Behaves like AddNew() only that there is a shortcut.
        /// </summary>
        /// 
        /// <returns>
        /// An array of new elements.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds.IDdsCpServiceInstanceOperation[] AddNewRange(int amount);
    }
}
