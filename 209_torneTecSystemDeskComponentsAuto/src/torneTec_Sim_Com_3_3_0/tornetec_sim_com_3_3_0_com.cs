using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Linq;

using System.Xml.Serialization;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;






#pragma warning disable 618
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{
#region Interfaces
	#region IComSignalTypeStringValues 
	/// <summary>
	/// Interface: IComSignalTypeStringValues
	/// AUTOSAR Type: torneTec_Sim_Com_3_3_0.ComSignalType... : Type of the signal handle. (This is used for API optimization.)  boolean     - boolean type    sint8       - 8bit signed integer type    uint8       - 8bit unsigned integer type    sint16      - 16bit signed integer type    uint16      - 16bit unsigned integer type    sint32      - 32bit signed integer type    uint32      - 32bit unsigned integer type    uint8[]            - uint8 array type
	/// </summary>
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[Guid("c371e148-ea01-599a-97a6-a7309f93a0e4")]
	public partial interface IComSignalTypeStringValues
	{
		#region Properties

		/// <summary>
		/// Property: Boolean
		/// </summary>
		string BOOLEAN
		{
			get;
		}


		/// <summary>
		/// Property: ComSignalType_Sint16
		/// </summary>
		string SINT16
		{
			get;
		}


		/// <summary>
		/// Property: ComSignalType_Sint32
		/// </summary>
		string SINT32
		{
			get;
		}


		/// <summary>
		/// Property: ComSignalType_Sint8
		/// </summary>
		string SINT8
		{
			get;
		}


		/// <summary>
		/// Property: ComSignalType_Uint16
		/// </summary>
		string UINT16
		{
			get;
		}


		/// <summary>
		/// Property: ComSignalType_Uint32
		/// </summary>
		string UINT32
		{
			get;
		}


		/// <summary>
		/// Property: ComSignalType_Uint8
		/// </summary>
		string UINT8
		{
			get;
		}


		/// <summary>
		/// Property: ComSignalType_Uint8N
		/// </summary>
		string UINT8_N
		{
			get;
		}
		#endregion
	}
	#endregion
	#region IComSignals 
	/// <summary>
	/// Interface: IComSignals
	/// AUTOSAR Type: torneTec_Sim_Com_3_3_0.ComSignals... 
	/// </summary>
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[Guid("5e5681af-3712-5aff-8561-9058de6e9055")]
	public partial interface IComSignals : IAutomationBase
	{
		#region Methods

		IComSignal Add( string nameParam );

		/// <summary>
		/// This method gets the existing element, with the given name parameter, or
		/// creates a new one of the given type and with the given name parameter, if it does
		/// not yet exist.
		/// </summary>
		IComSignal GetOrAdd( string nameParam );

		[return: MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)]
		IComSignal[] AddNewRange( string[] nameParams );
	
		IComSignal Item( string nameParam );

		void Clear();

		bool Contains( IComSignal element );

		void RemoveAt( int index );

		void Remove( IComSignal element );

		void RemoveRange( IComSignal[] elementsToRemove );

		int IndexOf( IComSignal element );

		void SortByIntParameter( string parameterName );
		#endregion


		#region Properties
		int Count
		{
			get;
		}


		IComSignal[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)]
			get;
		}
		/// <summary>
		/// Returns all names of the contained elements as sorted array.
		/// </summary>
		string[] Names
		{
			get;
		}
		object Parent
		{
			get;
		}
		/// <summary>
		/// Returns a reference to the root <see cref="IApplication">IApplication</see> object of type Application.
		/// Application represents the root object of the BSW automation model.
		/// </summary>
		[ComVisible(false)]
		IApplication Root
		{
			get;
		}
		#endregion
	}
	#endregion
	#region IComTimeBase 
	/// <summary>
	/// Interface: IComTimeBase
	/// AUTOSAR Type: torneTec_Sim_Com_3_3_0.ComTimeBase... : Describes time constraints that lead to calls of Com_MainFunctionTx(), Com_MainFunctionRx() and / or Com_MainFunctionRouteSignals()
	/// </summary>
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[Guid("3bf7322f-beeb-58e8-a6af-b4fa27d3e07d")]
	public partial interface IComTimeBase : IEcucContainerValue
	{
		#region Properties

		/// <summary>
		/// Property: ComGwTimeBase
		/// </summary>
		double ComGwTimeBase
		{
			get;
			set;
		}


		/// <summary>
		/// Property: ComRxTimeBase
		/// </summary>
		double ComRxTimeBase
		{
			get;
			set;
		}


		/// <summary>
		/// Property: ComTxTimeBase
		/// </summary>
		double ComTxTimeBase
		{
			get;
			set;
		}


		/// <summary>
		/// definition info object for the definition element {http://autosar.org/schema/r4.0}ECUC-PARAM-CONF-CONTAINER-DEF 
		/// </summary>
		IDefinitionInfoAtComTimeBase DefinitionInfo
		{
			get;
		}
		#endregion

		#region Methods
		/// <summary>
		/// This method checks if Name of pItem is unique among all other pNames of all other childs
		/// of the parent of pItem.
		///  
		/// </summary>
		bool CheckUniqueName( IReferrable pItem );

		/// <summary>
		/// This method checks if pName is unique among all other pNames of all other childs of the
		/// parent of pItem.
		///  
		/// </summary>
		bool CheckUniqueNameString( IReferrable pItem,string pName );

		/// <summary>
		/// Adds blueprint references to this object. Blueprint values will be added for short
		/// name and signal value.
		/// </summary>
		void Configure();

		string CreateNewDefaultName( string iterationName,string proposalName );

		/// <summary>
		/// This method deletes the object
		/// </summary>
		bool Delete();

		/// <summary>
		/// This method deletes the object
		/// </summary>
		bool DeleteWithDependencies();
	
		IAutomationEntityBase[] FindChildElements( string autosarTypeName );

		IEcucContainerValue GetBswAutomationContainer();

		IReferrable[] GetDirectlyReferencedElementsOfType( string autosarTypeName );

		IARObject[] GetDirectlyReferencingElementsOfType( string autosarTypeName );

		IAutomationEntityBase[] GetElementsByARPath( string autosarPath );

		IElementReference[] GetReferencedElements( bool includeInternals );

		IElementReference[] GetReferencingElements( bool includeInternals );

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits( IMasterFile toMasterFile );

		void MergeAllSplitsToAutosarProjectFile( IAutosarProjectFile toAutosarProjectFile );

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits( IMasterFile fromMasterFile,IMasterFile toMasterFile );

		void MoveAssignedSplitsToAutosarProjectFile( IAutosarProjectFile fromAutosarProjectFile,IAutosarProjectFile toAutosarProjectFile );

		void SetCategory( string pValue );

		void SetDefinitionRef( IEcucContainerDef pValue,int Index,string BlueprintValue );

		void SetDefinitionRefByPath( string autosarPath,string pDest,string baseName,int Index,string BlueprintValue );

		/// <summary>
		/// Creates a new element of the type IAdminData and with the initial name AdminData and initializes its AUTOSAR predefined sub elements.
		/// </summary>
		IAdminData SetNewAdminData();

		/// <summary>
		/// Creates a new element of the type IMultiLanguageOverviewParagraph and with the initial name Desc and initializes its AUTOSAR predefined sub elements.
		/// </summary>
		 IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Creates a new element of the type IDocumentationBlock and with the initial name Introduction and initializes its AUTOSAR predefined sub elements.
		/// </summary>
		 IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Creates a new element of the type IMultilanguageLongName and with the initial name LongName and initializes its AUTOSAR predefined sub elements.
		/// </summary>
		 IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Creates a new element of the type IVariationPoint and with the initial name VariationPoint and initializes its AUTOSAR predefined sub elements.
		/// </summary>
		IVariationPoint SetNewVariationPoint();

		void SortValuesAccordingToAutosarSpecification();

		string SplitKey();

		IAdminData AdminData
		{
			get;
		}

		IAnnotations Annotations
		{
			get;
		}

		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}

		string AUTOSARPathName
		{
			get;
		}

		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}

		string AutosarType
		{
			get;
		}

		object BswParent
		{
			get;
		}

		string Category
		{
			get;
			set;
		}

		ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		IEcucContainerDef DefinitionRef
		{
			get;
			set;
		}

		string DefinitionRefBase
		{
			get;
		}

		string DefinitionRefBlueprintValue
		{
			get;
		}

		string DefinitionRefDest
		{
			get;
		}

		string DefinitionReference
		{
			get;
		}

		int DefinitionRefIndex
		{
			get;
		}

		string DefinitionRefPath
		{
			get;
		}

		ORTargetAccessErrorKind DefinitionRefState
		{
			get;
		}
	
		IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		/// <summary>
		/// Returns the URI of this element, delimited by '::'.
		/// </summary>
		string ElementType
		{
			get;
		}
		uint Index
		{
			get;
			set;
		}
		IDocumentationBlock Introduction
		{
			get;
		}
		bool IsIndexDefined
		{
			get;
			set;
		}
		bool IsInSplittableRole
		{
			get;
		}
		bool IsTDefined
		{
			get;
			set;
		}
		IMultilanguageLongName LongName
		{
			get;
		}
		/// <summary>
		/// (read/write)
		/// Holds the main auxiliary (split) file of the first split mapped to the auto-clear
		/// part of this split key. This property is merely a shortcut for the first element
		/// in MainSplitPartsMap, which does not allow any contraction over multiple auto-clear
		/// parts.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}
		/// <summary>
		/// Returns the reference of the owning package.
		/// </summary>
		IARPackage OwningPackage
		{
			get;
		}
		IEcucParameterValues ParameterValues
		{
			get;
		}
		object Parent
		{
			get;
		}
		IEcucAbstractReferenceValues ReferenceValues
		{
			get;
		}
		/// <summary>
		/// Returns a reference to the root <see cref="IApplication">IApplication</see> object of type Application.
		/// Application represents the root object of the BSW automation model.
		/// </summary>
		IApplication Root
		{
			get;
		}
		/// <summary>
		/// (Read only)
		/// The reference to the IAutosar representing the autosar root element of the AUTOSAR
		/// 3.x UML R4.0.3 model. Any package or element of the model can be reached starting
		/// from this root element.
		/// </summary>
		IAutosar RootAutosar
		{
			get;
		}
		string S
		{
			get;
			set;
		}
		string SdDescription
		{
			get;
			set;
		}
		/// <summary>
		/// The short name of the entity in the AUTOSAR sense. This is the representation of
		/// the AUTOSAR CIL property "shortName". The short name can have an empty value. In
		/// this case the entity will not be visible in the ARPath of any parent element and
		/// cannot be referenced.
		/// </summary>
		string ShortName
		{
			get;
			set;
		}
		string ShortNameBlueprintValue
		{
			get;
			set;
		}
		/// <summary>
		/// Returns the ShortName fragments of the referrable object.
		/// </summary>
		IShortNameFragments ShortNameFragments
		{
			get;
		}
		string ShortNameNamePattern
		{
			get;
			set;
		}
		IEcucContainerValues SubContainers
		{
			get;
		}
		DateTime T
		{
			get;
			set;
		}
		string Uuid
		{
			get;
			set;
		}
		/// <summary>
		/// Returns a reference to the shared validation manager object. Every BSW model has
		/// one instance of this class. Validations have to be started explicitly by calling
		/// the appropriate methods of the manager class.
		/// </summary>
		IValidationManager Validate
		{
			get;
		}
		IVariationPoint VariationPoint
		{
			get;
		}
		#endregion
	}
	#endregion
	#region IComTransferProperty1StringValues 
	/// <summary>
	/// Interface: IComTransferProperty1StringValues
	/// AUTOSAR Type: torneTec_Sim_Com_3_3_0.ComTransferProperty1... 
	/// </summary>
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[Guid("68f82efd-c1f1-5226-8de2-29031b3e2f7a")]
	public partial interface IComTransferProperty1StringValues
	{
		#region Properties

		/// <summary>
		/// Property: Pending
		/// </summary>
		string PENDING
		{
			get;
		}


		/// <summary>
		/// Property: TriggeredOnChange
		/// </summary>
		string TRIGGERED_ON_CHANGE
		{
			get;
		}
		#endregion
	}
	#endregion
	#region IComTransferPropertyStringValues 
	/// <summary>
	/// Interface: IComTransferPropertyStringValues
	/// AUTOSAR Type: torneTec_Sim_Com_3_3_0.ComTransferProperty... 
	/// </summary>
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[Guid("5ec7a7ab-e899-5a8d-911f-18d2647bf55c")]
	public partial interface IComTransferPropertyStringValues
	{
		#region Properties

		/// <summary>
		/// Property: Pending
		/// </summary>
		string PENDING
		{
			get;
		}


		/// <summary>
		/// Property: Triggered
		/// </summary>
		string TRIGGERED
		{
			get;
		}


		/// <summary>
		/// Property: TriggeredOnChange
		/// </summary>
		string TRIGGERED_ON_CHANGE
		{
			get;
		}


		/// <summary>
		/// Property: TriggeredOnChangeWithoutRepetition
		/// </summary>
		string TRIGGERED_ON_CHANGE_WITHOUT_REPETITION
		{
			get;
		}


		/// <summary>
		/// Property: TriggeredWithoutRepetition
		/// </summary>
		string TRIGGERED_WITHOUT_REPETITION
		{
			get;
		}
		#endregion
	}
	#endregion
	#region IComTxIPdu 
	/// <summary>
	/// Interface: IComTxIPdu
	/// AUTOSAR Type: torneTec_Sim_Com_3_3_0.ComTxIPdu... : Specifies transmission I-PDU
	/// </summary>
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[Guid("cf2d9d84-d011-580a-9d4b-ec13bb871a0d")]
	public partial interface IComTxIPdu : IEcucContainerValue
	{
		#region Methods

		IComTxModeFalse AddComTxModeFalse();

		void ClearComTxModeFalse();

		IComTxModeTrue AddComTxModeTrue();

		void ClearComTxModeTrue();

		void ClearComTxIPduMinimumDelayTimeFactor();
	
		IEcucParameterValue SetNewComTxIPduMinimumDelayTimeFactor();
		#endregion


		#region Properties

		IComTxModeFalse ComTxModeFalse
		{
			get;
		}


		IComTxModeTrue ComTxModeTrue
		{
			get;
		}


		/// <summary>
		/// Property: ComTxIPduMinimumDelayTimeFactor
		/// </summary>
		long ComTxIPduMinimumDelayTimeFactor
		{
			get;
			set;
		}
		/// <summary>
		/// Property: ComTxIPduUnusedAreasDefault
		/// </summary>
		ulong ComTxIPduUnusedAreasDefault
		{
			get;
			set;
		}
		/// <summary>
		/// definition info object for the definition element {http://autosar.org/schema/r4.0}ECUC-PARAM-CONF-CONTAINER-DEF 
		/// </summary>
		IDefinitionInfoAtComTxIPdu DefinitionInfo
		{
			get;
		}
		bool IsComTxIPduMinimumDelayTimeFactorDefined
		{
			get;
		}
		/// <summary>
		/// defines if the value IComTxModeFalse is accessible
		/// </summary>
		bool IsComTxModeFalseAvailable
		{
			get;
		}
		/// <summary>
		/// defines if the value IComTxModeTrue is accessible
		/// </summary>
		bool IsComTxModeTrueAvailable
		{
			get;
		}
		#endregion

		#region Methods
		/// <summary>
		/// This method checks if Name of pItem is unique among all other pNames of all other childs
		/// of the parent of pItem.
		///  
		/// </summary>
		bool CheckUniqueName( IReferrable pItem );

		/// <summary>
		/// This method checks if pName is unique among all other pNames of all other childs of the
		/// parent of pItem.
		///  
		/// </summary>
		bool CheckUniqueNameString( IReferrable pItem,string pName );

		/// <summary>
		/// Adds blueprint references to this object. Blueprint values will be added for short
		/// name and signal value.
		/// </summary>
		void Configure();

		string CreateNewDefaultName( string iterationName,string proposalName );

		/// <summary>
		/// This method deletes the object
		/// </summary>
		bool Delete();

		/// <summary>
		/// This method deletes the object
		/// </summary>
		bool DeleteWithDependencies();
	
		IAutomationEntityBase[] FindChildElements( string autosarTypeName );

		IEcucContainerValue GetBswAutomationContainer();

		IReferrable[] GetDirectlyReferencedElementsOfType( string autosarTypeName );

		IARObject[] GetDirectlyReferencingElementsOfType( string autosarTypeName );

		IAutomationEntityBase[] GetElementsByARPath( string autosarPath );

		IElementReference[] GetReferencedElements( bool includeInternals );

		IElementReference[] GetReferencingElements( bool includeInternals );

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits( IMasterFile toMasterFile );

		void MergeAllSplitsToAutosarProjectFile( IAutosarProjectFile toAutosarProjectFile );

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits( IMasterFile fromMasterFile,IMasterFile toMasterFile );

		void MoveAssignedSplitsToAutosarProjectFile( IAutosarProjectFile fromAutosarProjectFile,IAutosarProjectFile toAutosarProjectFile );

		void SetCategory( string pValue );

		void SetDefinitionRef( IEcucContainerDef pValue,int Index,string BlueprintValue );

		void SetDefinitionRefByPath( string autosarPath,string pDest,string baseName,int Index,string BlueprintValue );

		/// <summary>
		/// Creates a new element of the type IAdminData and with the initial name AdminData and initializes its AUTOSAR predefined sub elements.
		/// </summary>
		IAdminData SetNewAdminData();

		/// <summary>
		/// Creates a new element of the type IMultiLanguageOverviewParagraph and with the initial name Desc and initializes its AUTOSAR predefined sub elements.
		/// </summary>
		 IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Creates a new element of the type IDocumentationBlock and with the initial name Introduction and initializes its AUTOSAR predefined sub elements.
		/// </summary>
		 IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Creates a new element of the type IMultilanguageLongName and with the initial name LongName and initializes its AUTOSAR predefined sub elements.
		/// </summary>
		 IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Creates a new element of the type IVariationPoint and with the initial name VariationPoint and initializes its AUTOSAR predefined sub elements.
		/// </summary>
		IVariationPoint SetNewVariationPoint();

		void SortValuesAccordingToAutosarSpecification();

		string SplitKey();

		IAdminData AdminData
		{
			get;
		}

		IAnnotations Annotations
		{
			get;
		}

		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}

		string AUTOSARPathName
		{
			get;
		}

		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}

		string AutosarType
		{
			get;
		}

		object BswParent
		{
			get;
		}

		string Category
		{
			get;
			set;
		}

		ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		IEcucContainerDef DefinitionRef
		{
			get;
			set;
		}

		string DefinitionRefBase
		{
			get;
		}

		string DefinitionRefBlueprintValue
		{
			get;
		}

		string DefinitionRefDest
		{
			get;
		}

		string DefinitionReference
		{
			get;
		}

		int DefinitionRefIndex
		{
			get;
		}

		string DefinitionRefPath
		{
			get;
		}

		ORTargetAccessErrorKind DefinitionRefState
		{
			get;
		}
	
		IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		/// <summary>
		/// Returns the URI of this element, delimited by '::'.
		/// </summary>
		string ElementType
		{
			get;
		}
		uint Index
		{
			get;
			set;
		}
		IDocumentationBlock Introduction
		{
			get;
		}
		bool IsIndexDefined
		{
			get;
			set;
		}
		bool IsInSplittableRole
		{
			get;
		}
		bool IsTDefined
		{
			get;
			set;
		}
		IMultilanguageLongName LongName
		{
			get;
		}
		/// <summary>
		/// (read/write)
		/// Holds the main auxiliary (split) file of the first split mapped to the auto-clear
		/// part of this split key. This property is merely a shortcut for the first element
		/// in MainSplitPartsMap, which does not allow any contraction over multiple auto-clear
		/// parts.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}
		/// <summary>
		/// Returns the reference of the owning package.
		/// </summary>
		IARPackage OwningPackage
		{
			get;
		}
		IEcucParameterValues ParameterValues
		{
			get;
		}
		object Parent
		{
			get;
		}
		IEcucAbstractReferenceValues ReferenceValues
		{
			get;
		}
		/// <summary>
		/// Returns a reference to the root <see cref="IApplication">IApplication</see> object of type Application.
		/// Application represents the root object of the BSW automation model.
		/// </summary>
		IApplication Root
		{
			get;
		}
		/// <summary>
		/// (Read only)
		/// The reference to the IAutosar representing the autosar root element of the AUTOSAR
		/// 3.x UML R4.0.3 model. Any package or element of the model can be reached starting
		/// from this root element.
		/// </summary>
		IAutosar RootAutosar
		{
			get;
		}
		string S
		{
			get;
			set;
		}
		string SdDescription
		{
			get;
			set;
		}
		/// <summary>
		/// The short name of the entity in the AUTOSAR sense. This is the representation of
		/// the AUTOSAR CIL property "shortName". The short name can have an empty value. In
		/// this case the entity will not be visible in the ARPath of any parent element and
		/// cannot be referenced.
		/// </summary>
		string ShortName
		{
			get;
			set;
		}
		string ShortNameBlueprintValue
		{
			get;
			set;
		}
		/// <summary>
		/// Returns the ShortName fragments of the referrable object.
		/// </summary>
		IShortNameFragments ShortNameFragments
		{
			get;
		}
		string ShortNameNamePattern
		{
			get;
			set;
		}
		IEcucContainerValues SubContainers
		{
			get;
		}
		DateTime T
		{
			get;
			set;
		}
		string Uuid
		{
			get;
			set;
		}
		/// <summary>
		/// Returns a reference to the shared validation manager object. Every BSW model has
		/// one instance of this class. Validations have to be started explicitly by calling
		/// the appropriate methods of the manager class.
		/// </summary>
		IValidationManager Validate
		{
			get;
		}
		IVariationPoint VariationPoint
		{
			get;
		}
		#endregion
	}
	#endregion
#endregion

}
#pragma warning restore 618
