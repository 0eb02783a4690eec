/*
 * Wraps one module configuration value object for the Dap module definition. It gives typed access
 * to the DapContext containers and their nested group, block and signal containers. The
 * constructor hands the configuration to ModuleConfigBase. A path-to-type table tells the base
 * class which nested wrapper class matches each container definition path. The context collection
 * is built on first read and then reused. Almost every other interface member, whether property or
 * method, passes straight to AutomationBase from the base class, so this class adds no state
 * beyond the table and that cached collection.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Dap_3_4_0_FMI2 {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;
    using torneTec.SystemDesk.Components.AutomationFacadeBase;
    using System.Collections;
	using torneTec.SystemDesk.Components.BswAutomation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.BswAssistant;
	using torneTec.SystemDesk.Components.AutomationFacade.AcuOs.AcuConnectivityDictionary;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

	// exported types
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
	
	/// \ingroup grp_swcomp_bswa_d_dapmodtyp
	/// <summary>
	/// 
	///                 Provides access to data recording and polling events.
	///                 This interface extends the interfaces CData, Wrapper, Memory, Pooling, ErrorHandling, MainFunction, Standard and Init.
	///             
	/// </summary>
	[ ClassInterface( ClassInterfaceType.None ), ComVisible( true ) ]
	[ GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ ComDefaultInterface(typeof(IDap)) ]
	[ Guid( "0c2febac-20e8-562f-9776-5c6f34c6f4b0" )]
	[ DefinitionRef("/torneTec_FMI2/Dap") ]
	[ AutomationClass("Dap", typeof(Dap), true) ]
	public class Dap : ModuleConfigBase, Components.AutomationFacade.Bsw.torneTec_FMI2_Dap_3_4_0_FMI2.IDap
	{
		/// <summary>
		/// Passes the configuration straight to ModuleConfigBase without checking it here, so
		/// whatever the base constructor does with a null argument applies unchanged.
		/// </summary>
		public Dap(IEcucModuleConfigurationValues moduleConfiguration) : 
                base(moduleConfiguration)
        {
        }
        
		/// <summary>
		/// Independent of the wrapped configuration, so every Dap instance reports the same file
		/// name.
		/// </summary>
		public string PythonEnumerationFile
		{
			get {
                // Returned verbatim; any code that locates the enumeration file must match this
                // exact string, suffix included.
                return "torneTec_FMI2_Dap_3_4_0_FMI2_7CD139A1";
			}
		}
		
		/// <summary>
		/// Exposes the path table below to the base class through the abstract-style override;
		/// returning the same field each time means the base sees one shared dictionary per Dap
		/// instance.
		/// </summary>
		protected override IDictionary<string, Type> ContainerTypesDict
		{
			get
			{
				return containerTypesDict;
			}
		}

		/// <summary>
		/// Maps each container definition path to the nested class that wraps it; the type nesting
		/// mirrors the path, one class level per path segment. For example
		/// "/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal" resolves to _DapSignal
		/// inside _DapSignalContainer inside _DapBlock. Keys use the default ordinal,
		/// case-sensitive comparer, so a path differing only in case or lacking the leading slash
		/// has no entry. Adding a container to the definition needs a new entry here with its full
		/// path.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, System.Type> containerTypesDict 
            = new System.Collections.Generic.Dictionary<string, System.Type> {
                    { "/torneTec_FMI2/Dap/DapContext", typeof(_DapContexts._DapContext) },
                    { "/torneTec_FMI2/Dap/DapContext/DapGroup", typeof(_DapContexts._DapContext._DapGroupContainer._DapGroup) },
                    { "/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock", typeof(_DapContexts._DapContext._DapGroupContainer._DapGroup._DapBlockContainer._DapBlock) },
                    { "/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal", typeof(_DapContexts._DapContext._DapGroupContainer._DapGroup._DapBlockContainer._DapBlock._DapBinarySignalContainer._DapBinarySignal) },
                    { "/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal", typeof(_DapContexts._DapContext._DapGroupContainer._DapGroup._DapBlockContainer._DapBlock._DapSignalContainer._DapSignal) },
                    };
		
        /// <summary>
        /// Backing field for DapContexts; stays null until the property is first read.
        /// </summary>
        private _DapContexts ___DapContext;
        
		/// \ingroup grp_swcomp_bswa_d_dapmodtyp
		/// <summary>
		///             Collects assignments to DapContext aware modules. These contexts are used if a group listed within the DapContext shall be triggered by a code call. From each group singals can be published. The start can be concurrent with the next cyle this module is invoked. Each context projects to a memory section and shall be considered for linking.
		///           
		/// </summary>
		[ DefinitionRef ( "/torneTec_FMI2/Dap/DapContext" ) ]
		public IDapContexts DapContexts
		{
			// Lazily creates the context collection, passing this module so the collection can
			// reach its owner and the wrapped configuration.
			get {
                // After the first read the same _DapContexts instance is returned, so callers
                // holding an earlier reference see the same object as later callers.
                if ( ___DapContext == null ) {
                    ___DapContext = new _DapContexts( this );
                }
                
                return ___DapContext;
            }
		}

		
        /// \cond doxygen_suppress
		public IDefinitionInfoAtDap DefinitionInfo
		{
			get
			{
				// A new _DefinitionInfoAtDap is created on every read, so two reads never return
				// the same reference; cache the result if it is used repeatedly.
				return new _DefinitionInfoAtDap();
			}
		}
		/// \endcond
	
	
		public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition ( ) 
		{
			// From here on, members forward unchanged to AutomationBase; results, exceptions and
			// side effects come from that object, and this class neither validates arguments nor
			// caches values.
			return AutomationBase.AutoAssignModuleDefinition( );
		}


		/// <summary>
		/// Checks the item's current name; the string overload below lets a caller test a candidate
		/// name before assigning it.
		/// </summary>
		public bool CheckUniqueName ( IReferrable pItem ) 
		{
			return AutomationBase.CheckUniqueName( pItem );
		}


		/// <summary>
		/// Both the item and the proposed name are handed on as given, with no trimming or null
		/// handling here.
		/// </summary>
		public bool CheckUniqueNameString ( IReferrable pItem , string pName ) 
		{
			return AutomationBase.CheckUniqueNameString( pItem, pName );
		}


		public void Configure ( ) 
		{
			AutomationBase.Configure( );
		}


		public void CopyToPackage ( IARPackage pValue ) 
		{
			AutomationBase.CopyToPackage( pValue );
		}


		public string CreateNewDefaultName ( string iterationName , string proposalName ) 
		{
			return AutomationBase.CreateNewDefaultName( iterationName, proposalName );
		}


		public IARPackage CreatePackageForBswElements ( IARPackage  defaultPackage , string typeName , bool isInterface ) 
		{
			return AutomationBase.CreatePackageForBswElements( defaultPackage, typeName, isInterface );
		}


		/// <summary>
		/// Returns the boolean from AutomationBase as is. The DapContexts cache is not cleared by
		/// this call.
		/// </summary>
		public bool Delete ( ) 
		{
			return AutomationBase.Delete( );
		}


		/// <summary>
		/// Same as Delete, but routed to the dependency-aware operation in AutomationBase.
		/// </summary>
		public bool DeleteWithDependencies ( ) 
		{
			return AutomationBase.DeleteWithDependencies( );
		}


		/// <summary>
		/// Takes the type name as a plain string, so a misspelt name is passed through without any
		/// check in this class.
		/// </summary>
		public IAutomationEntityBase [] FindChildElements ( string autosarTypeName ) 
		{
			return AutomationBase.FindChildElements( autosarTypeName );
		}


		public IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}


		public IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}


		/// <summary>
		/// The setter below writes through at once; there is no local copy to keep in sync.
		/// </summary>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
				AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}


		/// <summary>
		/// Marked obsolete in favour of AssignNewChildElementsAutosarProjectFile, but both getter
		/// and setter still forward.
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{
				AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}


		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}


		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}


		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}


		public IBuildActionManifests BuildActionManifests
		{
			get
			{
				return AutomationBase.BuildActionManifests;
			}
		}


		public string Category
		{
			get
			{
				return AutomationBase.Category;
			}
			set
			{
				AutomationBase.Category = value;
			}
		}


		public IEcucContainerValues Containers
		{
			get
			{
				return AutomationBase.Containers;
			}
		}


		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}


		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}


		public IFileNameMacroSupport DefinitionFilename
		{
			get
			{
				return AutomationBase.DefinitionFilename;
			}
		}


		/// <summary>
		/// Setting a module definition object here goes through AutomationBase, as do the overloads
		/// SetDefinitionRef and SetDefinitionRefByPath further down.
		/// </summary>
		public IEcucModuleDef DefinitionRef
		{
			get
			{
				return AutomationBase.DefinitionRef;
			}
			set
			{
				AutomationBase.DefinitionRef = value;
			}
		}


		/// <summary>
		/// This and the following DefinitionRef* members read the parts of the definition reference
		/// (base, blueprint value, destination, index, path, state) one at a time from
		/// AutomationBase.
		/// </summary>
		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}


		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}


		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}


		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}


		/// <summary>
		/// Returned as an int exactly as AutomationBase supplies it; no range is enforced here.
		/// </summary>
		public int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}


		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}


		/// <summary>
		/// Reports how access to the definition reference target ended, as an
		/// ORTargetAccessErrorKind value supplied by AutomationBase.
		/// </summary>
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}


		public IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}


		public string EcucDefEdition
		{
			get
			{
				return AutomationBase.EcucDefEdition;
			}
			set
			{
				AutomationBase.EcucDefEdition = value;
			}
		}


		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}


		public EcucConfigurationVariantEnum ImplementationConfigVariant
		{
			get
			{
				return AutomationBase.ImplementationConfigVariant;
			}
			set
			{
				AutomationBase.ImplementationConfigVariant = value;
			}
		}


		public IReadOnlyImportExportFiles ImportExportFileRefs
		{
			get
			{
				return AutomationBase.ImportExportFileRefs;
			}
		}


		public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
		{
			get
			{
				return AutomationBase.InactiveModuleConfigurations;
			}
		}


		public IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}


		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}


		/// <summary>
		/// Paired with PostBuildVariantUsed further down; both are separate forwarded properties,
		/// and this class ties neither to the other.
		/// </summary>
		public bool IsPostBuildVariantUsedDefined
		{
			get
			{
				return AutomationBase.IsPostBuildVariantUsedDefined;
			}
			set
			{
				AutomationBase.IsPostBuildVariantUsedDefined = value;
			}
		}


		public bool IsTDefined
		{
			get
			{
				return AutomationBase.IsTDefined;
			}
			set
			{
				AutomationBase.IsTDefined = value;
			}
		}


		public IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}


		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				return AutomationBase.MainSplitAutosarProjectFile;
			}
			set
			{
				AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}


		/// <summary>
		/// Obsolete in favour of MainSplitAutosarProjectFile; still fully forwarded in both
		/// directions.
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
		public IMasterFile MainSplitMasterFile
		{
			get
			{
				return AutomationBase.MainSplitMasterFile;
			}
			set
			{
				AutomationBase.MainSplitMasterFile = value;
			}
		}


		/// <summary>
		/// Obsolete and read-only here; the attribute points callers to the split-assignment
		/// members instead.
		/// </summary>
		[System.Obsolete("Use the properties and methods for managing assignments of splittable elements.", false)]
		public IMasterFile MasterFileRef
		{
			get
			{
				return AutomationBase.MasterFileRef;
			}
		}


		/// <summary>
		/// Obsolete in favour of AutosarProjectFiles.
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.", false)]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}


		/// <summary>
		/// Like DefinitionRef, but for the implementation description; the ModuleDescriptionRef*
		/// members below read its parts separately.
		/// </summary>
		public IBswImplementation ModuleDescriptionRef
		{
			get
			{
				return AutomationBase.ModuleDescriptionRef;
			}
			set
			{
				AutomationBase.ModuleDescriptionRef = value;
			}
		}


		public string ModuleDescriptionRefBase
		{
			get
			{
				return AutomationBase.ModuleDescriptionRefBase;
			}
		}


		public string ModuleDescriptionRefBlueprintValue
		{
			get
			{
				return AutomationBase.ModuleDescriptionRefBlueprintValue;
			}
		}


		public string ModuleDescriptionRefDest
		{
			get
			{
				return AutomationBase.ModuleDescriptionRefDest;
			}
		}


		public int ModuleDescriptionRefIndex
		{
			get
			{
				return AutomationBase.ModuleDescriptionRefIndex;
			}
		}


		public string ModuleDescriptionRefPath
		{
			get
			{
				return AutomationBase.ModuleDescriptionRefPath;
			}
		}


		public ORTargetAccessErrorKind ModuleDescriptionRefState
		{
			get
			{
				return AutomationBase.ModuleDescriptionRefState;
			}
		}


		public IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}


		/// <summary>
		/// Typed as object, so callers must cast to whatever AutomationBase actually returns.
		/// </summary>
		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}


		public bool PostBuildVariantUsed
		{
			get
			{
				return AutomationBase.PostBuildVariantUsed;
			}
			set
			{
				AutomationBase.PostBuildVariantUsed = value;
			}
		}


		public string RefinedModuleDefinition
		{
			get
			{
				return AutomationBase.RefinedModuleDefinition;
			}
		}


		public IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}


		public IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}


		public string S
		{
			get
			{
				return AutomationBase.S;
			}
			set
			{
				AutomationBase.S = value;
			}
		}


		public string SdDescription
		{
			get
			{
				return AutomationBase.SdDescription;
			}
			set
			{
				AutomationBase.SdDescription = value;
			}
		}


		public IAutosarSerializer Serializer
		{
			get
			{
				return AutomationBase.Serializer;
			}
		}


		/// <summary>
		/// Write-through; this class runs no uniqueness check itself, so a caller wanting one must
		/// call CheckUniqueNameString first.
		/// </summary>
		public string ShortName
		{
			get
			{
				return AutomationBase.ShortName;
			}
			set
			{
				AutomationBase.ShortName = value;
			}
		}


		public string ShortNameBlueprintValue
		{
			get
			{
				return AutomationBase.ShortNameBlueprintValue;
			}
			set
			{
				AutomationBase.ShortNameBlueprintValue = value;
			}
		}


		public IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}


		public string ShortNameNamePattern
		{
			get
			{
				return AutomationBase.ShortNameNamePattern;
			}
			set
			{
				AutomationBase.ShortNameNamePattern = value;
			}
		}


		public DateTime T
		{
			get
			{
				return AutomationBase.T;
			}
			set
			{
				AutomationBase.T = value;
			}
		}


		public string Uuid
		{
			get
			{
				return AutomationBase.Uuid;
			}
			set
			{
				AutomationBase.Uuid = value;
			}
		}


		public IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}


		public IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}


		public IFileNameMacroSupport WorkingDirectory
		{
			get
			{
				return AutomationBase.WorkingDirectory;
			}
		}


		/// <summary>
		/// The plugin name is passed on as given; the option list comes entirely from
		/// AutomationBase.
		/// </summary>
		public string [] GetAvailablePluginOptions ( string plugin ) 
		{
			return AutomationBase.GetAvailablePluginOptions( plugin );
		}


		public string [] GetBswPlugins ( ) 
		{
			return AutomationBase.GetBswPlugins( );
		}


		public IReferrable [] GetDirectlyReferencedElementsOfType ( string autosarTypeName ) 
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType( autosarTypeName );
		}


		public IARObject [] GetDirectlyReferencingElementsOfType ( string autosarTypeName ) 
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType( autosarTypeName );
		}


		public IAutomationEntityBase [] GetElementsByARPath ( string autosarPath ) 
		{
			return AutomationBase.GetElementsByARPath( autosarPath );
		}


		public IModuleConfigurationCollection GetModuleConfigurationCollection ( ) 
		{
			return AutomationBase.GetModuleConfigurationCollection( );
		}


		public string GetPluginOption ( string plugin , string optionName ) 
		{
			return AutomationBase.GetPluginOption( plugin, optionName );
		}


		public IElementReference [] GetReferencedElements ( bool includeInternals ) 
		{
			return AutomationBase.GetReferencedElements( includeInternals );
		}


		public IElementReference [] GetReferencingElements ( bool includeInternals ) 
		{
			return AutomationBase.GetReferencingElements( includeInternals );
		}


		public void ImportAndLinkSuggestedBuildActionManifestFiles ( ) 
		{
			AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles( );
		}


		/// <summary>
		/// Obsolete overload taking a master file; MergeAllSplitsToAutosarProjectFile is the named
		/// replacement.
		/// </summary>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
		public void MergeAllSplits ( IMasterFile toMasterFile ) 
		{
			AutomationBase.MergeAllSplits( toMasterFile );
		}


		public void MergeAllSplitsToAutosarProjectFile ( IAutosarProjectFile toAutosarProjectFile ) 
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile( toAutosarProjectFile );
		}


		/// <summary>
		/// Obsolete counterpart of MoveAssignedSplitsToAutosarProjectFile, keeping the same
		/// argument order of source first, then target.
		/// </summary>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
		public void MoveAssignedSplits ( IMasterFile fromMasterFile , IMasterFile toMasterFile ) 
		{
			AutomationBase.MoveAssignedSplits( fromMasterFile, toMasterFile );
		}


		public void MoveAssignedSplitsToAutosarProjectFile ( IAutosarProjectFile fromAutosarProjectFile , IAutosarProjectFile toAutosarProjectFile ) 
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile( fromAutosarProjectFile, toAutosarProjectFile );
		}


		public void MoveToPackage ( IARPackage pValue ) 
		{
			AutomationBase.MoveToPackage( pValue );
		}


		/// <summary>
		/// Returns the success flag from AutomationBase unchanged; the COM attributes on the class
		/// fix its Guid and default interface independently of this call.
		/// </summary>
		public bool RegisterForCOMInterop ( ) 
		{
			return AutomationBase.RegisterForCOMInterop( );
		}


		/// <summary>
		/// Runs the named plugin with no arguments; RunBswPluginWithArgs below does the same with
		/// an untyped argument object.
		/// </summary>
		public IMessage RunBswPlugin ( string plugin ) 
		{
			return AutomationBase.RunBswPlugin( plugin );
		}


		/// <summary>
		/// args is declared as object, so this method imposes no shape on it.
		/// </summary>
		public IMessage RunBswPluginWithArgs ( string plugin , object args ) 
		{
			return AutomationBase.RunBswPluginWithArgs( plugin, args );
		}


		public void SetCategory ( string pValue ) 
		{
			AutomationBase.SetCategory( pValue );
		}


		/// <summary>
		/// Sets the definition from an object, while SetDefinitionRefByPath below sets it from a
		/// path string plus destination and base name; both pass Index and BlueprintValue
		/// unchanged.
		/// </summary>
		public void SetDefinitionRef ( IEcucModuleDef pValue , int Index , string BlueprintValue ) 
		{
			AutomationBase.SetDefinitionRef( pValue, Index, BlueprintValue );
		}


		public void SetDefinitionRefByPath ( string autosarPath , string pDest , string baseName , int Index , string BlueprintValue ) 
		{
			AutomationBase.SetDefinitionRefByPath( autosarPath, pDest, baseName, Index, BlueprintValue );
		}


		public void SetModuleDescriptionRef ( IBswImplementation pValue , int Index , string BlueprintValue ) 
		{
			AutomationBase.SetModuleDescriptionRef( pValue, Index, BlueprintValue );
		}


		public void SetModuleDescriptionRefByPath ( string autosarPath , string pDest , string baseName , int Index , string BlueprintValue ) 
		{
			AutomationBase.SetModuleDescriptionRefByPath( autosarPath, pDest, baseName, Index, BlueprintValue );
		}


		/// <summary>
		/// Each SetNew* method returns the newly set element from AutomationBase so the caller can
		/// fill it in directly.
		/// </summary>
		public IAdminData SetNewAdminData ( ) 
		{
			return AutomationBase.SetNewAdminData( );
		}


		public IMultiLanguageOverviewParagraph SetNewDesc ( ) 
		{
			return AutomationBase.SetNewDesc( );
		}


		public IDocumentationBlock SetNewIntroduction ( ) 
		{
			return AutomationBase.SetNewIntroduction( );
		}


		public IMultilanguageLongName SetNewLongName ( ) 
		{
			return AutomationBase.SetNewLongName( );
		}


		public IVariationPoint SetNewVariationPoint ( ) 
		{
			return AutomationBase.SetNewVariationPoint( );
		}


		public void SetPluginOption ( string plugin , string optionName , string optionValue ) 
		{
			AutomationBase.SetPluginOption( plugin, optionName, optionValue );
		}


		public void SortValuesAccordingToAutosarSpecification ( ) 
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification( );
		}


		/// <summary>
		/// Returns the key string produced by AutomationBase for this element's split handling.
		/// </summary>
		public string SplitKey ( ) 
		{
			return AutomationBase.SplitKey( );
		}


		/// <summary>
		/// Mirror of RegisterForCOMInterop; returns its success flag unchanged.
		/// </summary>
		public bool UnregisterForCOMInterop ( ) 
		{
			return AutomationBase.UnregisterForCOMInterop( );
		}
	}

}
