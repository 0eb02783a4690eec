using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3
{
	#region Class _FmiAd
	/// <summary>
	/// Module class FmiAd
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IFmiAd))]
	[Guid("1605d42c-57c7-5e82-8302-751e856e1b10")]
	[AutomationClass("FmiAd", typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.FmiAd), true)]
	[DefinitionRef("/torneTec_FMI3/FmiAd")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class FmiAd : ModuleConfigBase, IFmiAd
	{
		/// <summary>
		/// Holds the FmiAdVariables collection after it is first read. It stays null until then,
		/// and the same instance is returned for the rest of this wrapper's life.
		/// </summary>
		private _FmiAdVariables ___FmiAdVariable;

		/// <summary>
		/// Maps each container definition path to the wrapper type built for it. The keys must
		/// match the DefinitionRef attribute paths on the container properties character for
		/// character. FmiAdUserDefined sits under FmiAdGeneral, so its key carries both segments.
		/// The dictionary is an instance field, so every FmiAd wrapper gets its own copy.
		/// </summary>
		Dictionary<String, System.Type> containerTypesDict = new Dictionary<String, System.Type>() 
		{
			{ "/torneTec_FMI3/FmiAd/FmiAdGeneral", typeof(_FmiAdGeneral) }, 
			{ "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined", typeof(_FmiAdUserDefined) },
			{ "/torneTec_FMI3/FmiAd/FmiAdVariable", typeof(_FmiAdVariable) }
		};

		#region definition of constructor

		/// <summary>
		/// Only hands the configuration to the base class. Every forwarded member below reaches the
		/// model through AutomationBase, which the base class provides.
		/// </summary>
		public FmiAd(IEcucModuleConfigurationValues moduleConfiguration)
			: base(moduleConfiguration)
		{
		}

		/// <summary>
		/// The base class reads this map when it resolves containers. Adding a container type
		/// without an entry here leaves that path unmapped for the base class.
		/// </summary>
		protected override IDictionary<string, Type> ContainerTypesDict { get { return containerTypesDict; } }

		#endregion

		#region ... properties ...

		/// <summary>
		/// Name of a generated python file that describes enumeration types.
		/// This python module must be imported if the module uses one of the described enumeration types.
		/// </summary>
		public string PythonEnumerationFile
		{
			get
			{
				// A fixed name tied to the generated enumeration module for this module
				// definition. Scripts import it by this exact string, so it must stay in step with
				// the generated file.
				return @"torneTec_FMI3_FmiAd_3_3_0_FMI3_7CD139A1";
			}
		}


		/// <summary>
		/// ECU configuration parameters for the FMI AD FMI build action manifests
		/// </summary>
		[DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdGeneral")]
		public IFmiAdGeneral FmiAdGeneral
		{
			get
			{
				// Unlike FmiAdVariables, this value is not cached in a field here. Every read goes
				// back through the factory with this wrapper as parent.
				return WrapperFactory.SyncOrCreateNewByParent<_FmiAdGeneral>(
														this);
			}
		}

		/// <summary>
		/// ECU configuration parameters for the FMI AD FMI build action manifests
		/// </summary>
		[DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdVariable")]
		public IFmiAdVariables FmiAdVariables
		{
			get
			{
				// Lazy creation on first access. Later reads return the cached object, so state
				// held by the collection wrapper is kept between calls.
				if (null == ___FmiAdVariable)
				{
					___FmiAdVariable = new _FmiAdVariables(this);
				}
				return ___FmiAdVariable; 
			}
		}


		#endregion

		/// <summary>
		/// Returns an object with information about module definition
		/// </summary>
		/// <value>
		/// Type of <see cref="IDefinitionInfoAtFmiAd"/>
		/// </value>
		public IDefinitionInfoAtFmiAd DefinitionInfo { 
			get 
			{ 
				// A new definition-info object is built on every read. Two reads never return the
				// same instance, so compare them by content, not by reference.
				return new _DefinitionInfoAtFmiAd();
			} 
		}
		#region ... Methods ...
		/// <summary>
		/// Automatically assign a module definition to the module instance
		/// </summary>
		/// <returns>
		/// The result of the automatic module definition assignment
		/// </returns>
		public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
		{
			// Forwarded unchanged. The result object comes from the automation base and is not
			// inspected here.
			return this.AutomationBase.AutoAssignModuleDefinition();
		}


		/// <summary>
		/// Checks name uniqueness according to AUTOSAR schema rules
		/// </summary>
		/// <param name="pItem">
		/// The item.
		/// </param>
		/// <returns>
		/// true if unique, false otherwise.
		/// </returns>
		public bool CheckUniqueName(IReferrable pItem)
		{
			// Both uniqueness checks delegate entirely. This wrapper adds no naming rules of its
			// own.
			return this.AutomationBase.CheckUniqueName(pItem);
		}


		/// <summary>
		/// Checks name uniqueness according to AUTOSAR schema rules
		/// </summary>
		/// <param name="pItem">
		/// The item
		/// </param>
		/// <param name="pName">
		/// The item name.
		/// </param>
		/// <returns>
		/// true if unique, false otherwise.
		/// </returns>
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			// Checks the given name for the item rather than the item's current name. This lets a
			// caller test a rename before applying it.
			return this.AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <summary>
		/// Applies the definition provided by the module instance to the corresponding module configuration
		/// </summary>
		public void Configure()
		{
			this.AutomationBase.Configure();
		}


		/// <summary>
		/// Copy this element to the existing ARPackage instance. This element is completly copied with
		/// all its references and aggregations. The ShortName of the copied element will not be changed.
		/// </summary>
		/// <param name="pValue">
		/// the package.
		/// </param>
		public void CopyToPackage(IARPackage pValue)
		{
			// Copying keeps the ShortName, so uniqueness inside the target package depends on the
			// base implementation.
			this.AutomationBase.CopyToPackage(pValue);
		}

		/// <summary>
		/// Construcs a new ShortName based on an iteration name which is logically a sequence of the
		/// {iterationName}_{nextNumer} pattern, such that there are no other elements with such name in
		/// the model.
		/// </summary>
		/// <param name="iterationName">
		/// Iteration Name
		/// </param>
		/// <param name="proposalName">
		/// Proposed name
		/// </param>
		/// <returns>
		/// The new ShortName.
		/// </returns>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		/// Creates a (nested) Package hierarchy for BswModuleDescriptions, ModuleDefinition or other
		/// elements regarding to the typeName
		/// </summary>
		/// <param name="defaultPackage">
		/// if undefined, the package hierarchy gets created based on a default package name
		/// auto-generated from the global settings, otherwise replacing a specified path to 'default'
		/// </param>
		/// <param name="typeName">
		/// typename of the Bswimplementation (e.g. CanDrv, EthDrv, ...)
		/// </param>
		/// <param name="isInterface">
		/// Is Module Interface?
		/// </param>
		/// <returns>
		/// for Host: the leaf Package where the BSwModuleDescriptions have been created; for
		/// ModuleDefinitions: DefinitioPackage
		/// </returns>
		public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface)
		{
			return this.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
		}


		/// <summary>
		/// Deletes the AUTOSAR Element
		/// </summary>
		/// <returns>
		/// true if the operation completed successfully, false if the operation was cancelled in a
		/// collaboration client, or an error occurred.
		/// </returns>
		public bool Delete()
		{
			// A false return covers both a cancellation and an error. The caller cannot tell them
			// apart from the return value alone.
			return this.AutomationBase.Delete();
		}


		/// <summary>
		/// Deletes the AUTOSAR Element including removable references
		/// </summary>
		/// <returns>
		/// true if the operation completed successfully, false if the operation was cancelled in a
		/// collaboration client, or an error occurred.
		/// </returns>
		public bool DeleteWithDependencies()
		{
			// Same return contract as Delete, but removable references are deleted too.
			return this.AutomationBase.DeleteWithDependencies();
		}

		/// <summary>
		/// Finds the child elements which shares the same database as this instance
		/// </summary>
		/// <param name="autosarTypeName">
		/// The autosar type name of child elements should be found
		/// </param>
		/// <returns>
		/// Array of IAutomationEntityBase defining the found child elements
		/// </returns>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return this.AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>
		/// Generic property for the AdminData
		/// </summary>
		public IAdminData AdminData
		{
			get
			{
				return this.AutomationBase.AdminData;
			}
		}

		/// <summary>
		/// Generic property for the Annotations
		/// </summary>
		public IAnnotations Annotations
		{
			get
			{
				return this.AutomationBase.Annotations;
			}
		}

		/// <summary>
		/// The AutosarProjectFile where new child elements shall be assigned to.
		/// </summary>
		/// <value>
		/// Type of <see cref="IAutosarProjectFile"/>
		/// </value>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
				// The setter writes straight through to the automation base. New child elements
				// created afterwards follow the new file assignment.
				this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}

		/// <summary>
		/// The MasterFile where new child elements shall be assigned to.
		/// </summary>
		/// <value>
		/// Type of <see cref="IMasterFile"/>
		/// </value>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return this.AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{
				// This obsolete member forwards to the same base as
				// AssignNewChildElementsAutosarProjectFile. Both views act on one underlying
				// assignment.
				this.AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}

		/// <summary>
		/// The AUTOSAR path of the element.
		/// </summary>
		public string AUTOSARPathName
		{
			get
			{
				return this.AutomationBase.AUTOSARPathName;
			}
		}

		/// <summary>
		/// The AutosarProjectFiles the element is assigned to.
		/// </summary>
		/// <value>
		/// Type of <see cref="IMultiFileSplittableAutosarProjectFiles"/>
		/// </value>
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return this.AutomationBase.AutosarProjectFiles;
			}
		}

		/// <summary>
		/// Generic property for the AutosarType
		/// </summary>
		public string AutosarType
		{
			get
			{
				return this.AutomationBase.AutosarType;
			}
		}

		/// <summary>
		/// Generic property for the BuildActionManifests
		/// </summary>
		public IBuildActionManifests BuildActionManifests
		{
			get
			{
				return this.AutomationBase.BuildActionManifests;
			}
		}

		/// <summary>
		/// Generic property for the Category
		/// </summary>
		public string Category
		{
			get
			{
				return this.AutomationBase.Category;
			}
			set
			{
				this.AutomationBase.Category = value;
			}
		}

		/// <summary>
		/// Generic property for the Containers
		/// </summary>
		public IEcucContainerValues Containers
		{
			get
			{
				return this.AutomationBase.Containers;
			}
		}

		/// <summary>
		/// custom file attributes
		/// </summary>
		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return this.AutomationBase.CustomFileAttributes;
			}
		}

		/// <summary>
		/// custom string attributes
		/// </summary>
		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return this.AutomationBase.CustomStringAttributes;
			}
		}

		/// <summary>
		/// Generic property for the DefinitionFilename
		/// </summary>
		public IFileNameMacroSupport DefinitionFilename
		{
			get
			{
				return this.AutomationBase.DefinitionFilename;
			}
		}

		/// <summary>
		/// Generic property for the DefinitionRef
		/// </summary>
		public IEcucModuleDef DefinitionRef
		{
			get
			{
				return this.AutomationBase.DefinitionRef;
			}
			set
			{
				// Replacing the definition reference goes through the base. The container map
				// above is keyed on fixed definition paths and is not updated by this setter.
				this.AutomationBase.DefinitionRef = value;
			}
		}

		/// <summary>
		/// Generic property for the DefinitionRefBase
		/// </summary>
		public string DefinitionRefBase
		{
			get
			{
				return this.AutomationBase.DefinitionRefBase;
			}
		}

		/// <summary>
		/// Generic property for the DefinitionRefBlueprintValue
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return this.AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		/// <summary>
		/// Generic property for the DefinitionRefDest
		/// </summary>
		public string DefinitionRefDest
		{
			get
			{
				return this.AutomationBase.DefinitionRefDest;
			}
		}

		/// <summary>
		/// Generic property for the DefinitionReference
		/// </summary>
		public string DefinitionReference
		{
			get
			{
				return this.AutomationBase.DefinitionReference;
			}
		}

		/// <summary>
		/// Generic property for the DefinitionRefIndex
		/// </summary>
		public int DefinitionRefIndex
		{
			get
			{
				return this.AutomationBase.DefinitionRefIndex;
			}
		}

		/// <summary>
		/// Generic property for the DefinitionRefPath
		/// </summary>
		public string DefinitionRefPath
		{
			get
			{
				return this.AutomationBase.DefinitionRefPath;
			}
		}

		/// <summary>
		/// Generic property for the DefinitionRefState
		/// </summary>
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return this.AutomationBase.DefinitionRefState;
			}
		}

		/// <summary>
		/// Generic property for the Desc
		/// </summary>
		public IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return this.AutomationBase.Desc;
			}
		}

		/// <summary>
		/// EcucDefEdition
		/// </summary>
		/// <value>
		/// EcucDefEdition is of type string, and it is an optional property
		/// </value>
		public string EcucDefEdition
		{
			get
			{
				return this.AutomationBase.EcucDefEdition;
			}
			set
			{
				this.AutomationBase.EcucDefEdition = value;
			}
		}

		/// <summary>
		/// Generic property for the ElementType
		/// </summary>
		public string ElementType
		{
			get
			{
				return this.AutomationBase.ElementType;
			}
		}

		/// <summary>
		/// Generic property for the ImplementationConfigVariant
		/// </summary>
		public EcucConfigurationVariantEnum ImplementationConfigVariant
		{
			get
			{
				return this.AutomationBase.ImplementationConfigVariant;
			}
			set
			{
				this.AutomationBase.ImplementationConfigVariant = value;
			}
		}

		/// <summary>
		/// Generic property for the ImportExportFileRefs
		/// </summary>
		public IReadOnlyImportExportFiles ImportExportFileRefs
		{
			get
			{
				return this.AutomationBase.ImportExportFileRefs;
			}
		}

		/// <summary>
		/// List of all inactive configuration sets.
		/// </summary>
		/// <value>
		/// Type of <see cref="IReadOnlyEcucModuleConfigurationValuesList"/>
		/// </value>
		public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
		{
			get
			{
				return this.AutomationBase.InactiveModuleConfigurations;
			}
		}

		/// <summary>
		/// The introduction of the element (chapter 'Introduction').
		/// </summary>
		/// <value>
		/// Type of <see cref="IDocumentationBlock"/>
		/// </value>
		public IDocumentationBlock Introduction
		{
			get
			{
				return this.AutomationBase.Introduction;
			}
		}

		/// <summary>
		/// Generic property for the IsInSplittableRole
		/// </summary>
		public bool IsInSplittableRole
		{
			get
			{
				return this.AutomationBase.IsInSplittableRole;
			}
		}

		/// <summary>
		/// Generic property for the IsPostBuildVariantUsedDefined
		/// </summary>
		public bool IsPostBuildVariantUsedDefined
		{
			get
			{
				return this.AutomationBase.IsPostBuildVariantUsedDefined;
			}
			set
			{
				this.AutomationBase.IsPostBuildVariantUsedDefined = value;
			}
		}

		/// <summary>
		/// Generic property for the IsTDefined
		/// </summary>
		public bool IsTDefined
		{
			get
			{
				return this.AutomationBase.IsTDefined;
			}
			set
			{
				this.AutomationBase.IsTDefined = value;
			}
		}

		/// <summary>
		/// Generic property for the LongName
		/// </summary>
		public IMultilanguageLongName LongName
		{
			get
			{
				return this.AutomationBase.LongName;
			}
		}

		/// <summary>
		/// The main-split AutosarProjectFile this element is assigned to.
		/// </summary>
		/// <value>
		/// Type of <see cref="IAutosarProjectFile"/>
		/// </value>
		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				return this.AutomationBase.MainSplitAutosarProjectFile;
			}
			set
			{
				// The main split assignment is held by the automation base. The obsolete
				// MainSplitMasterFile accessor reaches the same base.
				this.AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}

		/// <summary>
		/// Split role is a main split. The MasterFile this element is assigned to.
		/// </summary>
		/// <value>
		/// Type of <see cref="IMasterFile"/>
		/// </value>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get
			{
				return this.AutomationBase.MainSplitMasterFile;
			}
			set
			{
				this.AutomationBase.MainSplitMasterFile = value;
			}
		}

		/// <summary>
		/// MasterFile in which this element is stored.
		/// </summary>
		/// <value>
		/// Type of <see cref="IMasterFile"/>
		/// </value>
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		public IMasterFile MasterFileRef
		{
			get
			{
				return this.AutomationBase.MasterFileRef;
			}
		}

		/// <summary>
		/// All the MasterFiles the element is assigned to.
		/// </summary>
		/// <value>
		/// Type of <see cref="IMultiFileSplittableMasterFiles"/>
		/// </value>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return this.AutomationBase.MasterFiles;
			}
		}

		/// <summary>
		/// Generic property for the ModuleDescriptionRef
		/// </summary>
		public IBswImplementation ModuleDescriptionRef
		{
			get
			{
				return this.AutomationBase.ModuleDescriptionRef;
			}
			set
			{
				this.AutomationBase.ModuleDescriptionRef = value;
			}
		}

		/// <summary>
		/// Generic property for the ModuleDescriptionRefBase
		/// </summary>
		public string ModuleDescriptionRefBase
		{
			get
			{
				return this.AutomationBase.ModuleDescriptionRefBase;
			}
		}

		/// <summary>
		/// Generic property for the ModuleDescriptionRefBlueprintValue
		/// </summary>
		public string ModuleDescriptionRefBlueprintValue
		{
			get
			{
				return this.AutomationBase.ModuleDescriptionRefBlueprintValue;
			}
		}

		/// <summary>
		/// Generic property for the ModuleDescriptionRefDest
		/// </summary>
		public string ModuleDescriptionRefDest
		{
			get
			{
				return this.AutomationBase.ModuleDescriptionRefDest;
			}
		}

		/// <summary>
		/// Generic property for the ModuleDescriptionRefIndex
		/// </summary>
		public int ModuleDescriptionRefIndex
		{
			get
			{
				return this.AutomationBase.ModuleDescriptionRefIndex;
			}
		}

		/// <summary>
		/// Generic property for the ModuleDescriptionRefPath
		/// </summary>
		public string ModuleDescriptionRefPath
		{
			get
			{
				return this.AutomationBase.ModuleDescriptionRefPath;
			}
		}

		/// <summary>
		/// Generic property for the ModuleDescriptionRefState
		/// </summary>
		public ORTargetAccessErrorKind ModuleDescriptionRefState
		{
			get
			{
				return this.AutomationBase.ModuleDescriptionRefState;
			}
		}

		/// <summary>
		/// Generic property for the OwningPackage
		/// </summary>
		public IARPackage OwningPackage
		{
			get
			{
				return this.AutomationBase.OwningPackage;
			}
		}

		/// <summary>
		/// Generic property for the Parent
		/// </summary>
		public object Parent
		{
			get
			{
				return this.AutomationBase.Parent;
			}
		}

		/// <summary>
		/// Generic property for the PostBuildVariantUsed
		/// </summary>
		public bool PostBuildVariantUsed
		{
			get
			{
				return this.AutomationBase.PostBuildVariantUsed;
			}
			set
			{
				this.AutomationBase.PostBuildVariantUsed = value;
			}
		}

		/// <summary>
		/// Generic property for the RefinedModuleDefinition
		/// </summary>
		public string RefinedModuleDefinition
		{
			get
			{
				return this.AutomationBase.RefinedModuleDefinition;
			}
		}

		/// <summary>
		/// Generic property for the Root
		/// </summary>
		public IApplication Root
		{
			get
			{
				return this.AutomationBase.Root;
			}
		}

		/// <summary>
		/// Generic property for the RootAutosar
		/// </summary>
		public IAutosar RootAutosar
		{
			get
			{
				return this.AutomationBase.RootAutosar;
			}
		}

		/// <summary>
		/// Generic property for the S
		/// </summary>
		public string S
		{
			get
			{
				return this.AutomationBase.S;
			}
			set
			{
				this.AutomationBase.S = value;
			}
		}

		/// <summary>
		/// Generic property for the SdDescription
		/// </summary>
		public string SdDescription
		{
			get
			{
				return this.AutomationBase.SdDescription;
			}
			set
			{
				this.AutomationBase.SdDescription = value;
			}
		}

		/// <summary>
		/// Generic property for the Serializer
		/// </summary>
		public IAutosarSerializer Serializer
		{
			get
			{
				return this.AutomationBase.Serializer;
			}
		}

		/// <summary>
		/// Generic property for the ShortName
		/// </summary>
		public string ShortName
		{
			get
			{
				return this.AutomationBase.ShortName;
			}
			set
			{
				this.AutomationBase.ShortName = value;
			}
		}

		/// <summary>
		/// Generic property for the ShortNameBlueprintValue
		/// </summary>
		public string ShortNameBlueprintValue
		{
			get
			{
				return this.AutomationBase.ShortNameBlueprintValue;
			}
			set
			{
				this.AutomationBase.ShortNameBlueprintValue = value;
			}
		}

		/// <summary>
		/// Generic property for the ShortNameFragments
		/// </summary>
		public IShortNameFragments ShortNameFragments
		{
			get
			{
				return this.AutomationBase.ShortNameFragments;
			}
		}

		/// <summary>
		/// Generic property for the ShortNameNamePattern
		/// </summary>
		public string ShortNameNamePattern
		{
			get
			{
				return this.AutomationBase.ShortNameNamePattern;
			}
			set
			{
				this.AutomationBase.ShortNameNamePattern = value;
			}
		}

		/// <summary>
		/// Generic property for the T
		/// </summary>
		public DateTime T
		{
			get
			{
				return this.AutomationBase.T;
			}
			set
			{
				this.AutomationBase.T = value;
			}
		}

		/// <summary>
		/// Generic property for the Uuid
		/// </summary>
		public string Uuid
		{
			get
			{
				return this.AutomationBase.Uuid;
			}
			set
			{
				this.AutomationBase.Uuid = value;
			}
		}

		/// <summary>
		/// the validation manager
		/// </summary>
		public IValidationManager Validate
		{
			get
			{
				return this.AutomationBase.Validate;
			}
		}

		/// <summary>
		/// Generic property for the VariationPoint
		/// </summary>
		public IVariationPoint VariationPoint
		{
			get
			{
				return this.AutomationBase.VariationPoint;
			}
		}

		/// <summary>
		/// Generic property for the WorkingDirectory
		/// </summary>
		public IFileNameMacroSupport WorkingDirectory
		{
			get
			{
				return this.AutomationBase.WorkingDirectory;
			}
		}

		/// <summary>
		/// Returns a string array of all available plugin options (option name follows by ':'
		/// and a dataType like 'enum', 'string', 'bool' or 'file'.
		/// </summary>
		/// <param name="plugin">
		/// Name of the plugin to get the options from.
		/// </param>
		/// <returns>
		/// Array of available plugin options.
		/// </returns>
		public string[] GetAvailablePluginOptions(string plugin)
		{
			return this.AutomationBase.GetAvailablePluginOptions(plugin);
		}

		/// <summary>
		/// Returns a list of avaialble BSW generation plugins for the module instance, e.g. "TestPlugin".
		/// </summary>
		/// <returns>
		/// Array of plugin names.
		/// </returns>
		public string[] GetBswPlugins()
		{
			return this.AutomationBase.GetBswPlugins();
		}
		/// <summary>
		/// Returns an array of all child elements with the given AUTOSAR type name that are directly
		/// referenced by the element. Opposite direction of GetDirectlyReferencingElementsOfType.
		/// </summary>
		/// <param name="autosarTypeName">
		/// The AUTOSAR type name of the referenced child elements to get.
		/// </param>
		/// <returns>
		/// All reference elements of the given type.
		/// </returns>
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Returns an array of all elements with the given AUTOSAR type name that are directly
		/// referencing the element. Opposite direction of GetDirectlyReferencedElementsOfType.
		/// </summary>
		/// <param name="autosarTypeName">
		/// The AUTOSAR type name of the referenced elements to get.
		/// </param>
		/// <returns>
		/// All reference elements of the given type.
		/// </returns>
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Returns an array of all elements that have the given ARPath, or an empty element if none
		/// has been found.
		/// </summary>
		/// <param name="autosarPath">
		/// The ARPath to search after.
		/// </param>
		/// <returns>
		/// All elements with the given ARPath.
		/// </returns>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return this.AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		/// Interface for handling the module configuration collections of the parent module configuration
		/// </summary>
		/// <returns>
		/// An instance implementing the IModuleConfigurationCollection interface that represents a
		/// collection of module configurations.
		/// </returns>
		public IModuleConfigurationCollection GetModuleConfigurationCollection()
		{
			return this.AutomationBase.GetModuleConfigurationCollection();
		}

		/// <summary>
		/// Returns the current value of the option with the specified name from the specified plugin.
		/// </summary>
		/// <param name="plugin">
		/// The name of the plugin to get the option from.
		/// </param>
		/// <param name="optionName">
		/// The name of the plugin option to get the value for.
		/// </param>
		/// <returns>
		/// The value of the option if it exists.
		/// </returns>
		public string GetPluginOption(string plugin, string optionName)
		{
			return this.AutomationBase.GetPluginOption(plugin, optionName);
		}

		/// <summary>
		/// Finds out all elements that this element references
		/// </summary>
		/// <param name="includeInternals">
		/// Include references to elements that are contained within this element
		/// </param>
		/// <returns>
		/// Array of elements that are referenced by this element
		/// </returns>
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return this.AutomationBase.GetReferencedElements(includeInternals);
		}


		/// <summary>
		/// Finds out all elements that refer to this element.
		/// </summary>
		/// <param name="includeInternals">
		/// Include references from elements that are contained within the element referencing this
		/// element
		/// </param>
		/// <returns>
		/// Array of elements that are referring this element
		/// </returns>
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return this.AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// Import the suggested build action manifest files and assign them to the module configuration.
		/// </summary>
		public void ImportAndLinkSuggestedBuildActionManifestFiles()
		{
			this.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
		}


		/// <summary>
		/// Merges all splits to the specified master file.
		/// </summary>
		/// <param name="toMasterFile">
		/// The target master file.
		/// </param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			// Obsolete master-file variant, kept for older scripts. It forwards directly and does
			// no conversion to a project file here.
			this.AutomationBase.MergeAllSplits(toMasterFile);
		}


		/// <summary>
		/// Merges all splits to the specified autosar project file.
		/// </summary>
		/// <param name="toAutosarProjectFile">
		/// The target autosar project file.
		/// </param>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}


		/// <summary>
		/// Moves all split assignments with masters matching fromMasterFile to the target toMasterFile.
		/// </summary>
		/// <param name="fromMasterFile">
		/// The source master file.
		/// </param>
		/// <param name="toMasterFile">
		/// The target master file.
		/// </param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			// Obsolete counterpart of MoveAssignedSplitsToAutosarProjectFile, forwarded unchanged.
			this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}


		/// <summary>
		/// Moves all split assignments with masters matching fromMasterFile to the target toAutosarProjectFile.
		/// </summary>
		/// <param name="fromAutosarProjectFile">
		/// The source autosar project file.
		/// </param>
		/// <param name="toAutosarProjectFile">
		/// The target autosar project file.
		/// </param>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>
		/// Moves the AUTOSAR Element to an ARPackage
		/// </summary>
		/// <param name="pValue">
		/// the package.
		/// </param>
		public void MoveToPackage(IARPackage pValue)
		{
			this.AutomationBase.MoveToPackage(pValue);
		}

		/// <summary>
		/// Registers the object in the global lookup table for a COM interoperability.
		/// </summary>
		/// <returns>
		/// true if the operation completed successfully, false if an error occurred.
		/// </returns>
		public bool RegisterForCOMInterop()
		{
			// A false return signals an error. Registration and unregistration are both handled in
			// the automation base.
			return this.AutomationBase.RegisterForCOMInterop();
		}

		/// <summary>
		/// Generates an implementation of the specific plugin for the current instance of the module.
		/// </summary>
		/// <param name="plugin">
		/// The name of the plugin to use, e.g. "TestPlugin".
		/// </param>
		/// <returns>
		/// A message object containing information about the generation result.
		/// </returns>
		public IMessage RunBswPlugin(string plugin)
		{
			return this.AutomationBase.RunBswPlugin(plugin);
		}

		/// <summary>
		/// Generates an implementation of the specific plugin for the current instance of the module
		/// using the provided arguments.
		/// </summary>
		/// <param name="plugin">
		/// The name of the plugin to use, e.g. "SwcTestPlugin".
		/// </param>
		/// <param name="args">
		/// The additional arguments for the plugin as anonymous object with properties for each
		/// argument.
		/// </param>
		/// <returns>
		/// A message object containing information about the generation result.
		/// </returns>
		public IMessage RunBswPluginWithArgs(string plugin, object args)
		{
			// The args object is passed through untouched. How its properties are read is up to
			// the automation base and the plugin.
			return this.AutomationBase.RunBswPluginWithArgs(plugin, args);
		}

		/// <summary>
		/// Sets Category attribute
		/// </summary>
		/// <param name="pValue">
		/// Setter function
		/// </param>
		public void SetCategory(string pValue)
		{
			this.AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// Set DefinitionRef
		/// </summary>
		/// <param name="pValue">
		/// referenced ecuc parameter definition module
		/// </param>
		/// <param name="Index">
		/// Index for multiplicity attributes
		/// </param>
		/// <param name="BlueprintValue">
		/// Value of the ShortNameFragment mapped to the ShortNameBluprintValue
		/// </param>
		public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue)
		{
			// Index and BlueprintValue are forwarded as given. No range or null check happens in
			// this wrapper.
			this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>
		/// Set DefinitionRef with path, used when no 'Importer' access is available
		/// </summary>
		/// <param name="autosarPath">
		/// full path to target
		/// </param>
		/// <param name="pDest">
		/// ecucdef destination
		/// </param>
		/// <param name="baseName">
		/// base name of definition ref
		/// </param>
		/// <param name="Index">
		/// index of target for multiplicity attributes
		/// </param>
		/// <param name="BlueprintValue">
		/// Value of the ShortNameFragment mapped to the ShortNameBluprintValue
		/// </param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			// Path-based variant for use without Importer access. All five arguments are forwarded
			// verbatim.
			this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// Set ModuleDescriptionRef
		/// </summary>
		/// <param name="pValue">
		/// referenced ecuc bsw module description
		/// </param>
		/// <param name="Index">
		/// Index for multiplicity attributes
		/// </param>
		/// <param name="BlueprintValue">
		/// Value of the ShortNameFragment mapped to the ShortNameBluprintValue
		/// </param>
		public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue)
		{
			this.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>
		/// Set ModuleDescriptionRef with path, used when no 'Importer' access is available
		/// </summary>
		/// <param name="autosarPath">
		/// Full path to the module description
		/// </param>
		/// <param name="pDest">
		/// Module description destination
		/// </param>
		/// <param name="baseName">
		/// Base name of definition ref
		/// </param>
		/// <param name="Index">
		/// Index of target for multiplicity attributes
		/// </param>
		/// <param name="BlueprintValue">
		/// Value of the ShortNameFragment mapped to the ShortNameBluprintValue
		/// </param>
		public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			this.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		/// <summary>
		/// Adds a new AdminData element to the AUTOSARElement
		/// </summary>
		/// <returns>
		/// The new AdminData element
		/// </returns>
		public IAdminData SetNewAdminData()
		{
			return this.AutomationBase.SetNewAdminData();
		}

		/// <summary>
		/// Adds a new Desc element to the AUTOSARElement
		/// </summary>
		/// <returns>
		/// The new Desc element
		/// </returns>
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return this.AutomationBase.SetNewDesc();
		}

		/// <summary>
		/// Adds a new Introduction element to the AUTOSARElement
		/// </summary>
		/// <returns>
		/// The new Introduction element
		/// </returns>
		public IDocumentationBlock SetNewIntroduction()
		{
			return this.AutomationBase.SetNewIntroduction();
		}

		/// <summary>
		/// Adds a new LongName element to the AUTOSARElement
		/// </summary>
		/// <returns>
		/// The new LongName element
		/// </returns>
		public IMultilanguageLongName SetNewLongName()
		{
			return this.AutomationBase.SetNewLongName();
		}

		/// <summary>
		/// Adds a new VariationPoint element to the AUTOSARElement
		/// </summary>
		/// <returns>
		/// The new VariationPoint element
		/// </returns>
		public IVariationPoint SetNewVariationPoint()
		{
			return this.AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		/// Sets a new value to the option with the specified name of the specified plugin.
		/// </summary>
		/// <param name="plugin">
		/// The name of the plugin to set the new value for.
		/// </param>
		/// <param name="optionName">
		/// The name of the plugin option to set a new value for.
		/// </param>
		/// <param name="optionValue">
		/// The new value for the plugin option.
		/// </param>
		public void SetPluginOption(string plugin, string optionName, string optionValue)
		{
			// The option value is passed as a string whatever the option's declared data type.
			// Conversion, if any, happens in the base.
			this.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
		}
		/// <summary>
		/// If you want to compare two SystemDesk models, you can use this function to bring them in a
		/// similar order in the sense of the AUTOSAR specification.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			this.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// Each element has a unique key, that is component-specific.
		/// </summary>
		/// <returns>
		/// Key value to identify the element in the repository.
		/// </returns>
		public string SplitKey()
		{
			return this.AutomationBase.SplitKey();
		}

		/// <summary>
		/// Unregisters the object from the global lookup table for a COM interoperability.
		/// </summary>
		/// <returns>
		/// true if the operation completed successfully, false if an error occurred.
		/// </returns>
		public bool UnregisterForCOMInterop()
		{
			return this.AutomationBase.UnregisterForCOMInterop();
		}
		#endregion

	}
	#endregion
}
