namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_4_0
{
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using global::System.CodeDom.Compiler;
	using global::System.Runtime.InteropServices;
	
	/// <summary>The automation facade interface for the EdgeAction container.</summary>
	[ComVisible(true)]
	[Guid("db0a24b0-408e-56e7-8d3f-c07a5e5828ba")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IEdgeAction : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		/// <summary>
		/// <para>
		/// </para>
		/// <para>  
		/// Name of this reference element in the AUTOSAR model.........: aggregated EdgeAction 
		/// </para>
		/// <para>Upper multiplicity......................................: 1 </para>
		/// <para>Lower multiplicity......................................: 1 </para>
		/// <para>Aggregation kind........................................: aggregated </para>
		/// <para>isOrdered...............................................: False </para>
		/// <para>isSettable..............................................: True </para>
		/// </para>
		/// </summary>
		object EdgeAction
		{
			get;
		}
		
		/// <summary>Union aggregation allows to clear union aggregation EdgeAction.</summary>
		void ClearEdgeAction();
		
		/// <summary>Add creates a new element of type EdgeIcuChannel for union aggregation EdgeAction</summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_4_0.IEdgeIcuChannel AddEdgeActionEdgeIcuChannel();
		
		/// <summary>Add creates a new element of type EdgeCallback for union aggregation EdgeAction</summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_4_0.IEdgeCallback AddEdgeActionEdgeCallback();
		
		/// <summary>
		/// <para>
		/// </para>
		/// <para>  
		/// Name of this reference element in the AUTOSAR model.........: DefinitionInfo 
		/// </para>
		/// <para>Upper multiplicity......................................: 1 </para>
		/// <para>Lower multiplicity......................................: 1 </para>
		/// <para>Aggregation kind........................................: aggregated </para>
		/// <para>isOrdered...............................................: False </para>
		/// <para>isSettable..............................................: True </para>
		/// </para>
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_4_0.IDefinitionInfoAtEdgeAction DefinitionInfo
		{
			get;
		}
		
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		
		void Configure();
		
		string CreateNewDefaultName(string iterationName, string proposalName);
		
		bool Delete();
		
		bool DeleteWithDependencies();
		
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		/// <summary>
		/// <para>
		/// </para>
		/// <para>  
		/// Name of this reference element in the AUTOSAR model.........: AdminData 
		/// </para>
		/// <para>Upper multiplicity......................................: 1 </para>
		/// <para>Lower multiplicity......................................: 0 </para>
		/// <para>Aggregation kind........................................: aggregated </para>
		/// <para>isOrdered...............................................: False </para>
		/// <para>isSettable..............................................: True </para>
		/// <para>Description.............................................: This is the container for all administrative and
		/// OEM specific data attached to this AUTOSAR document.
		/// </para>
		/// <para>
		/// </para>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}
		
		/// <summary>
		/// <para>
		/// </para>
		/// <para>  
		/// Name of this reference element in the AUTOSAR model.........: Annotations 
		/// </para>
		/// <para>Upper multiplicity......................................: * </para>
		/// <para>Lower multiplicity......................................: 0 </para>
		/// <para>Aggregation kind........................................: aggregated </para>
		/// <para>isOrdered...............................................: True </para>
		/// <para>isSettable..............................................: False </para>
		/// <para>Description.............................................: This container represents a kind of
		/// comment that is applied to an identifiable element or a
		/// Referrable attribute.
		/// </para>
		/// <para>
		/// </para>
		/// <para>Compatibility: </para>
		/// <para>Present on SystemDesk versions.......................................: * </para>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}
		
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}
		
		[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}
		
		string AUTOSARPathName
		{
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}
		
		string AutosarType
		{
			get;
		}
		
		/// <summary>Unsafe method. May be changed in one of the next product releases.</summary>
		object BswParent
		{
			get;
		}
		
		/// <summary>
		/// <para>
		/// </para>
		/// <para>  
		/// Name of this reference element in the AUTOSAR model.........: Category 
		/// </para>
		/// <para>Attribute type..........................................: NMTOKEN </para>
		/// <para>Multiplicity............................................: 1..1 </para>
		/// <para>isOrdered...............................................: False </para>
		/// <para>isSettable..............................................: True </para>
		/// </para>
		/// </summary>
		string Category
		{
			get;
			set;
		}

		/// <summary>This provides access to the custom file attributes collection, which is used to attach
		/// user-defined attributes to this element.
		/// <para>
		/// </para>
		/// <para>User defined file attributes.............................................: * </para>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		
		/// <summary>This provides access to the custom string attributes collection, which is used to attach
		/// user-defined attributes to this element.
		/// <para>
		/// </para>
		/// <para>User defined attributes...................................................: * </para>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		
		/// <summary>
		/// <para>
		/// </para>
		/// <para>  
		/// Name of this reference element in the AUTOSAR model.........: DefinitionRef 
		/// </para>
		/// <para>Upper multiplicity......................................: 1 </para>
		/// <para>Lower multiplicity......................................: 1 </para>
		/// <para>Aggregation kind........................................: aggregated </para>
		/// <para>isOrdered...............................................: False </para>
		/// <para>isSettable..............................................: True </para>
		/// <para>Description.............................................: Container  configuration represented by this
		/// configuration value.
		/// </para>
		/// <para>
		/// </para>
		/// <para>Compatibility: </para>
		/// <para>Present on SystemDesk versions.......................................: * </para>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get;
			set;
		}
		
		/// <summary>
		/// <para>
		/// </para>
		/// <para>  
		/// Name of this reference element in the AUTOSAR model.........: DEST-ATTRIB: <itemName> 
		/// </para>
		/// <para>Multiplicity............................................: 1..1 </para>
		/// <para>isOrdered...............................................: False </para>
		/// <para>isSettable..............................................: False </para>
		/// </para>
		/// </summary>
		string DefinitionRefBase
		{
			get;
		}
		
		/// <summary>
		/// <para>
		/// </para>
		/// <para>  
		/// Name of this reference element in the AUTOSAR model.........: BLUEPRINT-VAL 
		/// </para>
		/// <para>Multiplicity............................................: 0..1 </para>
		/// <para>isOrdered...............................................: False </para>
		/// <para>isSettable..............................................: False </para>
		/// </para>
		/// </summary>
		string DefinitionRefBlueprintValue
		{
			get;
		}
		
		/// <summary>
		/// <para>
		/// </para>
		/// <para>  
		/// Name of this reference element in the AUTOSAR model.........: DEST-ATTRIB: <dest> 
		/// </para>
		/// <para>Multiplicity............................................: 1..1 </para>
		/// <para>isOrdered...............................................: False </para>
		/// <para>isSettable..............................................: True </para>
		/// </para>
		/// </summary>
		string DefinitionRefDest
		{
			get;
		}
		
		/// <summary>
		/// <para>
		/// </para>
		/// <para>  
		/// Name of this reference element in the AUTOSAR model.........: ECUC-XYZ-REF 
		/// </para>
		/// <para>isOrdered...............................................: False </para>
		/// <para>isSettable..............................................: False </para>
		/// </para>
		/// </summary>
		string DefinitionReference
		{
			get;
		}
		
		/// <summary>
		/// <para>
		/// </para>
		/// <para>  
		/// Name of this reference element in the AUTOSAR model.........: INDEX 
		/// </para>
		/// <para>Multiplicity............................................: 0..1 </para>
		/// <para>isOrdered...............................................: False </para>
		/// <para>isSettable..............................................: False </para>
		/// </para>
		/// </summary>
		int DefinitionRefIndex
		{
			get;
		}
		
		string DefinitionRefPath
		{
			get;
		}
		
		/// <summary>This value represents the state of the target attribute access, relative to the enclosing
		/// destination type (as indicated by the attribute DefinitionRef.Base) and via the defined
		/// interpretation scheme.
		/// <para>
		/// </para>
		/// <para>Details are describe by the enum ORTargetAccessErrorKind.</para>
		/// </summary>
		ORTargetAccessErrorKind DefinitionRefState
		{
			get;
		}
		
		/// <summary>
		/// <para>
		/// </para>
		/// <para>  
		/// Name of this reference element in the AUTOSAR model.........: DESC 
		/// </para>
		/// <para>Upper multiplicity......................................: 1 </para>
		/// <para>Lower multiplicity......................................: 0 </para>
		/// <para>Aggregation kind........................................: aggregated </para>
		/// <para>isOrdered...............................................: False </para>
		/// <para>isSettable..............................................: True </para>
		/// <para>Description.............................................: This is the human readable overview paragraph,
		/// which makes a brief statement about the essence of the
		/// object the Referrable stands for.
		/// </para>
		/// <para>
		/// </para>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		
		/// <summary>Returns the current automation element type identifier in the context of application. Some
		/// types are prefixed by name of the automation component (see original implementation for details).
		/// In most cases it returns the same as the type name.
		///
		///
		/// Example:
		/// ElementType = "SoftwareComponentPrototype".
		/// </summary>
		string ElementType
		{
			get;
		}
		
		/// <summary>
		/// <para>
		/// </para>
		/// <para>  
		/// Name of this reference element in the AUTOSAR model.........: INDEX 
		/// </para>
		/// <para>Attribute type..........................................: uint32 </para>
		/// <para>Multiplicity............................................: 0..1 </para>
		/// <para>isOrdered...............................................: False </para>
		/// <para>isSettable..............................................: True </para>
		/// </para>
		/// </summary>
		uint Index
		{
			get;
			set;
		}
		
		/// <summary>
		/// <para>
		/// </para>
		/// <para>  
		/// Name of this reference element in the AUTOSAR model.........: INTRODUCTION 
		/// </para>
		/// <para>Upper multiplicity......................................: 1 </para>
		/// <para>Lower multiplicity......................................: 0 </para>
		/// <para>Aggregation kind........................................: aggregated </para>
		/// <para>isOrdered...............................................: False </para>
		/// <para>isSettable..............................................: True </para>
		/// <para>Description.............................................: This general introduction may contain an overall
		/// description of this document.  It may explain
		/// the link between the ECUC description template and the
		/// module description template
		/// </para>
		/// <para>
		/// </para>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}
		
		/// <summary>
		/// <para>
		/// </para>
		/// <para>  
		/// Name of this reference element in the AUTOSAR model.........: IS-INDEX-DEFINED 
		/// </para>
		/// <para>Attribute type..........................................: boolean </para>
		/// <para>Multiplicity............................................: 1..1 </para>
		/// <para>isOrdered...............................................: False </para>
		/// <para>isSettable..............................................: True </para>
		/// </para>
		/// </summary>
		bool IsIndexDefined
		{
			get;
			set;
		}
		
		bool IsInSplittableRole
		{
			get;
		}

		/// <summary>
		/// <para>
		/// </para>
		/// <para>  
		/// Name of this reference element in the AUTOSAR model.........: IS-T-DEFINED 
		/// </para>
		/// <para>Attribute type..........................................: boolean </para>
		/// <para>Multiplicity............................................: 0..1 </para>
		/// <para>isOrdered...............................................: False </para>
		/// <para>isSettable..............................................: True </para>
		/// </para>
		/// </summary>
		bool IsTDefined
		{
			get;
			set;
		}
		
		/// <summary>
		/// <para>
		/// </para>
		/// <para>  
		/// Name of this reference element in the AUTOSAR model.........: LONG-NAME 
		/// </para>
		/// <para>Upper multiplicity......................................: 1 </para>
		/// <para>Lower multiplicity......................................: 0 </para>
		/// <para>Aggregation kind........................................: aggregated </para>
		/// <para>isOrdered...............................................: False </para>
		/// <para>isSettable..............................................: True </para>
		/// <para>Description.............................................: This denotes the long descriptive name of a
		/// referrable element.  This allows e.g for much richer
		/// identification compared to the constrained ShortName string.
		/// e.g. an AUTOSAR element “MyElement”
		/// may carry the long name “The very AUTOSAR element, named
		/// "MyElement"”.
		/// </para>
		/// <para>
		/// </para>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}
		
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}
		
		[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}

		[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}
		
		/// <summary>
		/// <para>
		/// </para>
		/// <para>  
		/// Name of this reference element in the AUTOSAR model.........: Parameters 
		/// </para>
		/// <para>Upper multiplicity......................................: * </para>
		/// <para>Lower multiplicity......................................: 0 </para>
		/// <para>Aggregation kind........................................: aggregated </para>
		/// <para>isOrdered...............................................: True </para>
		/// <para>isSettable..............................................: True </para>
		/// <para>Description.............................................: Represents the container parameters configuration
		/// values.
		/// </para>
		/// <para>
		/// </para>
		/// <para>Compatibility: </para>
		/// <para>Present on SystemDesk versions.......................................: * </para>
		/// </para>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get;
		}

		/// <summary>Returns the current parent automation component without filtering the current one.
		/// </summary>
		object Parent
		{
			get;
		}
		
		/// <summary>
		/// <para>
		/// </para>
		/// <para>  
		/// Name of this reference element in the AUTOSAR model.........: References 
		/// </para>
		/// <para>Upper multiplicity......................................: * </para>
		/// <para>Lower multiplicity......................................: 0 </para>
		/// <para>Aggregation kind........................................: aggregated </para>
		/// <para>isOrdered...............................................: True </para>
		/// <para>isSettable..............................................: True </para>
		/// <para>Description.............................................: Represents the container reference configuration
		/// values.
		/// </para>
		/// <para>
		/// </para>
		/// <para>Compatibility: </para>
		/// <para>Present on SystemDesk versions.......................................: * </para>
		/// </para>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get;
		}
		
		IApplication Root
		{
			get;
		}
		
		/// <summary>Returns the root of the current automation element.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}
		
		/// <summary>
		/// <para>
		/// </para>
		/// <para>  
		/// Name of this reference element in the AUTOSAR model.........: S 
		/// </para>
		/// <para>Attribute type..........................................: NMTOKEN </para>
		/// <para>Multiplicity............................................: 0..1 </para>
		/// <para>isOrdered...............................................: False </para>
		/// <para>isSettable..............................................: True </para>
		/// </para>
		/// </summary>
		string S
		{
			get;
			set;
		}
		
		/// <summary>
		/// <para>
		/// </para>
		/// <para>  
		/// Name of this reference element in the AUTOSAR model.........: SD-DESCRIPTION 
		/// </para>
		/// <para>Attribute type..........................................: string </para>
		/// <para>Multiplicity............................................: 0..1 </para>
		/// <para>isOrdered...............................................: False </para>
		/// <para>isSettable..............................................: True </para>
		/// </para>
		/// </summary>
		string SdDescription
		{
			get;
			set;
		}
		
		/// <summary>
		/// <para>
		/// </para>
		/// <para>  
		/// Name of this reference element in the AUTOSAR model.........: SHORT-NAME 
		/// </para>
		/// <para>Attribute type..........................................: *Refinement of string* </para>
		/// <para>Multiplicity............................................: 1..1 </para>
		/// <para>isOrdered...............................................: False </para>
		/// <para>isSettable..............................................: True </para>
		/// </para>
		/// </summary>
		string ShortName
		{
			get;
			set;
		}
		
		/// <summary>
		/// <para>
		/// </para>
		/// <para>  
		/// Name of this reference element in the AUTOSAR model.........: SHORT-NAME 
		/// </para>
		/// <para>Multiplicity............................................: 0..1 </para>
		/// <para>isOrdered...............................................: False </para>
		/// <para>isSettable..............................................: False </para>
		/// </para>
		/// </summary>
		string ShortNameBlueprintValue
		{
			get;
			set;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get;
		}
		
		/// <summary>This is functionality, which is still in work. It may change without further announcement
		/// until the finished state is reached. If you want to use it in scripts, please refer to the
		/// actual language documentation.
		/// </summary>
		string ShortNameNamePattern
		{
			get;
			set;
		}
		
		/// <summary>
		/// <para>
		/// </para>
		/// <para>  
		/// Name of this reference element in the AUTOSAR model.........: SubContainers 
		/// </para>
		/// <para>Upper multiplicity......................................: * </para>
		/// <para>Lower multiplicity......................................: 0 </para>
		/// <para>Aggregation kind........................................: aggregated </para>
		/// <para>isOrdered...............................................: True </para>
		/// <para>isSettable..............................................: True </para>
		/// <para>Description.............................................: Represents the sub containers configuration
		/// values.
		/// </para>
		/// <para>
		/// </para>
		/// <para>Compatibility: </para>
		/// <para>Present on SystemDesk versions.......................................: * </para>
		/// </para>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get;
		}
		
		/// <summary>
		/// <para>
		/// </para>
		/// <para>  
		/// Name of this reference element in the AUTOSAR model.........: T 
		/// </para>
		/// <para>Attribute type..........................................: dateTime </para>
		/// <para>Multiplicity............................................: 0..1 </para>
		/// <para>isOrdered...............................................: False </para>
		/// <para>isSettable..............................................: True </para>
		/// </para>
		/// </summary>
		System.DateTime T
		{
			get;
			set;
		}
		
		/// <summary>
		/// <para>
		/// </para>
		/// <para>  
		/// Name of this reference element in the AUTOSAR model.........: UUID 
		/// </para>
		/// <para>Attribute type..........................................: NMTOKEN </para>
		/// <para>Multiplicity............................................: 0..1 </para>
		/// <para>isOrdered...............................................: False </para>
		/// <para>isSettable..............................................: True </para>
		/// </para>
		/// </summary>
		string Uuid
		{
			get;
			set;
		}
		
		IValidationManager Validate
		{
			get;
		}
		
		/// <summary>
		/// <para>
		/// </para>
		/// <para>  
		/// Name of this reference element in the AUTOSAR model.........: VARIATION-POINT 
		/// </para>
		/// <para>Upper multiplicity......................................: 1 </para>
		/// <para>Lower multiplicity......................................: 0 </para>
		/// <para>Aggregation kind........................................: aggregated </para>
		/// <para>isOrdered...............................................: True </para>
		/// <para>isSettable..............................................: True </para>
		/// <para>Description.............................................: Represents the variability description for certain
		/// model artefacts.
		/// </para>
		/// <para>
		/// </para>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}
		
		/// <summary>Unsafe method. May be changed in one of the next product releases.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
		
		global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

		[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		
		void SetCategory(string pValue);
		
		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
		
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		
		void SortValuesAccordingToAutosarSpecification();
		
		string SplitKey();
	}
}
