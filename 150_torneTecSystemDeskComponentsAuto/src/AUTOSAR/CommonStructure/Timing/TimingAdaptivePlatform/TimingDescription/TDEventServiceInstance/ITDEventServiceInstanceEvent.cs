using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance
{
    /// <summary>
    /// ITDEventServiceInstanceEvent interface
    /// </summary>
    [ComVisible(true)]
    [Guid("ee918d2a-91a5-4ef2-9a31-234d0c24541a")]
    public interface ITDEventServiceInstanceEvent : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.ITDEventServiceInstance,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.ITimingDescriptionEvent,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.ITimingDescription,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        IAutomationEntityBase,
        IAutomationBase,
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
		/// <summary>
        /// Reference to the service instance event.<br></br>
        /// Datatype: VariableDataPrototype<br></br>
        /// Multiplicity: 1<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype EventRef { get; set; }

        /// <summary>
        /// Reference to the service instance event.<br></br>
        /// Datatype: VariableDataPrototype<br></br>
        /// Multiplicity: 1<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetEventRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
        /// Set the reference of a TDEventServiceInstanceEvent.EventRef-Ref object by a path and optional base, destination...<br></br>
        /// Datatype: VariableDataPrototype<br></br>
        /// Multiplicity: 1<br></br>
        /// </summary>
        /// <param name="autosarPath">absolute path to an element</param>
        /// <param name="pDest">Specifies the type of the target.</param>
        /// <param name="baseName">base name of the path</param>
        /// <param name="Index">Optional parameter: may contain had structured data in case of an aggregated reference.</param>
        /// <param name="BlueprintValue">value in case of an aggregation reference in a blueprint</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetEventRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
        /// Get the path of a TDEventServiceInstanceEvent.EventRef-Ref object.<br></br>
        /// Datatype: VariableDataPrototype<br></br>
        /// Multiplicity: 1<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EventRefPath { get; }

		/// <summary>
        /// Get the value of a TDEventServiceInstanceEvent.EventRef-Ref object.<br></br>
        /// Datatype: VariableDataPrototype<br></br>
        /// Multiplicity: 1<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EventRefBase { get; }

		/// <summary>
        /// Get the value of a TDEventServiceInstanceEvent.EventRef-Ref object.<br></br>
        /// Datatype: VariableDataPrototype<br></br>
        /// Multiplicity: 1<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EventRefDest { get; }

		/// <summary>
        /// Get the value of a TDEventServiceInstanceEvent.EventRef-Ref object.<br></br>
        /// Datatype: VariableDataPrototype<br></br>
        /// Multiplicity: 1<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int EventRefIndex { get; }

		/// <summary>
        /// Get the value of a TDEventServiceInstanceEvent.EventRef-Ref object.<br></br>
        /// Datatype: VariableDataPrototype<br></br>
        /// Multiplicity: 1<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EventRefBlueprintValue { get; }

		/// <summary>
        /// Get the kind of target access error of a TDEventServiceInstanceEvent.EventRef-Ref object.<br></br>
        /// Datatype: VariableDataPrototype<br></br>
        /// Multiplicity: 1<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind EventRefState { get; }

		/// <summary>
        /// Optionally kind of event.<br></br>
        /// Datatype: TDEventServiceInstanceEventTypeEnum<br></br>
        /// Multiplicity: 0..1<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.TDEventServiceInstanceEventTypeEnum TdEventServiceInstanceEventType { get; set; }

        /// <summary>
		/// Determines into which MasterFile a new child element is assigned using the <c>New*</c>-functions in Splittable ranges.<br></br>
        /// <br></br>
        /// It can be useful that when creating new child elements within a parent Splittable (especially after applying Metamodels),<br></br>
        /// the new child element is assigned immediately to an AUTOSAR MasterFile.<br></br>
        /// This is what this property determines: every <c>New*</c>-action in such a component will assign the created component into the named master file or<br></br>
        /// into the main split, if no master file with such a name can be found.<br></br>
        /// <br></br>
        /// This property is ONLY valid during the object's lifetime.<br></br>
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Determines into which project file a new child element is assigned using the <c>New*</c>-functions in Splittable ranges.<br></br>
        /// <br></br>
        /// It can be useful that when creating new child elements within a parent Splittable (especially after applying Metamodels),<br></br>
        /// the new child element is assigned immediately to an AUTOSAR project file.<br></br>
        /// This is what this property determines: every <c>New*</c>-action in such a component will assign the created component into the named project file or<br></br>
        /// into the main split, if no project file with such a name can be found.<br></br>
        /// <br></br>
        /// This property is ONLY valid during the object's lifetime.<br></br>
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
		/// Determines, into which MasterFile a split of this parent is assigned, when the project is saved.<br></br>
        /// Using this property, Splittable elements, for example SwComponentType or ModuleInstantiation, can be re-assigned to<br></br>
        /// another master file. That may be necessary after a complete virtual file system has been loaded,<br></br>
        /// for example when a complete BSW Module Implementation has been loaded.<br></br>
        /// <br></br>
        /// The re-assignment is carried out separately for the root component chosen and all included subcomponents via<br></br>
        /// internal composition or delegation composition connectors.<br></br>
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Determines, into which project a split of this parent is assigned, when the project is saved.<br></br>
        /// Using this property, Splittable elements, for example SwComponentType or ModuleInstantiation, can be re-assigned to<br></br>
        /// another AUTOSAR project file. That may be necessary after a complete virtual file system has been loaded,<br></br>
        /// for example when a complete BSW Module Implementation has been loaded.<br></br>
        /// <br></br>
        /// The re-assignment is carried out separately for the root component chosen and all included subcomponents via<br></br>
        /// internal composition or delegation composition connectors.<br></br>
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Provides a read-only collection of MasterFiles: all master files to which a split of the current parent component is <br></br>
        /// assigned or to which a split will be assigned later.<br></br>
        /// For example, if a new split will be added using a <c>New*</c> method, the appropriate master file is also added here.<br></br>
        /// Master files can be added but not removed from this collection. <br></br>
        /// <br></br>
        /// To remove a master file from a parent, all children of the parent and all dependent children have to be removed.<br></br>
        /// If the parent's splits are assigned to master files A, B, and C, but all its splits come into B, then only A and C can be removed.<br></br>
        /// A removal is prohibited when another parent's split depends on any split, including dependent children, in that file.<br></br>
        /// <br></br>
        /// This feature is ONLY available during the object's lifetime.<br></br>
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>
        /// Provides a read-only collection of AutosarProjectFiles: all project files to which a split of the current parent component is <br></br>
        /// assigned or to which a split will be assigned later.<br></br>
        /// For example, if a new split will be added using a <c>New*</c> method, the appropriate project file is also added here.<br></br>
        /// Project files can be added but not removed from this collection. <br></br>
        /// <br></br>
        /// To remove a project file from a parent, all children of the parent and all dependent children have to be removed.<br></br>
        /// If the parent's splits are assigned to project files A, B, and C, but all its splits come into B, then only A and C can be removed.<br></br>
        /// A removal is prohibited when another parent's split depends on any split, including dependent children, in that file.<br></br>
        /// <br></br>
        /// This feature is ONLY available during the object's lifetime.<br></br>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves the splits of this parent which are assigned to a file fromMasterFile to a different file toMasterFile.<br></br>
        /// This move include all parent's splits and all splits of children and dependent children of the parent.<br></br>
        /// To move all split data of a complete architecture, call this method for each parent in the architecture.<br></br>
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves the splits of this parent which are assigned to a project fromAutosarProjectFile to a different project toAutosarProjectFile.<br></br>
        /// This move include all parent's splits and all splits of children and dependent children of the parent.<br></br>
        /// To move all split data of a complete architecture, call this method for each parent in the architecture.<br></br>
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges the splits of this parent to one master file.<br></br>
        /// This move include all parent's splits and all splits of children and dependent children of the parent.<br></br>
        /// To merge all splits of an architecture with more than one parents, call this method for each parent in the architecture.<br></br>
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges the splits of this parent to one project.<br></br>
        /// This move include all parent's splits and all splits of children and dependent children of the parent.<br></br>
        /// To merge all splits of an architecture with more than one parents, call this method for each parent in the architecture.<br></br>
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Retrieves the key of the element's main split.<br></br>
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Determines, if this splittable is a split reference or the splittable itself.<br></br>
        /// </summary>
        bool IsInSplittableRole { get; }
        /// <summary>
        /// This is the general object for all AUTOSAR validation <br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Get a string value denoting the AUTOSAR type of the entity.<br></br>
        /// The string provides the same result as would be obtained by calling ElementType() from C++.<br></br>
        /// The string corresponds exactly to the function name of the API function providing detailed access only to objects of this type.<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        /// <summary>
        /// Returns the root AUTOSAR object<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// <summary>
        /// Returns Package which contains the object. Returns null if it does not belong to any Package.<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		/// <summary>
        /// Returns the elements that are directly (i.e. not via a collection) referenced by the current element and that are of the type given by the optional string parameter typename.
        /// </summary>
        /// <param name="typename">The string parameter typename is optional and indicates which type of elements are contained in the result.</param>
        /// <returns>it returns the struct shown below with both the object and the name of the Attribute under which the found element is referenced.</returns>
        /// If no objects are found that fulfill the conditions, an empty list is returned.
        /// <example>
        /// [InteropServices.StructLayout(InteropServices.LayoutKind.Sequential)]<br></br>
        /// Structure IElementReference<br></br>
        ///   ElementReferenced As IDispatch ' IIdentifiable<br></br>
        ///   AttributeName As String<br></br>
        /// End Structure
        /// </example>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		/// <summary>
        /// Time stamp when the current element was last updated or created<br></br>
        /// Datatype: DateTime<br></br>
        /// Multiplicity: <br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

		/// <summary>
        /// Timezone for the time stamp (refer to EXTERNAL-TIME). Example: GMT-5, where "-" is to be interpreted as "minus" as in GMT-5 = GMT -5h Syntax: [GMT-offset]
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

		/// <summary>
        /// Property indicating whether the timeStamp should be set for the current element.<br></br>
        /// If set to True the timeStamp will be placed into the PROJECT-METADATA.<br></br>
        /// Default value: True<br></br>
        /// Datatype: DateTime<br></br>
        /// Multiplicity: <br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// returns the autosar path to the element<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        /// <summary>
        /// This method searches the given AUTOSAR path for objects.<br></br>
        /// The returned object(s) will either have a matching path or pattern with wild cards is resolved to it/them.<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Returns the list of all AUTOSAR elements referenced by the current element<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// This method returns all objects that reference the current object.<br></br>
        /// *The information does not take into account modifications to the workspace after it has been loaded.*<br></br>
        /// This method does NOT consider any internal references<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// This function returns all other referrables of a certain type that reference the current element.<br></br>
        /// This method does NOT consider any internal references<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		/// <summary>
        /// Sets a single value-blueprint for the attribute.<br></br>
        /// Datatype: String<br></br>
        /// Multiplicity: <br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

		/// <summary>
        /// Sets the naming pattern for the short name. Using the blueprint is mandatory first.<br></br>
        /// Datatype: String<br></br>
        /// Multiplicity: <br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

		/// <summary>
        /// The identifier<br></br>
        /// Datatype: String<br></br>
        /// Multiplicity: <br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        /// <summary>
        /// When ShortName is blueprinted using an attribute string, it can be composed of n fragments.<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// The longname for an identifiable object.<br></br>
        /// This is used as an alterative to the short name<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Creates a new LongName element and assigns an instance to the LongName attribute.<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		/// <summary>
        /// This function sets a category (which is only documentary) to an IdentifiableElement It is checked by all Identifiable elements.<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Simple heuristic determining a name for a referrable (iteration should be 1 for the first invocation to get a stable name)<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
        /// CustomFileAttributes<br></br>
        /// Datatype: CustomFileAttributes<br></br>
        /// Multiplicity: 0..1<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// CustomStringAttributes<br></br>
        /// Datatype: CustomStringAttributes<br></br>
        /// Multiplicity: 0..1<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		/// <summary>
        /// [SystemDesk specific] This string attribute adds descriptions to the persistence (SDML2 version 1.0: element "SDESC"::"description" (attribute)).<br></br>
        /// Datatype: String<br></br>
        /// Multiplicity: 0..1<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// [SystemDesk specific] This string attribute contains unique identifier of an element in SystemDesk workspace .<br></br>
        /// SystemDesk uses UUIDs to identify elements in the memory.<br></br>
        /// If UUIDs are not available in a project file (e.g., after repackaging of project assets, see desk.CreateProjectAssetXml), <br></br>
        /// these UUIDs can be assigned by calling AutomationEntityBase.AssignUuids.<br></br>
        /// This SystemDesk specific attribute is only provided for not loosing the information within AUTOSAR.<br></br>
        /// Datatype: String<br></br>
        /// Multiplicity: 0..1<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        /// <summary>
        /// Returns the general purpose multi language overview paragraph.<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Creates a new Desc element and assigns an instance to the Desc attribute.<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Category of the containing element.<br></br>
        /// If the element contains an instance of a certain class of a certain metamodel, <br></br>
        /// the possible values of this attribute are specified in the metamodel in the documentation, <br></br>
        /// so that either each possible instantiation of the metamodel specifies an admissible value of the category, <br></br>
        /// or the value pattern is produced by the metamodel automatically.<br></br>
        /// Besides that, users are free to choose any category value they want.<br></br>
        /// The category of an element cannot be removed after assigning, but it can be set to an empty <br></br>
        /// string value “” using “CATEGORY = ""” in the TPSA file.<br></br>
        /// Datatype: String<br></br>
        /// Multiplicity: 0..1<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

		/// <summary>
        /// AdminData object is used to store AUTOSAR revision information that is only relevant in the development environment.<br></br>
        /// Datatype: AdminData<br></br>
        /// Multiplicity: 0..1<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Creates a new AdminData element and assigns an instance to the AdminData attribute.<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		/// <summary>
        /// Introduction of an element.<br></br>
        /// Datatype: DocumentationBlock<br></br>
        /// Multiplicity: 0..1<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Creates a new Introduction element and assigns an instance to the Introduction attribute.<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Annotations<br></br>
        /// Datatype: Annotation<br></br>
        /// Multiplicity: 0..*<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        /// <summary>
        /// Optional variation point concept<br></br>
        /// Datatype: VariationPoint<br></br>
        /// Multiplicity: 0..1<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Creates a new VariationPoint element and assigns an instance to the VariationPoint attribute.<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		/// <summary>
        /// Reference to the used timing clock.<br></br>
        /// Datatype: TimingClock<br></br>
        /// Multiplicity: 1<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.CommonStructure.Timing.TimingClock.ITimingClock ClockReferenceRef { get; set; }

		/// <summary>
        /// Reference to the used timing clock.<br></br>
        /// Datatype: TimingClock<br></br>
        /// Multiplicity: 1<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetClockReferenceRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock.ITimingClock pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
        /// Set the reference of a *.ClockReferenceRef-Ref object by a path and optional base, destination...<br></br>
        /// Datatype: TimingClock<br></br>
        /// Multiplicity: 1<br></br>
        /// </summary>
        /// <param name="autosarPath">absolute path to an element</param>
        /// <param name="pDest">Specifies the type of the target.</param>
        /// <param name="baseName">base name of the path</param>
        /// <param name="Index">Optional parameter: may contain had structured data in case of an aggregated reference.</param>
        /// <param name="BlueprintValue">value in case of an aggregation reference in a blueprint</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetClockReferenceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
        /// Get the path of a TDEventServiceInstanceEvent.ClockReferenceRef-Ref object.<br></br>
        /// Datatype: TimingClock<br></br>
        /// Multiplicity: 1<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefPath { get; }

		/// <summary>
        /// Get the value of a TDEventServiceInstanceEvent.ClockReferenceRef-Ref object.<br></br>
        /// Datatype: TimingClock<br></br>
        /// Multiplicity: 1<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefBase { get; }

		/// <summary>
        /// Get the value of a TDEventServiceInstanceEvent.ClockReferenceRef-Ref object.<br></br>
        /// Datatype: TimingClock<br></br>
        /// Multiplicity: 1<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefDest { get; }

		/// <summary>
        /// Get the value of a TDEventServiceInstanceEvent.ClockReferenceRef-Ref object.<br></br>
        /// Datatype: TimingClock<br></br>
        /// Multiplicity: 1<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ClockReferenceRefIndex { get; }

		/// <summary>
        /// Get the value of a TDEventServiceInstanceEvent.ClockReferenceRef-Ref object.<br></br>
        /// Datatype: TimingClock<br></br>
        /// Multiplicity: 1<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefBlueprintValue { get; }

		/// <summary>
        /// Get the kind of target access error of a TDEventServiceInstanceEvent.ClockReferenceRef-Ref object.<br></br>
        /// Datatype: TimingClock<br></br>
        /// Multiplicity: 1<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ClockReferenceRefState { get; }
		/// <summary>
        /// Defines the formal occurrence expression for executing the application to platform mapping.<br></br>
        /// Datatype: TDEventOccurrenceExpression<br></br>
        /// Multiplicity: 0..1<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventOccurrenceExpression OccurrenceExpression { get; }

        /// <summary>
        /// Creates a new OccurrenceExpression element and assigns an instance to the OccurrenceExpression attribute.<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventOccurrenceExpression SetNewOccurrenceExpression();
		/// <summary>
        /// Reference to the service interface instance which is used to produce or to consume this event.<br></br>
        /// Datatype: ServiceInstanceToPortPrototypeMapping<br></br>
        /// Multiplicity: 1<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping.IServiceInstanceToPortPrototypeMapping ServiceInstanceToPortPrototypeMappingRef { get; set; }

		/// <summary>
        /// Reference to the service interface instance which is used to produce or to consume this event.<br></br>
        /// Datatype: ServiceInstanceToPortPrototypeMapping<br></br>
        /// Multiplicity: 1<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetServiceInstanceToPortPrototypeMappingRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping.IServiceInstanceToPortPrototypeMapping pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
        /// Set the reference of a *.ServiceInstanceToPortPrototypeMappingRef-Ref object by a path and optional base, destination...<br></br>
        /// Datatype: ServiceInstanceToPortPrototypeMapping<br></br>
        /// Multiplicity: 1<br></br>
        /// </summary>
        /// <param name="autosarPath">absolute path to an element</param>
        /// <param name="pDest">Specifies the type of the target.</param>
        /// <param name="baseName">base name of the path</param>
        /// <param name="Index">Optional parameter: may contain had structured data in case of an aggregated reference.</param>
        /// <param name="BlueprintValue">value in case of an aggregation reference in a blueprint</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetServiceInstanceToPortPrototypeMappingRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
        /// Get the path of a TDEventServiceInstanceEvent.ServiceInstanceToPortPrototypeMappingRef-Ref object.<br></br>
        /// Datatype: ServiceInstanceToPortPrototypeMapping<br></br>
        /// Multiplicity: 1<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ServiceInstanceToPortPrototypeMappingRefPath { get; }

		/// <summary>
        /// Get the value of a TDEventServiceInstanceEvent.ServiceInstanceToPortPrototypeMappingRef-Ref object.<br></br>
        /// Datatype: ServiceInstanceToPortPrototypeMapping<br></br>
        /// Multiplicity: 1<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ServiceInstanceToPortPrototypeMappingRefBase { get; }

		/// <summary>
        /// Get the value of a TDEventServiceInstanceEvent.ServiceInstanceToPortPrototypeMappingRef-Ref object.<br></br>
        /// Datatype: ServiceInstanceToPortPrototypeMapping<br></br>
        /// Multiplicity: 1<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ServiceInstanceToPortPrototypeMappingRefDest { get; }

		/// <summary>
        /// Get the value of a TDEventServiceInstanceEvent.ServiceInstanceToPortPrototypeMappingRef-Ref object.<br></br>
        /// Datatype: ServiceInstanceToPortPrototypeMapping<br></br>
        /// Multiplicity: 1<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ServiceInstanceToPortPrototypeMappingRefIndex { get; }

		/// <summary>
        /// Get the value of a TDEventServiceInstanceEvent.ServiceInstanceToPortPrototypeMappingRef-Ref object.<br></br>
        /// Datatype: ServiceInstanceToPortPrototypeMapping<br></br>
        /// Multiplicity: 1<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ServiceInstanceToPortPrototypeMappingRefBlueprintValue { get; }

		/// <summary>
        /// Get the kind of target access error of a TDEventServiceInstanceEvent.ServiceInstanceToPortPrototypeMappingRef-Ref object.<br></br>
        /// Datatype: ServiceInstanceToPortPrototypeMapping<br></br>
        /// Multiplicity: 1<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ServiceInstanceToPortPrototypeMappingRefState { get; }
        /// <summary>
        /// Get the parent AUTOSAR element of the current element.<br></br>
        /// Note: the returned parent is already correctly typed. <br></br>
        /// For example assuming that the API method returns an IRunnable as parent element, <br></br>
        /// then it can be safely casted to  (IRunnable)myElem.Parent or assigned like IRunnable runnable = myElem.Parent as IRunnable!<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Specifies the element type as string (e.g. DataType)<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// return SystemDesk Application object, quivalent to calling C++ IWorkspaceProjectNode::GetSystemDeskApp<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        /// <summary>
        /// Deletes the element from persistence.<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the element from persistence. With all dependent elements<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Configuration of the element is done in SystemDesk. <br></br>
        /// Configuration of a SystemDesk element performes internal datamodel verification, <br></br>
        /// which is therefore also done implicitly when calling this method.<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// This method checks if a given items name is already in use in its owning container folder<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// This method checks if the current items name is already in use in its owning container folder<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// This function returns references to child elements of a certain AUTOSAR element by the child element's AUTOSAR type name.<br></br>
        /// AutosarTypeName supports wild cards and a plus sign for concatenation of autosar type names: <br></br>
        /// e.g. "SwComponentType|GenericStructure.GeneralTemplateClasses.Identifiable+"<br></br>
        /// It is left open which type a found child element must inherit from or be equal to.<br></br>
        /// Thereby, the following criterion is used, which may be either equal or unequal to each string in the result array: <br></br>
        /// When the list of found child element's elementType strings is expanded (adding all names of AUTOSAR classes from which the class described by the found child element inherits) and <br></br>
        /// when the list of given type's elementType strings is expanded (adding all names of AUTOSAR classes from which the class description the given element inherits), <br></br>
        /// both lists are checked to have at least one entry E in common.<br></br>
        /// If the check is unsuccessful, FindChildElement looks for other child elements of that type name; <br></br>
        /// otherwise, these children are added to the result list.<br></br>
        /// Hint: If you find one child element of the desired type, you can call FindChildElement for it to find all other child elements of the same type in the second call.<br></br>
        /// If the result list is empty, no child element could be found for the input criteria<br></br>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
