namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_4_0
{
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using global::System.CodeDom.Compiler;
	using global::System.Runtime.InteropServices;
	
	/// <summary>The automation facade interface for the EDGE module.</summary>
	[ComVisible(true)]
	[Guid("aad25394-c667-5251-ba12-28db42fd39d3")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IEdge : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		/// <summary>
		/// <para>
		/// </para>
		/// <para>  
		/// Name of this reference element in the AUTOSAR model.........: EdgeConfigSet 
		/// </para>
		/// <para>Upper multiplicity......................................: 1 </para>
		/// <para>Lower multiplicity......................................: 1 </para>
		/// <para>Aggregation kind........................................: aggregated </para>
		/// <para>isOrdered...............................................: False </para>
		/// <para>isSettable..............................................: True </para>
		/// <para>
		/// </para>
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_4_0.IEdgeConfigSet EdgeConfigSet
		{
			get;
		}
		
		/// <summary>
		/// <para>
		/// </para>
		/// <para>  
		/// Name of this reference element in the AUTOSAR model.........: EdgeGeneral 
		/// </para>
		/// <para>Upper multiplicity......................................: 1 </para>
		/// <para>Lower multiplicity......................................: 1 </para>
		/// <para>Aggregation kind........................................: aggregated </para>
		/// <para>isOrdered...............................................: False </para>
		/// <para>isSettable..............................................: True </para>
		/// </para>
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_4_0.IEdgeGeneral EdgeGeneral
		{
			get;
		}
		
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
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_4_0.IDefinitionInfoAtEdge DefinitionInfo
		{
			get;
		}
		
		string PythonEnumerationFile
		{
			get;
		}
		
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
		
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		
		void Configure();
		
		void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		
		string CreateNewDefaultName(string iterationName, string proposalName);
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);
		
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
		
		global::torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests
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

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
		{
			get;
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
		
		global::torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename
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
		/// <para>Description.............................................: Module definition represented by this
		/// configuration value.
		/// </para>
		/// <para>
		/// </para>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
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

		/// <summary>
		/// <para>
		/// </para>
		/// <para>  
		/// Name of this reference element in the AUTOSAR model.........: ECUCDEF-EDITION 
		/// </para>
		/// <para>Attribute type..........................................: NMTOKEN </para>
		/// <para>Multiplicity............................................: 1..1 </para>
		/// <para>isOrdered...............................................: False </para>
		/// <para>isSettable..............................................: True </para>
		/// </para>
		/// </summary>
		string EcucDefEdition
		{
			get;
			set;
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
		/// Name of this reference element in the AUTOSAR model.........: IMPLEMENTATION-CONFIG-VARIANT 
		/// </para>
		/// <para>Attribute type..........................................: *Enum* </para>
		/// <para>Multiplicity............................................: 1..1 </para>
		/// <para>isOrdered...............................................: False </para>
		/// <para>isSettable..............................................: True </para>
		/// </para>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
		{
			get;
			set;
		}
		
		global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
		{
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
		{
			get;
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
		
		bool IsInSplittableRole
		{
			get;
		}

		/// <summary>
		/// <para>
		/// </para>
		/// <para>  
		/// Name of this reference element in the AUTOSAR model.........: IS-POST-BUILD-VARIANT-USED-DEFINED 
		/// </para>
		/// <para>Attribute type..........................................: boolean </para>
		/// <para>Multiplicity............................................: 1..1 </para>
		/// <para>isOrdered...............................................: False </para>
		/// <para>isSettable..............................................: True </para>
		/// </para>
		/// </summary>
		bool IsPostBuildVariantUsedDefined
		{
			get;
			set;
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

		[global::System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef
		{
			get;
		}

		[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}
		
		/// <summary>
		/// <para>
		/// </para>
		/// <para>  
		/// Name of this reference element in the AUTOSAR model.........: MODULE-DESCRIPTION-REF 
		/// </para>
		/// <para>Upper multiplicity......................................: 1 </para>
		/// <para>Lower multiplicity......................................: 0 </para>
		/// <para>Aggregation kind........................................: aggregated </para>
		/// <para>isOrdered...............................................: False </para>
		/// <para>isSettable..............................................: True </para>
		/// <para>Description.............................................: This defines the particular module description, for
		/// which this configuration is done.
		/// </para>
		/// <para>
		/// </para>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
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
		string ModuleDescriptionRefBase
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
		string ModuleDescriptionRefBlueprintValue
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
		string ModuleDescriptionRefDest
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
		int ModuleDescriptionRefIndex
		{
			get;
		}
		
		string ModuleDescriptionRefPath
		{
			get;
		}
		
		/// <summary>This value represents the state of the target attribute access, relative to the enclosing
		/// destination type (as indicated by the attribute ModuleDescriptionRef.Base) and via the defined
		/// interpretation scheme.
		/// <para>
		/// </para>
		/// <para>Details are describe by the enum ORTargetAccessErrorKind.</para>
		/// </summary>
		ORTargetAccessErrorKind ModuleDescriptionRefState
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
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
		/// Name of this reference element in the AUTOSAR model.........: POST-BUILD-VARIANT-USED 
		/// </para>
		/// <para>Attribute type..........................................: boolean </para>
		/// <para>Multiplicity............................................: 0..1 </para>
		/// <para>isOrdered...............................................: False </para>
		/// <para>isSettable..............................................: True </para>
		/// </para>
		/// </summary>
		bool PostBuildVariantUsed
		{
			get;
			set;
		}
		
		/// <summary>
		/// <para>
		/// </para>
		/// <para>  
		/// Name of this reference element in the AUTOSAR model.........: REFINED-MODULE-DEF 
		/// </para>
		/// <para>Attribute type..........................................: MetaClass </para>
		/// <para>Multiplicity............................................: 1..1 </para>
		/// <para>isOrdered...............................................: False </para>
		/// <para>isSettable..............................................: True </para>
		/// </para>
		/// </summary>
		string RefinedModuleDefinition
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
		
		IAutosarSerializer Serializer
		{
			get;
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
		
		global::torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory
		{
			get;
		}
		
		string[] GetAvailablePluginOptions(string plugin);
		
		string[] GetBswPlugins();
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		global::torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection();
		
		string GetPluginOption(string plugin, string optionName);
		
		global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
		
		global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
		
		void ImportAndLinkSuggestedBuildActionManifestFiles();

		[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		
		void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		
		bool RegisterForCOMInterop();
		
		global::torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin);
		
		global::torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args);
		
		void SetCategory(string pValue);
		
		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);
		
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		
		void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);

		void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		
		void SetPluginOption(string plugin, string optionName, string optionValue);
		
		void SortValuesAccordingToAutosarSpecification();
		
		string SplitKey();
		
		bool UnregisterForCOMInterop();
	}
}
