using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomation;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_4_0
{
	/// <summary>Configures the atomic type float32.</summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(Ifloat32))]
	[Guid("9ede24cd-4e18-52e4-82cc-b863dceb367e")]
	[DefinitionRef(@"/torneTec/Platform/PlatformBaseTypes/float32")]
	[ContainerType(EnumContainerType.eContainerSingleValue)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	public class _float32 : SubContainer, Ifloat32
	{
		/// <summary>
		/// Get or set the parameter PlatformTypeAtomicAccess.
		/// <para /><para /><b>Optionality: OPTIONAL</b>
		/// <para /><b>Parameter type: BOOLEAN</b>
		/// <para /><b>Default value: false</b>
		/// <para />Shall be set to true if atomic access is required for this type.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef(@"/torneTec/Platform/PlatformBaseTypes/float32/PlatformTypeAtomicAccess")]
		[ParameterType(EnumParameterType.eBOOLEAN)]
		[ParameterDefaultValue("false")]
		public bool PlatformTypeAtomicAccess
		{
			get
			{
				return GetBooleanParameter(@"/torneTec/Platform/PlatformBaseTypes/float32/PlatformTypeAtomicAccess");
			}
			set
			{
				SetBooleanParameter(@"/torneTec/Platform/PlatformBaseTypes/float32/PlatformTypeAtomicAccess", value);
			}
		}

		/// <summary>
		/// Get or set the parameter PlatformTypeNativeDeclaration.
		/// <para /><para /><b>Optionality: OPTIONAL</b>
		/// <para /><b>Parameter type: STRING</b>
		/// <para /><b>Default value: float</b>
		/// <para />This is a reference to the native declaration of
		///	the type. Please refer to the "Post-build Loadable
		///	Module User’s Guide" (BSW_DRVPB_UserGuide.pdf) for details
		///	about using this parameter.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef(@"/torneTec/Platform/PlatformBaseTypes/float32/PlatformTypeNativeDeclaration")]
		[ParameterType(EnumParameterType.eSTRING)]
		[ParameterDefaultValue("float")]
		public string PlatformTypeNativeDeclaration
		{
			get
			{
				return GetStringParameter(@"/torneTec/Platform/PlatformBaseTypes/float32/PlatformTypeNativeDeclaration");
			}
			set
			{
				SetStringParameter(@"/torneTec/Platform/PlatformBaseTypes/float32/PlatformTypeNativeDeclaration", value);
			}
		}

		/// <summary>
		/// Get or set the parameter PlatformTypeDescription.
		/// <para /><para /><b>Optionality: OPTIONAL</b>
		/// <para /><b>Default value: This standard AUTOSAR type shall
		/// follow the 32-bit binary interchange format according to IEEE 754-2008
		/// with encoding parameters specified in chapter 3.6, table
		/// 3.5, column "binary32".</b>
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef(@"/torneTec/Platform/PlatformBaseTypes/float32/PlatformTypeDescription")]
		[ParameterDefaultValue(@"This standard AUTOSAR type shall follow the 32-bit binary interchange format according to IEEE 754-2008 with encoding parameters specified in chapter 3.6, table 3.5, column ""binary32"".")]
		public string PlatformTypeDescription
		{
			get
			{
				return GetStringParameter(@"/torneTec/Platform/PlatformBaseTypes/float32/PlatformTypeDescription");
			}
			set
			{
				SetStringParameter(@"/torneTec/Platform/PlatformBaseTypes/float32/PlatformTypeDescription", value);
			}
		}

		/// <summary>
		/// Get the reference for the component that is created by this interface
		/// </summary>
		public IDefinitionInfoAtfloat32 DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtfloat32();
			}
		}

		/// <summary>
		/// Checks whether the name of an AUTOSAR element is unique or not.
		/// <para />For further information please look at "CheckUniqueName Method" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#CheckUniqueNameAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		/// <param name="pItem">[in] The element whose name is to be checked.</param>
		/// <returns>Returns true if the name is unique, otherwise false.</returns>
		public bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>
		/// Checks whether a specific name for an AUTOSAR element is unique or not.
		/// <para />For further information please look at "CheckUniqueName Method" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#CheckUniqueNameAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		/// <param name="pItem">[in] The element whose name is to be checked.</param>
		/// <param name="pName">[in] The new name (short name) of the element.</param>
		/// <returns>Returns true if the name is unique, otherwise false.</returns>
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <summary>
		/// Adapts the atomic type float32 to the environment, including header files,
		/// runnable entities, ports, service calls and PlatformTypes.
		/// </summary>
		public void Configure()
		{
			AutomationBase.Configure();
		}

		/// <summary>
		/// Generate a new name from the proposal by adding a number.
		/// The number is incremented as long as the new name is not unique.
		/// </summary>
		/// <param name="iterationName">the name that is to be made unique by appending a number</param>
		/// <param name="proposalName">the name proposal that should be checked to be unique,</param>
		/// <returns>new name (maybe the same as the proposal name if unique)</returns>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		/// Deletes the adaption of the type.
		/// <para />For further information please look at "Delete Method" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#DeleteAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		/// <returns>true: successfully deleted, otherwise false</returns>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}

		/// <summary>
		/// Deletes the adaption of the type including dependencies.
		/// <para />For further information please look at "DeleteWithDependencies Method" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#DeleteWithDependenciesAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		/// <returns>true: successfully deleted, otherwise false</returns>
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		/// <summary>
		/// Returns all child elements of the ContainerValue with the specified AutosarType. If no child was found, an empty array is returned.
		/// <para />For further information please look at "FindChildElements Method" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#FindChildElementsAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		/// <param name="autosarTypeName">[in] A list of AutosarType names that are tested.</param>
		/// <returns>List of all children of one or more specified AutosarTypers.</returns>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>
		/// The administrative data for document management and role based access.
		/// </summary>
		public IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}

		/// <summary>
		/// Optional annotations of various annotation types.
		/// </summary>
		public IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}

		/// <summary>
		/// Return or assign an AUTOSAR project file object where to assign new child elements of the element. Use an existing AUTOSAR project file object or create a new one by using IMultiFileSplittableAutosarProjectFiles.CreateNewAutosarProjectFile.
		/// <para />For further information please look at "AssignNewChildElementsAutosarProjectFile Property" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#AssignNewChildElementsAutosarProjectFileAmpNa">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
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
		/// Return or assign a master file object where to assign new child elements of the element. Use an existing master file object or create a new one by using IMultiFileSplittableMasterFiles.CreateNewMasterFile.
		/// <para />For further information please look at "AssignNewChildElementsMasterFile Property" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#AssignNewChildElementsMasterFileAmpName">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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

		/// <summary>
		/// [Read-only] Return the AUTOSAR-path name of this element.
		/// <para />For further information please look at "AUTOSARPathName Property" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#AUTOSARPathNameAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}

		/// <summary>
		/// [Read-only] Return the AUTOSAR project files of the element. With this collection only an additional AUTOSAR project file can be added by using the method CreateNewAutosarProjectFile. For new AUTOSAR project files added by this way, default names are used.For element types not of an AUTOSAR document the return value is nothing.
		/// <para />For further information please look at "AutosarProjectFiles Property" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#AutosarProjectFilesAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}

		/// <summary>
		/// [Read-only] Identifies the Autosar element type related to this model element as a string.
		/// <para />For further information please look at "AutosarType Property" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#AutosarTypeAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}

		/// <summary>
		/// [Read-only] Returns the BSW parent element of the container. This might be a different container, the element's module instance, or the ECUC tree node if there is no BSW parent.
		/// <para />For further information please look at "BswParent Property" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#BswParentAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		public object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
		}

		/// <summary>
		/// Get or set the category of the element. The string is free text which does not the definition of AUTOSAR.
		/// <para />For further information please look at "Category Property" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#CategoryAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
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
		/// [Read-only] Manages custom attributes of a file that are found in AUTOSAR XML files and which are unknown to SystemDesk.
		/// <para />For further information please look at "CustomFileAttributes Property" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#CustomFileAttributesAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}

		/// <summary>
		/// [Read-only] Manages custom string attributes of AUTOSAR elements that are referred to from the BSWMD file and which are unknown to SystemDesk.
		/// <para />For further information please look at "CustomStringAttributes Property" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#CustomStringAttributesAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}

		/// <summary>
		/// Get or assign an element object that this ECUC value configures. Typically, it is an IContainerDef object.
		/// <para />For further information please look at "DefinitionRef Property" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#DefinitionRefAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		public IEcucContainerDef DefinitionRef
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
		/// [Read-only] Return the base name of the IContainerDef that this ECUC value configures. The base name is the last part of the short name of the definition, i.e. following the last _ underscore in the name.
		/// <para />For further information please look at "DefinitionRefBase Property" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#DefinitionRefBaseAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}

		/// <summary>
		/// [Read-only] Returns the blueprint value that is assigned to this BSW module entry by the DefinitionRef and index properties, or an empty string if there is none.
		/// <para />For further information please look at "DefinitionRefBlueprintValue Property" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#DefinitionRefBlueprintValueAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		/// <summary>
		/// [Read-only] Returns the DEST (destination) attribute from the string of the definition reference of an ECUC entity.
		/// <para />For further information please look at "DefinitionRefDest Property" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#DefinitionRefDestAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}

		/// <summary>
		/// [Read-only] Returns the full ECUC definition reference in string form, i.e. with .../TYPE[@param]DEST. Use SetDefinitionRef if you want to set DefinitionRef and index including DEST in one call, from the string form.
		/// <para />For further information please look at "DefinitionReference Property" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#DefinitionReferenceAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}

		/// <summary>
		/// [Read-only] Returns the index of this BSW module entry at the defining container as determined by the DefinitionRef.
		/// <para />For further information please look at "DefinitionRefIndex Property" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#DefinitionRefIndexAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		public int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}

		/// <summary>
		/// [Read-only] Returns the AUTOSAR path of the definition reference of an ECUC entity which is given by a string.
		/// <para />For further information please look at "DefinitionRefPath Property" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#DefinitionRefPathAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}

		/// <summary>
		/// [Read-only] Returns the state of the ECUC Container object mapped to this BSW module entry:
		///<para />  COMPLETE - no error, all is fine
		///<para />  UNREFERENCED - This entry is not referenced from the ECUC Container object. In this case the DefinitionRef, ECUC Index, and ECUC Key might be wrong or missing.
		///<para />  UNMAPPED - No ECUC Container object is mapped to the OT yet
		///<para />  DEFINITION_REF_NOT_SET - The DefinitionRef is empty, or does not point to a definition in the AUTOSAR program
		///<para />  DEST_INVALID - The DEST part of the DefinitionRef is unexpected
		///<para />  INCOMPLETE - The object must be complete, but one or more references or child objects are missing
		///<para />  WRONG_DEFINITION_REF - The ContainerDef this OT takes is a different one than the one in this ECUC Container object
		///<para />  ECUC_INDEX_MISSING - ECUC Index entry is missing, it should have indicated the correct container
		///<para />  ECUC_INDEX_MISMATCH - The ECUC Index of the OT does not correspond to the ECUC Container object that references the OT
		///<para />  DUPLICATE - OT is referenced twice from a single ECUC Container, there might be a second ECUC Container with wrong or missing ECUC Index making it ambiguous
		///<para />  PLACEHOLDER - The OT value is a placeholder only. Model is incomplete.
		/// </summary>
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}

		/// <summary>
		/// Get the overview paragraph.
		/// <para />For further information please look at "Desc Property" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#DescAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		public IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}

		/// <summary>
		/// [Read-only] The AUTOSAR type of this element, as named in the AUTOSAR Specification of the database.
		/// <para />For further information please look at "ElementType Property" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#ElementTypeAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}

		/// <summary>
		/// Get or set the index of the module entry. Use the DefinitionRefIndex method to get the index of a BSW module entry relative to the definition reference including its index.
		/// <para />For further information please look at "Index Property" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#IndexAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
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
		/// Get the introduction part of the documentation.
		/// <para />For further information please look at "Introduction Property" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#IntroductionAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		public IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}

		/// <summary>
		/// Get or set the IsIndexDefined property.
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
		/// [Read-only] Returns the flag indicating whether this element is split up.
		/// <para />For further information please look at "IsInSplittableRole Property" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#IsInSplittableRoleAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}

		/// <summary>
		/// Get or set the IsTDefined property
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
		/// Get the long name. Long names can be set for all referrable elements, so that a human-readable name can be provided in addition to the short name.
		/// <para />For further information please look at "LongName Property" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#LongNameAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		public IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}

		/// <summary>
		/// Return or assign the AUTOSAR project file object where the element is defined in an AUTOSAR XML files set. Use an existing AUTOSAR project file object or create a new one by using IMultiFileSplittableAutosarProjectFiles.CreateNewAutosarProjectFile.
		/// <para />For further information please look at "MainSplitAutosarProjectFile Property" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#MainSplitAutosarProjectFileAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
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
		/// Return or assign the master file object where the element is defined in a splitable AUTOSAR XML files set. Use an existing master file object or create a new one by using IMultiFileSplittableMasterFiles.CreateNewMasterFile.
		/// <para />For further information please look at "MainSplitMasterFile Property" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#MainSplitMasterFileAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
		/// Return the master file objects where the elements is defined in a splitable AUTOSAR XML files set or inside a dependent split.
		/// <para />For further information please look at "MasterFiles Property" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#MasterFilesAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}

		/// <summary>
		/// [Read-only] Returns the package in which this element is directly owned. In case that this element is again fully owned by another element, the next owning object up the parent chain which belongs to the package category is found.
		/// <para />For further information please look at "OwningPackage Property" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#OwningPackageAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		public IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}

		/// <summary>
		/// Get an ecu configuration parameter value referenced to this parameter.All elements can have a value for any possible ecu configuration parameter definition. Some elements, mainly EcuConfigurationParameterValue elements, will not have values outside their containers. All other elements may have multiple values, where the aggregation with composition of ECUCDescriptionTemplate.EcucValueCollection.value must be used. Despite that outside that collection a value in fact really exists.
		/// <para />For further information please look at "ParameterValues Property" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#ParameterValuesAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		public IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}

		/// <summary>
		/// [Read-only] Defines the parent (model element), or returns the root ARPackage of this element.
		/// <para />For further information please look at "Parent Property" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#ParentAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}

		/// <summary>
		/// Get a reference value configured by this parameter.All elements can have a value for any possible ecu configuration reference definition. Some elements, mainly EcuConfigurationParameterValue elements, will not have values outside their containers. All other elements may have multiple values, where the aggregation with composition of ECUCDescriptionTemplate.EcucValueCollection.value must be used. Despite that outside that collection a value in fact really exists.
		/// <para />For further information please look at "ReferenceValues Property" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#ReferenceValuesAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}

		/// <summary>
		/// [Read-only] Return the root object which owns this element.
		/// <para />For further information please look at "Root Property" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#RootAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		public IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}

		/// <summary>
		/// [Read-only] Return the root autosar object owning this element.
		/// <para />For further information please look at "RootAutosar Property" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#RootAutosarAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		public IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}

		/// <summary>
		/// Get or set the string identifier (sd attribute).
		/// <para />For further information please look at "S Property" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#SAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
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
		/// Get or set the description attribute (sd attribute).
		/// <para />For further information please look at "SdDescription Property" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#SdDescriptionAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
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
		/// Get or set the ShortName property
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
		/// Get or set the blueprint value of the ECUC short name.
		/// <para />For further information please look at "ShortNameBlueprintValue Property" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#ShortNameBlueprintValueAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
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
		/// [Read-only] Return the ShortName fragments of an element.
		/// <para />For further information please look at "ShortNameFragments Property" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#ShortNameFragmentsAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		public IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}

		/// <summary>
		/// Get or set the name of a predefined name generator pattern which will be used to create the shortname of a new instance of the ECUC entity. Can be identical to DefinitionRef.Name, some patterns will require more information.
		/// <para />For further information please look at "ShortNameNamePattern Property" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#ShortNameNamePatternAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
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
		/// Get the sub containers of this container value.
		/// <para />For further information please look at "SubContainers Property" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#SubContainersAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		public IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}

		/// <summary>
		/// Get or set the date-time attribute (sd attribute).
		/// <para />For further information please look at "T Property" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#TAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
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

		/// <summary>
		/// Get or set the UUID attribute (sd attribute).
		/// <para />For further information please look at "Uuid Property" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#UuidAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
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
		/// [Read-only] Returns the xml validation options of this element.
		/// <para />For further information please look at "Validate Property" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#ValidateAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		public IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}

		/// <summary>
		/// Get a variation point for this element. When a new variation point is created then attribute variation point shortname will be set randomly.
		/// 		<para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#VariationPointAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		public IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}

		/// <summary>
		/// Gets the root element of the BSW-Automation. Use this container value to extend the BSW-Automation with custom parameters and references. To check whether custom data are already provided use IsInSplittableRole.
		/// <para />For further information please look at "GetBswAutomationContainer Method" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#GetBswAutomationContainerAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		/// <returns>The root BSW element.</returns>
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		/// <summary>
		/// Return all referenced elements with a particular AUTOSAR type directly.
		/// <para />For further information please look at "GetDirectlyReferencedElementsOfType Method" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#GetDirectlyReferencedElementsOfTypeAmpNam">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		/// <param name="autosarTypeName">[in] The type of the searched referenced object.</param>
		/// <returns>List of all directly referenced elements with a particular AUTOSAR type.</returns>
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Return all referencing elements with a particular AUTOSAR type directly.
		/// <para />For further information please look at "GetDirectlyReferencingElementsOfType Method" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#GetDirectlyReferencingElementsOfTypeAmpNam">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		/// <param name="autosarTypeName">[in] The type of the searched referencing object.</param>
		/// <returns>List of all directly referencing elements with a particular AUTOSAR type.</returns>
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Returns all elements that matches the specific ARPath.
		/// <para />For further information please look at "GetElementsByARPath Method" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#GetElementsByARPathAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		/// <param name="autosarPath">[in] The AUTOSAR Path which is used to search elements.</param>
		/// <returns>Returns all elements with the named ARPath.</returns>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		/// Returns all elements that are referenced from the actual context. If no referenced element has been found, an empty array will be returned.
		/// <para />For further information please look at "GetReferencedElements Method" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#GetReferencedElementsAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		/// <param name="includeInternals">[in] Should types from the implementation types file be returned?</param>
		/// <returns>List of all referenced elements.</returns>
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <summary>
		/// Return all referencing elements of the actual context. If no referencing element has been found, an empty array will be returned.
		/// <para />For further information please look at "GetReferencingElements Method" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#GetReferencingElementsAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		/// <param name="includeInternals">[in] Should types from the implementation types file be returned?</param>
		/// <returns>List with all referencing elements.</returns>
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// Specifies that all model data below the object is assigned to the default split. This may require assigning some split parts that may get assigned to newly created split file.
		/// <para />For further information please look at "MergeAllSplitsToAutosarProjectFile Method" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#MergeAllSplitsToAutosarProjectFileAmpNameA">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		/// <param name="toMasterFile">[in] Master file from which the data has to be moved to the default split.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>
		/// Specifies that all model data below the object is assigned to the default split. This may require assigning some split parts that may get assigned to newly created split file.
		/// <para />For further information please look at "MergeAllSplitsToAutosarProjectFile Method" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#MergeAllSplitsToAutosarProjectFileAmpNameA">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		/// <param name="toAutosarProjectFile">[in] AUTOSAR project file from which the data has to be moved to the default split.</param>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// Move all model data below this object from the specific AUTOSAR project file to the target AUTOSAR project file in the split that is assigned to it.
		/// <para />For further information please look at "MoveAssignedSplitsToAutosarProjectFile Method" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#MoveAssignedSplitsToAutosarProjectFileAmpN">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		/// <param name="fromMasterFile">[in] AUTOSAR project file from which the data has to be moved.</param>
		/// <param name="toMasterFile">[in] AUTOSAR project file to which the data has to be moved.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>
		/// Move all model data below this object from the specific AUTOSAR project file to the target AUTOSAR project file in the split that is assigned to it.
		/// <para />For further information please look at "MoveAssignedSplitsToAutosarProjectFile Method" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#MoveAssignedSplitsToAutosarProjectFileAmpN">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		/// <param name="fromAutosarProjectFile">[in] AUTOSAR project file from which the data has to be moved.</param>
		/// <param name="toAutosarProjectFile">[in] AUTOSAR project file to which the data has to be moved.</param>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>
		/// Set category
		/// </summary>
		/// <param name="pValue">category</param>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// Sets the definition reference of the parameter value. The indexed and blueprint value properties can be used to define the parameter value in more detail. Whether the blueprint value is considered depends on the setting of ConfigurationRules.CheckBlueprintValues.
		/// <para />For further information please look at "SetDefinitionRef Method" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#SetDefinitionRefAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		/// <param name="pValue">[in] The definition reference value that has to be set.</param>
		/// <param name="Index">[in] The index value of the definition reference.</param>
		/// <param name="BlueprintValue">[in] The blueprint value of the definition reference.</param>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>
		/// Specifies that the model element configures the BSW module entry referenced with the passed string. The attributes of this object need to match the AUTOSAR target requirements given as input parameters, otherwise an error is raised.
		/// <para />For further information please look at "SetDefinitionRefByPath Method" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#SetDefinitionRefByPathAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		/// <param name="autosarPath">[in] Full AUTOSAR path as recommended by the AUTOSAR specification of a DE ECUC-CONTAINER-DEF (ECUC parameter definition model, DefinitionRef)</param>
		/// <param name="pDest">[in] DEST Attribute as recommended by the AUTOSAR specification (ECUC parameter definition model, DefinitionRef)</param>
		/// <param name="baseName">[in] BASE Attribute as recommended by the AUTOSAR specification (ECUC parameter definition model, DefinitionRef)</param>
		/// <param name="Index">[in] Determines which of possibly multiple module entries is referenced (1-based). Corresponds to the ECUC Index property.</param>
		/// <param name="BlueprintValue">[in] Value of the module configuration "blueprint". May be empty if no blueprint is used, or the blueprint is unknown.</param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// Set administrative data
		/// </summary>
		/// <returns>Returns administrative data.</returns>
		public IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		/// <summary>
		/// Sets overview paragraph.
		/// <para />For further information please look at "SetNewDesc Method" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#SetNewDescAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		/// <returns>The new object</returns>
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		/// <summary>
		/// Set introduction
		/// </summary>
		/// <returns>Returns new introduction.</returns>
		public IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		/// <summary>
		/// Set long name
		/// </summary>
		/// <returns>Returns new long name.</returns>
		public IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		/// <summary>
		/// Set new variation point
		/// </summary>
		/// <returns>Returns new variation point.</returns>
		public IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		/// Sorts the sub container of this container according to the specification definition order and the name of the definition and index in case of multiple instances.
		/// <para />For further information please look at "SortValuesAccordingToAutosarSpecification Method" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#SortValuesAccordingToAutosarSpecificationAm">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// Returns the split key of an element within a split or an empty string if the element is not part of a split. Please refer to SplittableAndSplitKey property or isSplit property for information whether an element is split or not.
		/// <para />For further information please look at "SplitKey Method" in SystemDesk help.
		/// <para />Short Link: <a href="bswate://Help/AutoAPIOverview.html#SplitKeyAmpNameAmp">SystemDesk - AUTOSAR Automation Interface (GUI)</a>
		/// </summary>
		/// <returns>Returns the split key of the model element within a split. If the split key is not defined for an element which is split, Nothing is returned.</returns>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
	}
}
