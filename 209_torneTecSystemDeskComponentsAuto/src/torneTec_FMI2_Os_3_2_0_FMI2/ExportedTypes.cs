using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
	// Generated Interfaces and Classes from Module torneTec_FMI2_Os_3_2_0_FMI2

	/// <summary>
	/// Wrapper for Interface OsTaskAutostart.
	/// </summary>
	[ComVisible(true)]
	[Guid("8571ecca-f1dc-5f5a-a33c-19538ab7d9a2")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "0, 0, 0, 0")]
	public interface IOsTaskAutostart  :
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
	{
		/// <summary>
		/// IOsTaskAppModeRefs OsTaskAppModeRefs { get; } Exists in BSW version 2.0.0 - *
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsTaskAppModeRefs OsTaskAppModeRefs
		{
			get;
		}


		/// <summary>
		/// IDefinitionInfoAtOsTaskAutostart DefinitionInfo { get; } Read-only additional object.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IDefinitionInfoAtOsTaskAutostart DefinitionInfo
		{
			get;
		}


		/// <summary>
		/// If pItem has no splits, the method always return $true. For pItem with splits, the match rule depends on if the split is an ArPartition or other Partition.
		/// </summary>
		bool CheckUniqueName( 
			global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);	/// <summary>
		/// If pItem has no splits, the method always return $true. For pItem with splits, the match rule depends on if the split is an ArPartition or other Partition.
		/// </summary>
		bool CheckUniqueNameString( 
			global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,
			string pName);	/// <summary>
		/// Unsupported AUTOSAR element
		/// </summary>
		void Configure();
		/// <summary>
		/// Returns a default name that is guaranteed unique in scope of the referrable.
		/// </summary>
		string CreateNewDefaultName( 
			string iterationName,
			string proposalName);	/// <summary>
		/// Deletes the element and removes it from all collections which holds it.
		/// </summary>
		bool Delete();	/// <summary>
		/// Deletes the element including all dependencies, that is child elements and references pointing to this element.
		/// </summary>
		bool DeleteWithDependencies();	/// <summary>
		/// Find children of the specified type, relative from the current position (self inclusive). For recursive containments, the whole subtree is searched.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements( 
			string autosarTypeName);	/// <summary>
		/// IAdminData AdminData { get; }
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}


		/// <summary>
		/// IAnnotations Annotations { get; }
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}


		/// <summary>
		/// IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}


		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		/// <summary>
		/// IMasterFile AssignNewChildElementsMasterFile { get; set; } OBSOLETE. Use AssignNewChildElementsAutosarProjectFile instead.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}


		/// <summary>
		/// string AUTOSARPathName { get; }
		/// </summary>
		string AUTOSARPathName
		{
			get;
		}


		/// <summary>
		/// IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}


		/// <summary>
		/// string AutosarType { get; }
		/// </summary>
		string AutosarType
		{
			get;
		}


		/// <summary>
		/// IReferrable BswParent { get; } Exists in BSW version 4.5.0 - *
		/// </summary>
		object BswParent
		{
			get;
		}


		/// <summary>
		/// obsolete since BSW 4.0.0
		/// </summary>
		string Category
		{
			get;
			set;
		}


		/// <summary>
		/// ICustomFileAttributes CustomFileAttributes { get; }
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}


		/// <summary>
		/// ICustomStringAttributes CustomStringAttributes { get; }
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}


		/// <summary>
		/// obsolete since BSW 4.0.0
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get;
			set;
		}


		/// <summary>
		/// string DefinitionRefBase { get; }
		/// </summary>
		string DefinitionRefBase
		{
			get;
		}


		/// <summary>
		/// string DefinitionRefBlueprintValue { get; }
		/// </summary>
		string DefinitionRefBlueprintValue
		{
			get;
		}


		/// <summary>
		/// string DefinitionRefDest { get; }
		/// </summary>
		string DefinitionRefDest
		{
			get;
		}


		/// <summary>
		/// string DefinitionReference { get; }
		/// </summary>
		string DefinitionReference
		{
			get;
		}


		/// <summary>
		/// int DefinitionRefIndex { get; }
		/// </summary>
		int DefinitionRefIndex
		{
			get;
		}


		/// <summary>
		/// string DefinitionRefPath { get; }
		/// </summary>
		string DefinitionRefPath
		{
			get;
		}


		/// <summary>
		/// ORTargetAccessErrorKind DefinitionRefState { get; }
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get;
		}


		/// <summary>
		/// IMultiLanguageOverviewParagraph Desc { get; }
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}


		/// <summary>
		/// string ElementType { get; }
		/// </summary>
		string ElementType
		{
			get;
		}


		/// <summary>
		/// uint Index { get; set; }
		/// </summary>
		uint Index
		{
			get;
			set;
		}


		/// <summary>
		/// IDocumentationBlock Introduction { get; }
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}


		/// <summary>
		/// bool IsIndexDefined { get; set; }
		/// </summary>
		bool IsIndexDefined
		{
			get;
			set;
		}


		/// <summary>
		/// bool IsInSplittableRole { get; }
		/// </summary>
		bool IsInSplittableRole
		{
			get;
		}


		/// <summary>
		/// bool IsTDefined { get; set; }
		/// </summary>
		bool IsTDefined
		{
			get;
			set;
		}


		/// <summary>
		/// IMultilanguageLongName LongName { get; }
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}


		/// <summary>
		/// IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}


		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		/// <summary>
		/// IMasterFile MainSplitMasterFile { get; set; } OBSOLETE. Use MainSplitAutosarProjectFile instead.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}


		[Obsolete("Use property AutosarProjectFiles instead.")]
		/// <summary>
		/// IMultiFileSplittableMasterFiles MasterFiles { get; } OBSOLETE. Use AutosarProjectFiles instead.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}


		/// <summary>
		/// IARPackage OwningPackage { get; }
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}


		/// <summary>
		/// IEcucParameterValues ParameterValues { get; }
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get;
		}


		/// <summary>
		/// object Parent { get; }
		/// </summary>
		object Parent
		{
			get;
		}


		/// <summary>
		/// IEcucAbstractReferenceValues ReferenceValues { get; }
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get;
		}


		/// <summary>
		/// IApplication Root { get; }
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}


		/// <summary>
		/// IAutosar RootAutosar { get; }
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}


		/// <summary>
		/// string S { get; set; }
		/// </summary>
		string S
		{
			get;
			set;
		}


		/// <summary>
		/// string SdDescription { get; set; } Exists in BSW version 2.0.0 - *
		/// </summary>
		string SdDescription
		{
			get;
			set;
		}


		/// <summary>
		/// string ShortName { get; set; }
		/// </summary>
		string ShortName
		{
			get;
			set;
		}


		/// <summary>
		/// string ShortNameBlueprintValue { get; set; }
		/// </summary>
		string ShortNameBlueprintValue
		{
			get;
			set;
		}


		/// <summary>
		/// IShortNameFragments ShortNameFragments { get; }
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get;
		}


		/// <summary>
		/// string ShortNameNamePattern { get; set; }
		/// </summary>
		string ShortNameNamePattern
		{
			get;
			set;
		}


		/// <summary>
		/// IEcucContainerValues SubContainers { get; }
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get;
		}


		/// <summary>
		/// DateTime T { get; set; }
		/// </summary>
		DateTime T
		{
			get;
			set;
		}


		/// <summary>
		/// string Uuid { get; set; }
		/// </summary>
		string Uuid
		{
			get;
			set;
		}


		/// <summary>
		/// IValidationManager Validate { get; }
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get;
		}


		/// <summary>
		/// IVariationPoint VariationPoint { get; }
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}



		/// <summary>
		/// Returns the /AUTOSAR/EcucDefs//torneTec_FMI2_Os_3_2_0_FMI2::OsApplicationDef::OsTaskList::OsTask container. (Read-Only)
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
		/// <summary>
		/// Returns all elements of the specified type referenced in any way by this element.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType( 
			string autosarTypeName);	/// <summary>
		/// Returns all elemens of the specified type referencing this element in anyway (IAutomationElement[])
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType( 
			string autosarTypeName);	/// <summary>
		/// Retrieves elements by its AUTOSAR path. The path must not contain predicates. The result will be a polymorphic array, with different element types contained by the same array. Mainly used by the AUTOSAR XML import, which relies on this functionality for certain elements as these may be created before the extensions (i.e. AR-ELEMENTs) are part of the model. Do not use this method otherwise, as it is known to be slow.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath( 
			string autosarPath);	/// <summary>
		/// Returns AUTOSAR path names of the elements referenced by this schedStrategy
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements( 
			bool includeInternals);	/// <summary>
		/// Returns the AUTOSAR path names of the elements referencing this schedStrategy with the exact reference information. This method will be EXTREMELY slow if this schedStrategy could be referenced by any reference type. Use with care. Do not use it during import!
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements( 
			bool includeInternals);	[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		/// <summary>
		/// After this call, the element will be assigned to the specified master file. All splits of the element will be merged to a unique piece that is part of the levelFile.
		/// </summary>
		void MergeAllSplits( 
			global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);	/// <summary>
		/// After this call, the element will be assigned to the specified master file. All splits of the element will be merged to a unique piece that is part of the levelFile.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile( 
			global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);	[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		/// <summary>
		/// Moves teh spplit of the referrable that is assigned to the specified from master file,  to the to master file for this referrable. The splits will be converted into standalone splits. In this way the referrable remains assigned to the toMasterFile.
		/// </summary>
		void MoveAssignedSplits( 
			global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile,
			global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);	/// <summary>
		/// Moves teh spplit of the referrable that is assigned to the specified from master file,  to the to master file for this referrable. The splits will be converted into standalone splits. In this way the referrable remains assigned to the toMasterFile.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile( 
			global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile,
			global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);	/// <summary>
		/// Unsupported AUTOSAR element
		/// </summary>
		void SetCategory( 
			string pValue);	/// <summary>
		/// Unsupported AUTOSAR element
		/// </summary>
		void SetDefinitionRef( 
			global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,
			int Index,
			string BlueprintValue);	/// <summary>
		/// Unsupported AUTOSAR element
		/// </summary>
		void SetDefinitionRefByPath( 
			string autosarPath,
			string pDest,
			string baseName,
			int Index,
			string BlueprintValue);	/// <summary>
		/// IAdminData SetNewAdminData( )
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		/// <summary>
		/// IMultiLanguageOverviewParagraph SetNewDesc( )
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// IDocumentationBlock SetNewIntroduction( )
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// IMultilanguageLongName SetNewLongName( )
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// IVariationPoint SetNewVariationPoint( )
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// Container operation. Re-orders all child parameters and containers according to the order defined in the associated definitions(or pseudo definition) and, as a consequence, according to the AUTOSAR specification.
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();
		/// <summary>
		/// Returns the number of the split in which the containing package or element is defined.
		/// </summary>
		string SplitKey();
	}

	// Wrapper for Interface IOsTaskEventRefs
	/// <summary>
	/// Collection interface for IOsTaskEventRefs .
	/// </summary>
	[ComVisible(true)]
	[Guid("add046ec-7b39-5f92-a3e0-456341247a27")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "0, 0, 0, 0")]
	public interface IOsTaskEventRefs
	{
		/// <summary>
		/// Returns the number of elements.
		/// </summary>
		int Count { get; }

		/// <summary>
		/// Returns the elements as an array.
		/// </summary>
		object[] Elements { get; }

		/// <summary>
		/// Returns the parent of the collection or null if it is a standalone collection.
		/// </summary>
		object Parent { get; }

		/// <summary>
		/// Returns the root automation application instance.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

		/// <summary>
		/// Adds the specified element to the collection.
		/// </summary>
		int Add( 
		object element);
		/// <summary>
		/// Adds ADAPTIVE reference elements.
		/// </summary>
		int AddRef( 
			global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target,
			string path,
			string dest,
			string baseName);
		/// <summary>
		/// Adds a reference info.
		/// </summary>
		int AddRefInfo( 
		global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
		/// <summary>
		/// Returns the reference information of the elements.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] GetReferenceInfo();
		/// <summary>
		/// Empties the collection.
		/// </summary>
		void Clear();
		/// <summary>
		/// Remove the element at the specified index in the collection.
		/// </summary>
		void RemoveAt( 
		int index);
		/// <summary>
		/// Removes the specified element from the collection.
		/// </summary>
		bool Remove( 
		object element);
		/// <summary>
		/// Searches for the specified element and returns the zero-based index of the first occurrence within the entire collection.
		/// </summary>
		int IndexOf( 
		object element);
		/// <summary>
		/// Tests whether the element is contained in the collection.
		/// </summary>
		bool Contains( 
		object element);	}




	/// <summary>
	/// Collection interface for IOsTaskRefs .
	/// </summary>
	[ComVisible(true)]
	[Guid("f608fddc-1205-5a03-a56d-629c6c915c31")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "0, 0, 0, 0")]
	public interface IOsTaskRefs
	{
		/// <summary>
		/// Returns the number of elements.
		/// </summary>
		int Count { get; }

		/// <summary>
		/// Returns the elements as an array.
		/// </summary>
		object[] Elements { get; }

		/// <summary>
		/// Returns the parent of the collection or null if it is a standalone collection.
		/// </summary>
		object Parent { get; }

		/// <summary>
		/// Returns the root automation application instance.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

		/// <summary>
		/// Adds the specified element to the collection.
		/// </summary>
		int Add( 
		object element);
		/// <summary>
		/// Adds ADAPTIVE reference elements.
		/// </summary>
		int AddRef( 
			global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target,
			string path,
			string dest,
			string baseName);
		/// <summary>
		/// Adds a reference info.
		/// </summary>
		int AddRefInfo( 
		global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
		/// <summary>
		/// Returns the reference information of the elements.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] GetReferenceInfo();
		/// <summary>
		/// Empties the collection.
		/// </summary>
		void Clear();
		/// <summary>
		/// Remove the element at the specified index in the collection.
		/// </summary>
		void RemoveAt( 
		int index);
		/// <summary>
		/// Removes the specified element from the collection.
		/// </summary>
		bool Remove( 
		object element);
		/// <summary>
		/// Searches for the specified element and returns the zero-based index of the first occurrence within the entire collection.
		/// </summary>
		int IndexOf( 
		object element);
		/// <summary>
		/// Tests whether the element is contained in the collection.
		/// </summary>
		bool Contains( 
		object element);	}




	/// <summary>
	/// Collection interface for IOsTaskResourceRefs .
	/// </summary>
	[ComVisible(true)]
	[Guid("b8578be7-d965-5c77-92fe-adea387c3c00")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "0, 0, 0, 0")]
	public interface IOsTaskResourceRefs
	{
		/// <summary>
		/// Returns the number of elements.
		/// </summary>
		int Count { get; }

		/// <summary>
		/// Returns the elements as an array.
		/// </summary>
		object[] Elements { get; }

		/// <summary>
		/// Returns the parent of the collection or null if it is a standalone collection.
		/// </summary>
		object Parent { get; }

		/// <summary>
		/// Returns the root automation application instance.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

		/// <summary>
		/// Adds the specified element to the collection.
		/// </summary>
		int Add( 
		object element);
		/// <summary>
		/// Adds ADAPTIVE reference elements.
		/// </summary>
		int AddRef( 
			global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target,
			string path,
			string dest,
			string baseName);
		/// <summary>
		/// Adds a reference info.
		/// </summary>
		int AddRefInfo( 
		global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
		/// <summary>
		/// Returns the reference information of the elements.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] GetReferenceInfo();
		/// <summary>
		/// Empties the collection.
		/// </summary>
		void Clear();
		/// <summary>
		/// Remove the element at the specified index in the collection.
		/// </summary>
		void RemoveAt( 
		int index);
		/// <summary>
		/// Removes the specified element from the collection.
		/// </summary>
		bool Remove( 
		object element);
		/// <summary>
		/// Searches for the specified element and returns the zero-based index of the first occurrence within the entire collection.
		/// </summary>
		int IndexOf( 
		object element);
		/// <summary>
		/// Tests whether the element is contained in the collection.
		/// </summary>
		bool Contains( 
		object element);	}




	/// <summary>
	/// Wrapper for Interface OsTaskScheduleStringValues.
	/// </summary>
	[ComVisible(true)]
	[Guid("11397797-7eb3-51c0-94c0-8e62215da749")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "0, 0, 0, 0")]
	public interface IOsTaskScheduleStringValues
	{
		/// <summary>
		/// string FULL { get; } (Read-Only)
		/// </summary>
		string FULL
		{
			get;
		}


		/// <summary>
		/// string NON { get; } (Read-Only)
		/// </summary>
		string NON
		{
			get;
		}



	}




	/// <summary>
	/// Collection interface for IOsTasks . IOsTask
	/// </summary>
	[ComVisible(true)]
	[Guid("bb372dc3-79bf-514b-a765-9ce50a1bbf8b")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "0, 0, 0, 0")]
	public interface IOsTasks  :
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		/// <summary>
		/// Adds a new object with the specified name and returns it.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsTask Add( 
			string nameParam);	/// <summary>
		/// If an element with the name exists returns it. Otherwise creates it.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsTask GetOrAdd( 
			string nameParam);	/// <summary>
		/// Adds new named objects - passed in an array. To ensure the best performance when adding multiple elements at once, utilize this method.
		/// </summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsTask[] AddNewRange( 
			string[] nameParams);	/// <summary>
		/// Returns the object with the specified name.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsTask Item( 
			string nameParam);
		/// <summary>
		/// Returns the number of objects in the collection.
		/// </summary>
		int Count { get; }
		/// <summary>
		/// Removes all objects from the collection.
		/// </summary>
		void Clear();
		/// <summary>
		/// Determines whether an object is in the collection.
		/// </summary>
		bool Contains( 
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsTask element);
		/// <summary>
		/// Removes an element on a specified position.
		/// </summary>
		void RemoveAt( 
		int index);
		/// <summary>
		/// Removes an element.
		/// </summary>
		void Remove( 
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsTask element);
		/// <summary>
		/// Removes multiple elements.
		/// </summary>
		void RemoveRange( 
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsTask[] elementsToRemove);
		/// <summary>
		/// Returns the index of an object.
		/// </summary>
		int IndexOf( 
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsTask element);
		/// <summary>
		/// Returns an array that has all elements as a result.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsTask[] Elements{ [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
		/// <summary>
		/// Returns an array that has the names of all contained objects as a result.
		/// </summary>
		string[] Names{ get; }
		/// <summary>
		/// Sorts the collection using integer parameter values.
		/// </summary>
		void SortByIntParameter( 
		string parameterName);

		/// <summary>
		/// Returns parent of the collection or null if it is a standalone collection.
		/// </summary>
		object Parent
		{
			get;
		}



		/// <summary>
		/// Returns the root object of Automation.
		/// </summary>
		[ComVisible(false)]
		global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}



	}




	/// <summary>
	/// Wrapper for Interface OsTimeConstant.
	/// </summary>
	[ComVisible(true)]
	[Guid("d6bd27e7-86f1-5247-8a2f-bf7bf558ae2a")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "0, 0, 0, 0")]
	public interface IOsTimeConstant  :
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
	{
		/// <summary>
		/// double OsTimeValue { get; set; } Exists in BSW version 2.5.0 - *
		/// </summary>
		double OsTimeValue
		{
			get;
			set;
		}


		/// <summary>
		/// string OsConstName { get; set; } Exists in BSW version 2.5.0 - * (Readable in BSW version 2.0.0 - *)
		/// </summary>
		string OsConstName
		{
			get;
			set;
		}


		/// <summary>
		/// IDefinitionInfoAtOsTimeConstant DefinitionInfo { get; } Read-only additional object.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IDefinitionInfoAtOsTimeConstant DefinitionInfo
		{
			get;
		}


		/// <summary>
		/// If pItem has no splits, the method always return $true. For pItem with splits, the match rule depends on if the split is an ArPartition or other Partition.
		/// </summary>
		bool CheckUniqueName( 
			global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);	/// <summary>
		/// If pItem has no splits, the method always return $true. For pItem with splits, the match rule depends on if the split is an ArPartition or other Partition.
		/// </summary>
		bool CheckUniqueNameString( 
			global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,
			string pName);	/// <summary>
		/// Unsupported AUTOSAR element
		/// </summary>
		void Configure();
		/// <summary>
		/// Returns a default name that is guaranteed unique in scope of the referrable.
		/// </summary>
		string CreateNewDefaultName( 
			string iterationName,
			string proposalName);	/// <summary>
		/// Deletes the element and removes it from all collections which holds it.
		/// </summary>
		bool Delete();	/// <summary>
		/// Deletes the element including all dependencies, that is child elements and references pointing to this element.
		/// </summary>
		bool DeleteWithDependencies();	/// <summary>
		/// Find children of the specified type, relative from the current position (self inclusive). For recursive containments, the whole subtree is searched.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements( 
			string autosarTypeName);	/// <summary>
		/// IAdminData AdminData { get; }
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}


		/// <summary>
		/// IAnnotations Annotations { get; }
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}


		/// <summary>
		/// IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}


		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		/// <summary>
		/// IMasterFile AssignNewChildElementsMasterFile { get; set; } OBSOLETE. Use AssignNewChildElementsAutosarProjectFile instead.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}


		/// <summary>
		/// string AUTOSARPathName { get; }
		/// </summary>
		string AUTOSARPathName
		{
			get;
		}


		/// <summary>
		/// IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}


		/// <summary>
		/// string AutosarType { get; }
		/// </summary>
		string AutosarType
		{
			get;
		}


		/// <summary>
		/// IReferrable BswParent { get; } Exists in BSW version 4.5.0 - *
		/// </summary>
		object BswParent
		{
			get;
		}


		/// <summary>
		/// obsolete since BSW 4.0.0
		/// </summary>
		string Category
		{
			get;
			set;
		}


		/// <summary>
		/// ICustomFileAttributes CustomFileAttributes { get; }
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}


		/// <summary>
		/// ICustomStringAttributes CustomStringAttributes { get; }
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}


		/// <summary>
		/// obsolete since BSW 4.0.0
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get;
			set;
		}


		/// <summary>
		/// string DefinitionRefBase { get; }
		/// </summary>
		string DefinitionRefBase
		{
			get;
		}


		/// <summary>
		/// string DefinitionRefBlueprintValue { get; }
		/// </summary>
		string DefinitionRefBlueprintValue
		{
			get;
		}


		/// <summary>
		/// string DefinitionRefDest { get; }
		/// </summary>
		string DefinitionRefDest
		{
			get;
		}


		/// <summary>
		/// string DefinitionReference { get; }
		/// </summary>
		string DefinitionReference
		{
			get;
		}


		/// <summary>
		/// int DefinitionRefIndex { get; }
		/// </summary>
		int DefinitionRefIndex
		{
			get;
		}


		/// <summary>
		/// string DefinitionRefPath { get; }
		/// </summary>
		string DefinitionRefPath
		{
			get;
		}


		/// <summary>
		/// ORTargetAccessErrorKind DefinitionRefState { get; }
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get;
		}


		/// <summary>
		/// IMultiLanguageOverviewParagraph Desc { get; }
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}


		/// <summary>
		/// string ElementType { get; }
		/// </summary>
		string ElementType
		{
			get;
		}


		/// <summary>
		/// uint Index { get; set; }
		/// </summary>
		uint Index
		{
			get;
			set;
		}


		/// <summary>
		/// IDocumentationBlock Introduction { get; }
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}


		/// <summary>
		/// bool IsIndexDefined { get; set; }
		/// </summary>
		bool IsIndexDefined
		{
			get;
			set;
		}


		/// <summary>
		/// bool IsInSplittableRole { get; }
		/// </summary>
		bool IsInSplittableRole
		{
			get;
		}


		/// <summary>
		/// bool IsTDefined { get; set; }
		/// </summary>
		bool IsTDefined
		{
			get;
			set;
		}


		/// <summary>
		/// IMultilanguageLongName LongName { get; }
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}


		/// <summary>
		/// IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}


		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		/// <summary>
		/// IMasterFile MainSplitMasterFile { get; set; } OBSOLETE. Use MainSplitAutosarProjectFile instead.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}


		[Obsolete("Use property AutosarProjectFiles instead.")]
		/// <summary>
		/// IMultiFileSplittableMasterFiles MasterFiles { get; } OBSOLETE. Use AutosarProjectFiles instead.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}


		/// <summary>
		/// IARPackage OwningPackage { get; }
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}


		/// <summary>
		/// IEcucParameterValues ParameterValues { get; }
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get;
		}


		/// <summary>
		/// object Parent { get; }
		/// </summary>
		object Parent
		{
			get;
		}


		/// <summary>
		/// IEcucAbstractReferenceValues ReferenceValues { get; }
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get;
		}


		/// <summary>
		/// IApplication Root { get; }
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}


		/// <summary>
		/// IAutosar RootAutosar { get; }
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}


		/// <summary>
		/// string S { get; set; }
		/// </summary>
		string S
		{
			get;
			set;
		}


		/// <summary>
		/// string SdDescription { get; set; } Exists in BSW version 2.0.0 - *
		/// </summary>
		string SdDescription
		{
			get;
			set;
		}


		/// <summary>
		/// string ShortName { get; set; }
		/// </summary>
		string ShortName
		{
			get;
			set;
		}


		/// <summary>
		/// string ShortNameBlueprintValue { get; set; }
		/// </summary>
		string ShortNameBlueprintValue
		{
			get;
			set;
		}


		/// <summary>
		/// IShortNameFragments ShortNameFragments { get; }
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get;
		}


		/// <summary>
		/// string ShortNameNamePattern { get; set; }
		/// </summary>
		string ShortNameNamePattern
		{
			get;
			set;
		}


		/// <summary>
		/// IEcucContainerValues SubContainers { get; }
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get;
		}


		/// <summary>
		/// DateTime T { get; set; }
		/// </summary>
		DateTime T
		{
			get;
			set;
		}


		/// <summary>
		/// string Uuid { get; set; }
		/// </summary>
		string Uuid
		{
			get;
			set;
		}


		/// <summary>
		/// IValidationManager Validate { get; }
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get;
		}


		/// <summary>
		/// IVariationPoint VariationPoint { get; }
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}



		/// <summary>
		/// Returns the /AUTOSAR/EcucDefs//torneTec_FMI2_Os_3_2_0_FMI2::OsApplicationDef::OsTimeConstant container. (Read-Only)
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
		/// <summary>
		/// Returns all elements of the specified type referenced in any way by this element.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType( 
			string autosarTypeName);	/// <summary>
		/// Returns all elemens of the specified type referencing this element in anyway (IAutomationElement[])
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType( 
			string autosarTypeName);	/// <summary>
		/// Retrieves elements by its AUTOSAR path. The path must not contain predicates. The result will be a polymorphic array, with different element types contained by the same array. Mainly used by the AUTOSAR XML import, which relies on this functionality for certain elements as these may be created before the extensions (i.e. AR-ELEMENTs) are part of the model. Do not use this method otherwise, as it is known to be slow.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath( 
			string autosarPath);	/// <summary>
		/// Returns AUTOSAR path names of the elements referenced by this schedStrategy
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements( 
			bool includeInternals);	/// <summary>
		/// Returns the AUTOSAR path names of the elements referencing this schedStrategy with the exact reference information. This method will be EXTREMELY slow if this schedStrategy could be referenced by any reference type. Use with care. Do not use it during import!
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements( 
			bool includeInternals);	[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		/// <summary>
		/// After this call, the element will be assigned to the specified master file. All splits of the element will be merged to a unique piece that is part of the levelFile.
		/// </summary>
		void MergeAllSplits( 
			global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);	/// <summary>
		/// After this call, the element will be assigned to the specified master file. All splits of the element will be merged to a unique piece that is part of the levelFile.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile( 
			global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);	[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		/// <summary>
		/// Moves teh spplit of the referrable that is assigned to the specified from master file,  to the to master file for this referrable. The splits will be converted into standalone splits. In this way the referrable remains assigned to the toMasterFile.
		/// </summary>
		void MoveAssignedSplits( 
			global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile,
			global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);	/// <summary>
		/// Moves teh spplit of the referrable that is assigned to the specified from master file,  to the to master file for this referrable. The splits will be converted into standalone splits. In this way the referrable remains assigned to the toMasterFile.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile( 
			global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile,
			global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);	/// <summary>
		/// Unsupported AUTOSAR element
		/// </summary>
		void SetCategory( 
			string pValue);	/// <summary>
		/// Unsupported AUTOSAR element
		/// </summary>
		void SetDefinitionRef( 
			global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,
			int Index,
			string BlueprintValue);	/// <summary>
		/// Unsupported AUTOSAR element
		/// </summary>
		void SetDefinitionRefByPath( 
			string autosarPath,
			string pDest,
			string baseName,
			int Index,
			string BlueprintValue);	/// <summary>
		/// IAdminData SetNewAdminData( )
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		/// <summary>
		/// IMultiLanguageOverviewParagraph SetNewDesc( )
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// IDocumentationBlock SetNewIntroduction( )
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// IMultilanguageLongName SetNewLongName( )
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// IVariationPoint SetNewVariationPoint( )
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// Container operation. Re-orders all child parameters and containers according to the order defined in the associated definitions(or pseudo definition) and, as a consequence, according to the AUTOSAR specification.
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();
		/// <summary>
		/// Returns the number of the split in which the containing package or element is defined.
		/// </summary>
		string SplitKey();	}




	/// <summary>
	/// Collection interface for IOsTimeConstants . IOsTimeConstant
	/// </summary>
	[ComVisible(true)]
	[Guid("d0ca3094-eb35-567d-a515-ff4462f21e1c")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "0, 0, 0, 0")]
	public interface IOsTimeConstants  :
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		/// <summary>
		/// Adds a new object with the specified name and returns it.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsTimeConstant Add( 
			string nameParam);	/// <summary>
		/// If an element with the name exists returns it. Otherwise creates it.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsTimeConstant GetOrAdd( 
			string nameParam);	/// <summary>
		/// Adds new named objects - passed in an array. To ensure the best performance when adding multiple elements at once, utilize this method.
		/// </summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsTimeConstant[] AddNewRange( 
			string[] nameParams);	/// <summary>
		/// Returns the object with the specified name.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsTimeConstant Item( 
			string nameParam);
		/// <summary>
		/// Returns the number of objects in the collection.
		/// </summary>
		int Count { get; }
		/// <summary>
		/// Removes all objects from the collection.
		/// </summary>
		void Clear();
		/// <summary>
		/// Determines whether an object is in the collection.
		/// </summary>
		bool Contains( 
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsTimeConstant element);
		/// <summary>
		/// Removes an element on a specified position.
		/// </summary>
		void RemoveAt( 
		int index);
		/// <summary>
		/// Removes an element.
		/// </summary>
		void Remove( 
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsTimeConstant element);
		/// <summary>
		/// Removes multiple elements.
		/// </summary>
		void RemoveRange( 
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsTimeConstant[] elementsToRemove);
		/// <summary>
		/// Returns the index of an object.
		/// </summary>
		int IndexOf( 
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsTimeConstant element);
		/// <summary>
		/// Returns an array that has all elements as a result.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsTimeConstant[] Elements{ [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
		/// <summary>
		/// Returns an array that has the names of all contained objects as a result.
		/// </summary>
		string[] Names{ get; }
		/// <summary>
		/// Sorts the collection using integer parameter values.
		/// </summary>
		void SortByIntParameter( 
		string parameterName);

		/// <summary>
		/// Returns parent of the collection or null if it is a standalone collection.
		/// </summary>
		object Parent
		{
			get;
		}



		/// <summary>
		/// Returns the root object of Automation.
		/// </summary>
		[ComVisible(false)]
		global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}



	}




	/// <summary>
	/// Enum wrapper for OsAlarmAutostartType.
	/// </summary>
	[ComVisible(true)]
	[Guid("e9f04c11-1a54-5e49-b2e0-42f26400f9b1")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "0, 0, 0, 0")]
	public enum OsAlarmAutostartType
	{
		/// <summary>
		/// OsAlarmAutostartType.ABSOLUTE
		/// </summary>
		ABSOLUTE,
		/// <summary>
		/// OsAlarmAutostartType.RELATIVE
		/// </summary>
		RELATIVE,
	}




	/// <summary>
	/// Enum wrapper for OsCounterType.
	/// </summary>
	[ComVisible(true)]
	[Guid("3e0438ef-c7e9-51de-bdab-d03886a38fd5")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "0, 0, 0, 0")]
	public enum OsCounterType
	{
		/// <summary>
		/// OsCounterType.HARDWARE
		/// </summary>
		HARDWARE,
		/// <summary>
		/// OsCounterType.SOFTWARE
		/// </summary>
		SOFTWARE,
	}




	/// <summary>
	/// Enum wrapper for OsIocDataTypeKind.
	/// </summary>
	[ComVisible(true)]
	[Guid("9f6a16d0-eef5-592e-b92e-9c0bc949201e")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "0, 0, 0, 0")]
	public enum OsIocDataTypeKind
	{
		/// <summary>
		/// OsIocDataTypeKind.PRIMITIVE
		/// </summary>
		PRIMITIVE,
		/// <summary>
		/// OsIocDataTypeKind.ARRAY
		/// </summary>
		ARRAY,
		/// <summary>
		/// OsIocDataTypeKind.OTHER
		/// </summary>
		OTHER,
	}




	/// <summary>
	/// Enum wrapper for OsIocFunctionImplementationKind.
	/// </summary>
	[ComVisible(true)]
	[Guid("291c9c7a-c132-5824-b875-807516c682cc")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "0, 0, 0, 0")]
	public enum OsIocFunctionImplementationKind
	{
		/// <summary>
		/// OsIocFunctionImplementationKind.DO_NOT_CARE
		/// </summary>
		DO_NOT_CARE,
		/// <summary>
		/// OsIocFunctionImplementationKind.FUNCTION
		/// </summary>
		FUNCTION,
		/// <summary>
		/// OsIocFunctionImplementationKind.MACRO
		/// </summary>
		MACRO,
	}




	/// <summary>
	/// Enum wrapper for OsResourceProperty.
	/// </summary>
	[ComVisible(true)]
	[Guid("2959ac2b-27bc-5a68-bc49-5f65b77e0721")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "0, 0, 0, 0")]
	public enum OsResourceProperty
	{
		/// <summary>
		/// OsResourceProperty.INTERNAL
		/// </summary>
		INTERNAL,
		/// <summary>
		/// OsResourceProperty.LINKED
		/// </summary>
		LINKED,
		/// <summary>
		/// OsResourceProperty.STANDARD
		/// </summary>
		STANDARD,
	}




	/// <summary>
	/// Enum wrapper for OsScalabilityClass.
	/// </summary>
	[ComVisible(true)]
	[Guid("18dc0879-c450-5eb7-93f7-fb6efa8ee1f1")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "0, 0, 0, 0")]
	public enum OsScalabilityClass
	{
		/// <summary>
		/// OsScalabilityClass.SC1
		/// </summary>
		SC1,
		/// <summary>
		/// OsScalabilityClass.SC2
		/// </summary>
		SC2,
		/// <summary>
		/// OsScalabilityClass.SC3
		/// </summary>
		SC3,
		/// <summary>
		/// OsScalabilityClass.SC4
		/// </summary>
		SC4,
	}




	/// <summary>
	/// Enum wrapper for OsScheduleTableAutostartType.
	/// </summary>
	[ComVisible(true)]
	[Guid("f29bae60-c21d-5b5e-a677-70c2e7a63deb")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "0, 0, 0, 0")]
	public enum OsScheduleTableAutostartType
	{
		/// <summary>
		/// OsScheduleTableAutostartType.ABSOLUTE
		/// </summary>
		ABSOLUTE,
		/// <summary>
		/// OsScheduleTableAutostartType.RELATIVE
		/// </summary>
		RELATIVE,
		/// <summary>
		/// OsScheduleTableAutostartType.SYNCHRON
		/// </summary>
		SYNCHRON,
	}




	/// <summary>
	/// Enum wrapper for OsScheduleTblSyncStrategy.
	/// </summary>
	[ComVisible(true)]
	[Guid("27ca2d1a-f42c-5c00-a4d2-378823bfb056")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "0, 0, 0, 0")]
	public enum OsScheduleTblSyncStrategy
	{
		/// <summary>
		/// OsScheduleTblSyncStrategy.EXPLICIT
		/// </summary>
		EXPLICIT,
		/// <summary>
		/// OsScheduleTblSyncStrategy.IMPLICIT
		/// </summary>
		IMPLICIT,
		/// <summary>
		/// OsScheduleTblSyncStrategy.NONE
		/// </summary>
		NONE,
	}




	/// <summary>
	/// Enum wrapper for OsSpinlockLockMethod.
	/// </summary>
	[ComVisible(true)]
	[Guid("e0df31af-f70f-5ca0-af6b-953b597b0ac2")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "0, 0, 0, 0")]
	public enum OsSpinlockLockMethod
	{
		/// <summary>
		/// OsSpinlockLockMethod.LOCK_ALL_INTERRUPTS
		/// </summary>
		LOCK_ALL_INTERRUPTS,
		/// <summary>
		/// OsSpinlockLockMethod.LOCK_CAT2_INTERRUPTS
		/// </summary>
		LOCK_CAT2_INTERRUPTS,
		/// <summary>
		/// OsSpinlockLockMethod.LOCK_NOTHING
		/// </summary>
		LOCK_NOTHING,
		/// <summary>
		/// OsSpinlockLockMethod.LOCK_WITH_RES_SCHEDULER
		/// </summary>
		LOCK_WITH_RES_SCHEDULER,
	}




	/// <summary>
	/// Enum wrapper for OsStatus.
	/// </summary>
	[ComVisible(true)]
	[Guid("a9aaa08f-6c65-5382-93a8-4a03bacd5425")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "0, 0, 0, 0")]
	public enum OsStatus
	{
		/// <summary>
		/// OsStatus.EXTENDED
		/// </summary>
		EXTENDED,
		/// <summary>
		/// OsStatus.STANDARD
		/// </summary>
		STANDARD,
	}




	/// <summary>
	/// Enum wrapper for OsTaskSchedule.
	/// </summary>
	[ComVisible(true)]
	[Guid("27b4557c-1aca-50f8-a63b-98ed8f1c8414")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "0, 0, 0, 0")]
	public enum OsTaskSchedule
	{
		/// <summary>
		/// OsTaskSchedule.FULL
		/// </summary>
		FULL,
		/// <summary>
		/// OsTaskSchedule.NON
		/// </summary>
		NON,
	}




}
