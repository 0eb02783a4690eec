namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("135931e8-4cb6-4f93-a6fd-11efe68c5305")]
    public interface ITDEventTTCanCycleStart :
        ITDEventCycleStart,
        ITDEventCom,
        ITimingDescriptionEvent,
        ITimingDescription,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        IAutomationEntityBase,
        IAutomationBase,
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        #region TtCanClusterRef

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanCluster TtCanClusterRef {get; set;}
        
        /// <summary>
        /// Set TtCanClusterRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTtCanClusterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanCluster pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Set TtCanClusterRef by path
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTtCanClusterRefByPath(string autosarPath, string pDest, 
            string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Returns the TtCanClusterRef path
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TtCanClusterRefPath { get;}
        
        /// <summary>
        /// Returns the TtCanClusterRef base
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TtCanClusterRefBase { get;}
        
        /// <summary>
        /// Returns the TtCanClusterRef dest
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TtCanClusterRefDest { get;}
        
        /// <summary>
        /// Returns the TtCanClusterRef index
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TtCanClusterRefIndex { get;}
        
        /// <summary>
        /// Returns the TtCanClusterRef blueprint value
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TtCanClusterRefBlueprintValue { get;}
        
        /// <summary>
        /// Returns the TtCanClusterRef error state
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TtCanClusterRefState { get;}
        #endregion
        #region IMultiFileSplittable
        
        /// <summary>
        /// Deprecated. Use AssignNewChildElementsAutosarProjectFile instead. 
        /// Assigns all subsequently created child elements to the specified user-defined AutosarProjectFile. </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile 
        {
            get;
            set;
        }
        
        /// <summary>Assigns all subsequently created child elements to the specified user defined AutosarProjectFile.</summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile 
        {
            get;
            set;
        }
        
        /// <summary>Deprecated. Use MainSplitAutosarProjectFile instead.</summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile 
        {
            get;
            set;
        }
        
        /// <summary>Defines the AutosarProjectFile in which the element and / or all not leading references are</summary>
        IAutosarProjectFile MainSplitAutosarProjectFile 
        {
            get;
            set;
        }
        
        /// <summary>Deprecated. Use AutosarProjectFiles instead. Represents references to elements within MasterFiles.</summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles 
        {
            get;
        }
        
        /// <summary>Represents references to elements within AutosarProjectFiles.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        { 
            get;
        }
        
        /// <summary>Deprecated. Use MoveAssignedSplitsToAutosarProjectFile instead. Moves all references to elements in the given source MasterFile to the given target MasterFile. The references are moved recursive, so all referenced elements within other elements are moved, as well.</summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>Moves all references to elements in the given source AutosarProjectFile to the given target AutosarProjectFile. The references are moved recursive, so all referenced elements within other elements are moved, as well.</summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>Deprecated. Use MergeAllSplitsToAutosarProjectFile instead. Merges all references to elements to the given target MasterFile.</summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>Merges all references to elements to the given target AutosarProjectFile.</summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>Returns a key that is unique for the combination of MainSplitMasterFile and OwningSplitMasterFile.</summary>
        string SplitKey();
        
        /// <summary>Specifies whether an element can be assigned to a (user-defined) AutosarProjectFile. Returns true if element is an ATP mixed element.</summary>
        bool IsInSplittableRole { get; }
        #endregion
        #region IAutomationEntityBase

        /// <summary>
        /// Returns the IValidationManager object that can be used to trigger a model validation against AUTOSAR meta-model rules
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        
        /// <summary>
        /// Returns AUTOSAR type string
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get;}
        
        /// <summary>
        /// Returns root autosar object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get;}
        
        /// <summary>
        /// Returns the owning arpackage object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get;}
        
        /// <summary>
        /// Returns IReferrable array containing all elements realy referenced by the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion        
        #region AtpAttribute
        /// <summary>
        /// Attribute represents S of type xsd:string
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set;}
        #endregion
        #region AtpAttribute
        /// <summary>
        /// Attribute represents T of type TpDateTime
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set;}
        #endregion
        #region AtpAttribute
        /// <summary>
        /// Returns true if T has been defined or false if not.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set;}
        #endregion
        #region IMultilanguageReferrable

        /// <summary>
        /// Returns the AUTOSAR path name
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get;}

        /// <summary>
        /// Get elements by autosar path
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns array containing the direct references to the element and, if requested, those of any referenced elements
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray,SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns array containing the direct references to the element and, if requested, those of any referenced elements
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Returns IARObject array containing all elements directly referencing the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        #endregion        
        #region ATPIdentityContainer
        /// <summary>
        /// No documentation available
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set;}
        #endregion
        #region ATPIdentityContainer
        /// <summary>
        /// No documentation available
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set;}
        #endregion
        #region INamedObject
        
        /// <summary>
        /// Identifies this object within its containing lists
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set;}
        #endregion
        #region INamedObject
        
        /// <summary>
        /// Property contains fragments based on the original ShortNamePattern used at design time.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get;}
        #endregion
        #region ATPIdentityContainer
        
        /// <summary>
        /// aggregated by Referrable
        /// 
        /// 
        /// Names of this identifiable object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get;}

        
        /// <summary>
        /// Changes value of LongName to a new instance of IMultilanguageLongName. 
        /// The method will throw an exception if the operation is not applicable to this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        #endregion
        #region ATPMixedString
        
        /// <summary>
        /// Provides a means to categorize and group CommentElement objects.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Returns element name.
        /// </summary>
        /// <param name="iterationName">The string based on which the new name is created.</param>
        /// <param name="proposalName">
        /// Name that the user currently proposes. WARNING: must not be null, otherwise unhandled exception will occur.
        /// Pass Empty string ("") instead.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Returns the collection of all custom file attributes of this node.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Returns the collection of all custom string attributes of this node.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get;}
        #endregion
        #region ATPPrimitiveAttribute
        /// <summary>
        /// No documentation available
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set;}
        #endregion
        #region ATPPrimitiveAttribute
        /// <summary>
        /// No documentation available
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set;}
        #endregion
        #region IMultilanguageReferrable
        /// <summary>
        /// Synthesized model element desc to fetch the corresponding TextModel element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get;}
        
        /// <summary>
        /// Synthesized model element desc to set the corresponding TextModel element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        #endregion
        #region IMultilanguageReferrable
        /// <summary>
        /// Synthesized model element category to fetch the corresponding TextModel element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set;}
        #endregion
        #region IMultilanguageReferrable
        /// <summary>
        /// Synthesized model element adminData to fetch the corresponding ARObject element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get;}

        /// <summary>
        /// Synthesized model element adminData to set the corresponding ARObject element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        #endregion
        #region IMultilanguageReferrable
        /// <summary>
        /// Synthesized model element introduction to fetch the corresponding ARObject element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get;}

        /// <summary>
        /// Synthesized model element introduction to set the corresponding ARObject element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        #endregion
        #region IMultilanguageReferrable
        /// <summary>
        /// Synthesized model element annotation to fetch the corresponding ARObject element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get;}
        #endregion
        #region IMultilanguageReferrable
        /// <summary>
        /// Synthesized model element variationPoint to fetch the corresponding ARObject element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get;}

        /// <summary>
        /// Synthesized model element variationPoint to set the corresponding ARObject element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        #endregion        
        #region ClockReferenceRef

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock.ITimingClock ClockReferenceRef { get; set;}
        
        /// <summary>
        /// Set ClockReferenceRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetClockReferenceRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock.ITimingClock pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Set ClockReferenceRef by path
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetClockReferenceRefByPath(string autosarPath, string pDest, 
            string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Returns the ClockReferenceRef path
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefPath { get;}
        
        /// <summary>
        /// Returns the ClockReferenceRef base
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefBase { get;}
        
        /// <summary>
        /// Returns the ClockReferenceRef dest
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefDest { get;}
        
        /// <summary>
        /// Returns the ClockReferenceRef index
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ClockReferenceRefIndex { get;}
        
        /// <summary>
        /// Returns the ClockReferenceRef blueprint value
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefBlueprintValue { get;}
        
        /// <summary>
        /// Returns the ClockReferenceRef error state
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ClockReferenceRefState { get;}
        #endregion
        #region OccurrenceExpression
        
        /// <summary>
        /// Indicates the moment at time where the Event might occur.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITDEventOccurrenceExpression OccurrenceExpression { get;}

        /// <summary>
        /// Creates and returns a new ITDEventOccurrenceExpression object that can be pushed into OccurrenceExpression.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITDEventOccurrenceExpression SetNewOccurrenceExpression();
        #endregion  
        #region EcuInstanceRef

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IEcuInstance EcuInstanceRef {get; set;}
        
        /// <summary>
        /// Set EcuInstanceRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetEcuInstanceRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IEcuInstance pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Set EcuInstanceRef by path
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetEcuInstanceRefByPath(string autosarPath, string pDest, 
            string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Returns the EcuInstanceRef path
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EcuInstanceRefPath { get;}
        
        /// <summary>
        /// Returns the EcuInstanceRef base
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EcuInstanceRefBase { get;}
        
        /// <summary>
        /// Returns the EcuInstanceRef dest
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EcuInstanceRefDest { get;}
        
        /// <summary>
        /// Returns the EcuInstanceRef index
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int EcuInstanceRefIndex { get;}
        
        /// <summary>
        /// Returns the EcuInstanceRef blueprint value
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EcuInstanceRefBlueprintValue { get;}
        
        /// <summary>
        /// Returns the EcuInstanceRef error state
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind EcuInstanceRefState { get;}
        #endregion
        #region CycleRepetition

        /// <summary>
        /// Indicates the number of cycles the event shall be skipped. A value of null means 0.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int CycleRepetition { get; set;}

        /// <summary>
        /// Returns true if option CycleRepetition has been defined or false if not.
        /// 
        /// [Summary taken from the add-on help (if given)]:
        /// 
        /// Optional attribute that indicates the number of cycles the event shall be skipped. A value of null means 0.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsCycleRepetitionDefined { get; set; }
        #endregion
        #region Common
        /// <summary>
        /// Returns the Parent element (model element or project)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent {get;}

        /// <summary>
        /// Returns the element type (AUTOSAR type or ASCET class)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType{get;}

        /// <summary>
        /// Returns the root automation object (IApplication)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root {get;}

        /// <summary>
        /// Delete the element (element without children)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the element together with its children and references.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Opens the element configuration dialog (if there is one).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Returns true if the intended name is not used by another object in the parent package, otherwise it returns false.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,  string pName);

        /// <summary>
        /// Returns true if short name is unique within containing Package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Returns an array of child elements with a specified autosar type (e.g. "HwFloat", "Impl")
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
