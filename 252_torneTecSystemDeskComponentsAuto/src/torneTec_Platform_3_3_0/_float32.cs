using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0
{
	/// <summary>
	/// Reference to the definition of the ECU Configuration Parameters (BSW Module Description) which resides in an ECUC 
	/// Meta Model (AUTOSAR_MMOD_ECUCParameterDef). This is used to evaluate the object type as well as its direct aggregations.
	/// </summary>
	[Guid("b9502c59-02c2-5d2a-8c84-bc6511f1e989")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefinitionRef("/torneTec/Platform/PlatformBaseTypes/float32")]
	[ContainerType(EnumContainerType.ECUC_PARAM_CONF_CONTAINER_DEF)]
	[ComDefaultInterface(typeof(Ifloat32))]
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _float32 : SubContainer, Ifloat32, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		#region "Parameters"

		/// <summary>
		/// This parameter is a Boolean which shall be set to TRUE in order to indicate a type, which supports atomic memory 
		/// transfert on the architecture. It is set to FALSE else.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec/Platform/PlatformBaseTypes/float32/PlatformTypeAtomicAccess")]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("false")]
		public bool PlatformTypeAtomicAccess
		{
			get
			{
				return GetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/float32/PlatformTypeAtomicAccess");
			}

			set
			{
				SetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/float32/PlatformTypeAtomicAccess", value);
			}
		}

		/// <summary>
		/// Name of the platform type in C language.  For integer types it is recommended to use the ISO C99 names.
		/// PlatformTypeNativeDeclaration contains a stringvalue because native types are depending on the C language.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec/Platform/PlatformBaseTypes/float32/PlatformTypeNativeDeclaration")]
		[ParameterType(EnumParameterType.String)]
		[ParameterDefaultValue("float")]
		public string PlatformTypeNativeDeclaration
		{
			get
			{
				return GetStringParameter("/torneTec/Platform/PlatformBaseTypes/float32/PlatformTypeNativeDeclaration");
			}

			set
			{
				SetStringParameter("/torneTec/Platform/PlatformBaseTypes/float32/PlatformTypeNativeDeclaration", value);
			}
		}

		/// <summary>
		/// This parameter shall hold a proper description of the platform type. This textual description 
		/// shall be valid within the contexts of the particular software module family and no assumptions on 
		/// the surrounding development tool chain are allowed to be made.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec/Platform/PlatformBaseTypes/float32/PlatformTypeDescription")]
		[ParameterDefaultValue("This standard AUTOSAR type shall follow the 32-bit binary interchange format according to IEEE 754-2008 with encoding parameters specified in chapter 3.6, table 3.5, column \"binary32\".")]
		public string PlatformTypeDescription
		{
			get
			{
				return GetStringParameter("/torneTec/Platform/PlatformBaseTypes/float32/PlatformTypeDescription");
			}

			set
			{
				SetStringParameter("/torneTec/Platform/PlatformBaseTypes/float32/PlatformTypeDescription", value);
			}
		}

		#endregion

		#region "Properties"

		/// <summary>
		/// Property to acccess the BSW DefinitionInfo Sub-Module.
		/// </summary>
		public IDefinitionInfoAtfloat32 DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtfloat32();
			}
		}

		#endregion

		#region "Methods"

		/// <summary>
		/// The method checks if a given object is unique in the context of its container. For YourContainer_1 this would be the IYourContainer_1Collection 
		/// </summary>
		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>
		/// The method checks if a given string is a valid 'short-name' and unique in the context of parents list container's. For EcucContainerValues this would be the IEcucContainerValues 
		/// </summary>
		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <summary>
		/// The method triggers a BSWMD2BSWMC configuration run.
		/// </summary>
		public void Configure()
		{
			AutomationBase.Configure();
		}

		/// <summary>
		/// Returns a unique name considering all internally assigned objects.
		/// </summary>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		/// The method deletes a AUTOSAR element from the model.
		/// </summary>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}

		/// <summary>
		/// The method deletes an element from the model that are referenced by other elements as well.
		/// </summary>
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		/// <summary>
		/// Returns the child elements of the current element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		#endregion

		#region "Members from interface IARObject"

		/// <summary>
		/// Returns the adminData of the current IARObject.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}

		/// <summary>
		/// Returns the annotations of the current IARObject.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}

		/// <summary>
		/// Returns AutosarProjectFile containing this element, on which a new implicitely created element (like subcontainer) shall be assigned to.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
		/// Returns MasterFile containing this element, on which a new implicitely created element (like subcontainer) shall be assigned to.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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

		/// <summary>
		/// Returns the AUTOSAR path name of the current IARObject.
		/// </summary>
		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}

		/// <summary>
		/// Returns all the .arxml files in which the current element is serialized within XML. AutosarCP files are also considered if DataExchange feature is enabled.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}

		/// <summary>
		/// Specifies the AUTOSAR type of the current IARObject.
		/// </summary>
		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}

		/// <summary>
		/// Specifies whether this element is a sub-module of an overall BSW-Module.
		/// </summary>
		public object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
		}

		/// <summary>
		/// Specifies the category of the current IARObject.
		/// </summary>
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

		/// <summary>
		/// Returns custom file attributes this IARObject has been extended with.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}

		/// <summary>
		/// Returns custom string attributes this IARObject has been extended with.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}

		/// <summary>
		/// Returns or sets the definitionRef of the current IARObject.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
		/// Specifies the base type of the referenced definition if available.
		/// </summary>
		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}

		/// <summary>
		/// Specifies the blueprint value of the referenced identifiable object at the time of the reference creation.
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		/// <summary>
		/// Specifies the destination type of the definitionRef reference.
		/// </summary>
		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}

		/// <summary>
		/// Specifies the definition used for this reference (either definitionRef or definitionRefDest/definitionRefBlueprint).
		/// </summary>
		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}

		/// <summary>
		/// Specifies the index of the referenced definition if available.
		/// </summary>
		public int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}

		/// <summary>
		/// Specifies the AUTOSAR path name of the referenced definition if available.
		/// </summary>
		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}

		/// <summary>
		/// Specifies whether there are any problems with accessing the definition of the current IARObject.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}

		/// <summary>
		/// Specifies the description of the current IARObject.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}

		/// <summary>
		/// Specifies the type of the current AutomationEntity.
		/// </summary>
		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}

		/// <summary>
		/// Specifies the index in an containing model structure.
		/// </summary>
		public uint Index
		{
			get
			{
				return AutomationBase.Index;
			}

			set
			{
				AutomationBase.Index = value;
			}
		}

		/// <summary>
		/// Specifies the introduction of the current IARObject.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}

		/// <summary>
		/// Specifies whether the index shall be evaluated or not.
		/// </summary>
		public bool IsIndexDefined
		{
			get
			{
				return AutomationBase.IsIndexDefined;
			}

			set
			{
				AutomationBase.IsIndexDefined = value;
			}
		}

		/// <summary>
		/// Returns true if the IARObject is children to a container implementing the ISplittable interface.
		/// </summary>
		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}

		/// <summary>
		/// Specifies whether the time shall be evaluated or not.
		/// </summary>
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

		/// <summary>
		/// Specifies the long name of the current IARObject.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}

		/// <summary>
		/// Returns the AutosarProjectFile this IARObject has been assigned to.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
		/// Returns the MasterFile this IARObject has been assigned to.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
		/// Returns all the .arxml files in which the current element is serialized within XML. AutosarCP files are also considered if DataExchange feature is enabled.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}

		/// <summary>
		/// Specifies the owning package of the AutomationEntity.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}

		/// <summary>
		/// Returns a collection of ECUCParameterValues at index level.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}

		/// <summary>
		/// Specifies the parent of the current AutomationEntity.
		/// </summary>
		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}

		/// <summary>
		/// Returns a collection of EcucReferenceValues.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}

		/// <summary>
		/// Specifies the top most object in the model hierarchy.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}

		/// <summary>
		/// Returns the parent AUTOSAR of the current element (if applicable).
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}

		/// <summary>
		/// Specifies the prefix of a short name.
		/// </summary>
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

		/// <summary>
		/// Property to access the element description. The property is based on extended attributes.
		/// </summary>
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

		/// <summary>
		/// Specifies the short name of the current IARObject.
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

		/// <summary>
		/// Returns or sets the blueprint value of the current IARObject.
		/// </summary>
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

		/// <summary>
		/// Returns the collection of shortNameFragments of the current IARObject.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}

		/// <summary>
		/// Specifies the name pattern of a short name defined for BlueprintValue definitions.
		/// </summary>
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

		/// <summary>
		/// Returns a collection of EcucContainerValues.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}

		/// <summary>
		/// Specifies the timestamp of the last change of the current IARObject.
		/// </summary>
		public System.DateTime T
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

		/// <summary>
		/// Specifies the uuid identifying the current IARObject.
		/// </summary>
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

		/// <summary>
		/// Returns the ValidationManager to control consistency checks applicable to the current IARObject.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}

		/// <summary>
		/// Specifies the variant handling for the current IARObject.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}

		/// <summary>
		/// Get the automation container for the current automation element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		/// <summary>
		/// Returns references to the directly referenced elements of the specified type.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Returns references to the directly referencing elements of the specified type.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Returns the corresponding element(s) of the entered autosarPath.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		/// Returns the elements which are referenced by the current element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <summary>
		/// Returns the elements which refer to the current element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// The method merges all splits of the current element to the specified MasterFile.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>
		/// The method merges all splits of the current element to the specified AutosarProjectFile.
		/// </summary>
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// This method moves all assigned splits of the current element from one given MasterFIle to the other one.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>
		/// This method moves all assigned splits of the current element from one given AutosarProjectFile to the other one.
		/// </summary>
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>
		/// Sets the category of the current IARObject.
		/// </summary>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// Sets the definition of the current IARObject as a Destination-Var or Blueprint-Var.
		/// </summary>
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>
		/// Sets the definition of the current IARObject by its AUTOSAR path.
		/// </summary>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// Creates and adds a new adminData to the imediate child collection of the current element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		/// <summary>
		/// Creates and adds a new desc to the imediate child collection of the current element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		/// <summary>
		/// Creates and adds a new introduction to the imediate child collection of the current element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		/// <summary>
		/// Creates and adds a new longName to the imediate child collection of the current element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		/// <summary>
		/// Creates and adds a new variationPoint to the imediate child collection of the current element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		/// Sorts the values of the current element according to the AUTOSAR Meta-Model specification.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// Returns the split key of the current element.
		/// </summary>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}

		#endregion
	}
}
