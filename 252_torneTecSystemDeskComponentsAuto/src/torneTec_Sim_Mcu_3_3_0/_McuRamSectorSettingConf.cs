using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0
{
	#region Wrapper class
	/// <summary>
	/// 
	/// <para>'AUTOSAR' Version: 4.4.0</para>
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IMcuRamSectorSettingConf))]
	[Guid("34893dc2-9caf-51f4-8683-85a7153ba84c")]
	[DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectorSettingConf")]
	[ContainerType(EnumContainerType.Child)]
	public class _McuRamSectorSettingConf : SubContainer, IMcuRamSectorSettingConf
	{
		#region Parameters
		/// <summary>
		/// RAM section data will be initialized with this value during ECU start-up phase
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectorSettingConf/McuRamDefaultValue")]
		[ParameterType(EnumParameterType.Integer)]
		[ParameterDefaultValue("0")]
		public UInt64 McuRamDefaultValue
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectorSettingConf/McuRamDefaultValue");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectorSettingConf/McuRamDefaultValue", value);
			}
		}

		/// <summary>
		/// Base address of the (section of) internal RAM
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectorSettingConf/McuRamSectionBaseAddress")]
		[ParameterType(EnumParameterType.Integer)]
		[ParameterDefaultValue("0")]
		public UInt64 McuRamSectionBaseAddress
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectorSettingConf/McuRamSectionBaseAddress");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectorSettingConf/McuRamSectionBaseAddress", value);
			}
		}

		/// <summary>
		/// Size of the (section of) internal RAM
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectorSettingConf/McuRamSectionSize")]
		[ParameterType(EnumParameterType.Integer)]
		[ParameterDefaultValue("0")]
		public UInt64 McuRamSectionSize
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectorSettingConf/McuRamSectionSize");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectorSettingConf/McuRamSectionSize", value);
			}
		}
		#endregion

		#region Sub-Containers
		/// <summary>
		/// Container to accommodate configuration for various automation features
		/// </summary>
		public IDefinitionInfoAtMcuRamSectorSettingConf DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtMcuRamSectorSettingConf();
			}
		}
		#endregion

		#region Private members
		#endregion

		#region Auto generated stuff

		#region IIdentifiable members
		/// <summary>
		/// 
		/// 		Checks if the specified file name already exists within the AUTOSAR project file. 
		/// 		The name comparison is case insensitive. 
		/// 		The comparison is based on the predefined naming strategy and might be inaccurate if attribute <code>ShortNameNamePattern</code> ist used.
		/// 	
		/// </summary>
		public Boolean CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}
		/// <summary>
		/// 
		/// 		Checks if the given file name already exists within the AUTOSAR project file. 
		/// 		The name comparison is case insensitive. 
		/// 		The comparison is based on the predefined naming strategy and might be inaccurate if attribute <code>ShortNameNamePattern</code> ist used.
		/// 	
		/// </summary>
		public Boolean CheckUniqueNameString(IReferrable pItem, String pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <summary>
		/// 
		/// 		Configure selection
		/// 	
		/// </summary>
		public void Configure()
		{
			AutomationBase.Configure();
		}

		/// <summary>
		/// 
		/// Create new default name(s) according to naming strategy defined in file.<br/>
		/// 
		/// Name can be created for any AUTOSAR element with identifiable name.<br/>
		/// 
		/// The new name can be returned by method call.<br/>
		/// 
		/// The name might be see in the GUI in node <code>AutomationInformation</code> in specific element's properties.
		/// </summary>
		public String CreateNewDefaultName(String iterationName, String proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		/// 
		/// Delete current element from its parent.
		/// 
		/// While deleting an element parents of the element in the project hierarchy might be deleted.
		/// 
		/// The deleted will not contain any child elements. Links to other elements that will be deleted will be deleted as well.
		/// </summary>
		public Boolean Delete()
		{
			return AutomationBase.Delete();
		}

		/// <summary>
		/// Delete current element from its parent.
		/// 
		/// While deleting an element parents of the element in the project hierarchy might be deleted.
		/// 
		/// Additionally to the element there will be deleted all elements in the project hierarchy which reference the element.
		/// Links to other elements that will be deleted will be deleted as well.
		/// </summary>
		public Boolean DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		/// <summary>
		/// Find child elements of a given type registered as child elements in the automation API
		/// </summary>
		/// <param name="autosarTypeName">AUTOSAR type to search for</param>
		public IAutomationEntityBase[] FindChildElements(String autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>
		/// Get access to the ISignature attribute <br/>
		/// <br />
		/// 'AUTOSAR' Version: 4.4.0
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get { return AutomationBase.AdminData; }
		}

		/// <summary>
		/// Get access to the ANNOTATION attribute <br/>
		/// <br />
		/// 'AUTOSAR' Version: 4.4.0
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get { return AutomationBase.Annotations; }
		}

		/// <summary>
		/// Automation API's AUTOSAR file responsible to assign new child elements.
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
		/// Automation API's AUTOSAR file responsible to assign new child elements.
		/// </summary>
		[ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
		/// True, for nested elements this complete string containing all split keys separated by '/' is returned. It represents the path of the element from the file perspective.
		/// </summary>
		public String AUTOSARPathName
		{
			get { return AutomationBase.AUTOSARPathName;}
		}

		/// <summary>
		/// Gets a collection of AUTOSAR project files that contain fragments of this splittable.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get { return AutomationBase.AutosarProjectFiles; }
		}

		public String AutosarType
		{
			get { return AutomationBase.AutosarType;}
		}

		/// <summary>
		/// Get Parent bsw automation entity
		/// </summary>
		public Object BswParent
		{
			get { return AutomationBase.BswParent;}
		}

		/// <summary>
		/// Gets or sets the category of the configuration element. (Is optional for format 4.0.1 or higher.)
		/// </summary>
		public String Category
		{
			get { return AutomationBase.Category;}
			set { AutomationBase.Category = value;}
		}

		/// <summary>
		/// Get access to the AUTOSAR project file related custom attributes.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get { return AutomationBase.CustomFileAttributes; }
		}

		/// <summary>
		/// Gets access to the element related custom attributes.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get { return AutomationBase.CustomStringAttributes;}
		}

		/// <summary>
		/// Gets or sets the IEcucContainerDef definition for source element, this is required by the schema and not part of the AUTOSAR standard
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get { return AutomationBase.DefinitionRef;}
			set { AutomationBase.DefinitionRef = value;}
		}

		/// <summary>
		/// This represents the part of of DefinitionRef before the last string separated with a slash '/'
		/// </summary>
		public String DefinitionRefBase
		{
			get { return AutomationBase.DefinitionRefBase;}
		}

		/// <summary>
		/// The attribute BlueprintValue for DefinitionRef is used when the instance element is created from a blueprint.
		/// </summary>
		public String DefinitionRefBlueprintValue
		{
			get { return AutomationBase.DefinitionRefBlueprintValue;}
		}

		/// <summary>
		/// This represents the part of of DefinitionRef after the last string separated with a slash '/'. This is the destination for the path usually written in capital.
		/// </summary>
		public String DefinitionRefDest
		{
			get { return AutomationBase.DefinitionRefDest;}
		}

		/// <summary>
		/// A string representation of IEcucIndexableValue.DefinitionRef, ignoring IsRef. 
		/// </summary>
		public String DefinitionReference
		{
			get { return AutomationBase.DefinitionReference;}
		}

		/// <summary>
		/// Gets the optional index of definition references within a definition container.
		/// </summary>
		public System.Int32 DefinitionRefIndex
		{
			get { return AutomationBase.DefinitionRefIndex;}
		}

		/// <summary>
		/// This represents the path of the referred definition.
		/// </summary>
		public String DefinitionRefPath
		{
			get { return AutomationBase.DefinitionRefPath;}
		}

		/// <summary>
		/// Gets a value of IEcucIndexableValue.DefinitionRef indicating whether DefinitionRef refers or not
		/// to an existing definition instance.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get { return AutomationBase.DefinitionRefState;}
		}

		/// <summary>
		/// Get access to the MULTILANGUAGE-OVERVIEW-PARAGRAPH attribute <br/>
		/// <br />
		/// 'AUTOSAR' Version: 4.4.0
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get { return AutomationBase.Desc; }
		}

		/// <summary>
		/// Get the element type of the underlying element.
		/// </summary>
		public String ElementType
		{
			get { return AutomationBase.ElementType; }
		}

		/// <summary>
		/// Gets or sets the index of a container value.
		/// </summary>
		public System.UInt32 Index
		{
			get { return AutomationBase.Index; }
			set { AutomationBase.Index = value; }
		}

		/// <summary>
		/// Get access to the DOCUMENTATION-BLOCK attribute <br/>
		/// <br />
		/// 'AUTOSAR' Version: 4.4.0
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get { return AutomationBase.Introduction; }
		}

		/// <summary>
		/// Gets or sets the index of a container value.
		/// </summary>
		public System.Boolean IsIndexDefined
		{
			get { return AutomationBase.IsIndexDefined; }
			set { AutomationBase.IsIndexDefined = value; }
		}

		/// <summary>
		/// Checks whether the element has at least one fragment not located in the primary AUTOSAR project file or not.
		/// </summary>
		public Boolean IsInSplittableRole
		{
			get { return AutomationBase.IsInSplittableRole; }
		}

		/// <summary>
		/// Gets or sets whether or not an Element ends with a TS, indicating its timestamp property.
		/// </summary>
		public System.Boolean IsTDefined
		{
			get { return AutomationBase.IsTDefined; }
			set { AutomationBase.IsTDefined = value; }
		}

		/// <summary>
		/// Get access to the MULTILANGUAGE-LONG-NAME attribute <br/>
		/// <br />
		/// 'AUTOSAR' Version: 4.4.0
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get { return AutomationBase.LongName; }
		}

		/// <summary>
		/// Automation API's AUTOSAR project file associated with the element in supreme role.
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
		/// Automation API's AUTOSAR project file associated with the element in supreme role.
		/// </summary>
		[ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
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
		/// Gets a collection of all AUTOSAR project files that contain parts of the element.
		/// </summary>
		[ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get { return AutomationBase.MasterFiles; }
		}

		/// <summary>
		/// Gets the in AUTOSAR the owning package. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get { return AutomationBase.OwningPackage; }
		}

		/// <summary>
		/// Gets a collection with 0 to many accessible parameters.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get { return AutomationBase.ParameterValues; }
		}

		/// <summary>
		/// Get the parent element.
		/// </summary>
		public Object Parent
		{
			get { return AutomationBase.Parent;}
		}

		/// <summary>
		/// Gets a collection with 0 to many elements that are referenced by this element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get { return AutomationBase.ReferenceValues; }
		}

		/// <summary>
		/// Gets the root application of the project.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get { return AutomationBase.Root; }
		}

		/// <summary>
		/// Gets the AUTOSAR root.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get { return AutomationBase.RootAutosar; }
		}

		/// <summary>
		/// Get access to the MULTILANGUAGE-REFERRABLE-STRING attribute <br/>
		/// <br />
		/// 'AUTOSAR' Version: 4.4.0
		/// </summary>
		public String S
		{
			get { return AutomationBase.S;}
			set { AutomationBase.S = value;}
		}

		/// <summary>
		/// Gets or sets the SD description of a configuration element.
		/// </summary>
		public System.String SdDescription
		{
			get { return AutomationBase.SdDescription; }
			set { AutomationBase.SdDescription = value; }
		}

		/// <summary>
		/// Gets or sets the name of the generic AUTOSAR identifiable element.
		/// According to AUTOSAR, name must match [a-zA-Z][a-zA-Z0-9_]* and max 128 chars.
		/// For inherited elements the name must be unique within the AUTOSAR package. In this case you cannot set the name to an empty string.
		/// For not inherited elements you can set the short name to an empty string. In this case, the internal name is not used at all for referencing the element.
		/// Use 'IIdentifiable.SetNewShortName' to get new name based on proposal.
		/// </summary>
		public String ShortName
		{
			get { return AutomationBase.ShortName;}
			set { AutomationBase.ShortName = value;}
		}

		/// <summary>
		/// Get access to the VALUE-AR-IDENTIFIER attribute <br/>
		/// <br />
		/// 'AUTOSAR' Version: 4.4.0
		/// </summary>
		public String ShortNameBlueprintValue
		{
			get { return AutomationBase.ShortNameBlueprintValue;}
			set { AutomationBase.ShortNameBlueprintValue = value;}
		}

		/// <summary>
		/// Get access to the MULTILANGUAGE-LONG-NAME attribute <br/>
		/// <br />
		/// 'AUTOSAR' Version: 4.4.0
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get { return AutomationBase.ShortNameFragments;}
		}

		/// <summary>
		/// Get access to the MULTILANGUAGE-LONG-NAME attribute <br/>
		/// <br />
		/// 'AUTOSAR' Version: 4.4.0
		/// </summary>
		public String ShortNameNamePattern
		{
			get { return AutomationBase.ShortNameNamePattern;}
			set { AutomationBase.ShortNameNamePattern = value;}
		}

		/// <summary>
		/// Gets a collection with 0 to many elements that are referenced by this element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get { return AutomationBase.SubContainers; }
		}

		/// <summary>
		/// Get access to the TIMESTAMP attribute <br/>
		/// <br />
		/// 'AUTOSAR' Version: 4.4.0
		/// </summary>
		public System.DateTime T
		{
			get { return AutomationBase.T;}
			set { AutomationBase.T = value;}
		}

		/// <summary>
		/// Get access to the VALUE-AR-IDENTIFIER attribute <br/>
		/// <br />
		/// 'AUTOSAR' Version: 4.4.0
		/// </summary>
		public String Uuid
		{
			get { return AutomationBase.Uuid;}
			set { AutomationBase.Uuid = value;}
		}

		/// <summary>
		/// Get the validation manager
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get { return AutomationBase.Validate; }
		}

		/// <summary>
		/// Gets the variation point/expression packaged with this element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get { return AutomationBase.VariationPoint; }
		}

		/// <summary>
		/// Method allowing access to ECUC_AutomationTemplates container.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		/// <summary>
		/// Gets all directly referenced elements of a given type.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Gets all directly referencing elements of a given type.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Gets element by AUTOSAR path.
		/// Note: If path is not unique all matching instances are returned. Any duplicate elements within the same element type will cause an error message which can be disabled by setting the Automation option 'Ignore accessing non-unique Autosar paths'.
		/// </summary>
		/// <param name="autosarPath">Specifies the AUTOSAR path to be searched for</param>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		/// Get all elements that are referenced by this element.
		/// </summary>
		/// <param name="includeInternals">Specifies whether internal references are considered.</param>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(Boolean includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <summary>
		/// Get all elements that refer to this element.
		/// </summary>
		/// <param name="includeInternals">Specifies whether internal references are considered.</param>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(Boolean includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// Gets the index of a multi file splittable element contained in the AUTOSAR project.
		/// </summary>
		public String SplitKey()
		{
			return AutomationBase.SplitKey();
		}

		/// <summary>
		/// Merge all splits of type to the AUTOSAR project.
		/// </summary>
		/// <param name="toMasterFile">AUTOSAR project file to merge the split to.</param>
		[ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>
		/// Merge all splits of type to the AUTOSAR project.
		/// </summary>
		/// <param name="toAutosarProjectFile">AUTOSAR project file to merge the split to.</param>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// Assigns the element to the specified AUTOSAR project file in supreme role. The element and all subsequent elements become part of the specified AUTOSAR project file.
		/// </summary>
		/// <param name="fromMasterFile">AUTOSAR project file to move the split from.</param>
		/// <param name="toMasterFile">AUTOSAR project file to move the split to.</param>
		[ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>
		/// Assigns the element to the specified project file in supreme role. The element and all subsequent elements become part of the specified project file.
		/// </summary>
		/// <param name="fromAutosarProjectFile">AUTOSAR project file to move the split from.</param>
		/// <param name="toAutosarProjectFile">AUTOSAR project file to move the split to.</param>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>
		/// 
		/// 		Set the Category of the AUTOSAR Element
		/// 	
		/// </summary>
		public void SetCategory(String pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// 
		/// Method setting DefinitionRef.
		/// </summary>
		/// <param name="pValue">The IEcucContainerDef to be referenced </param>
		/// <param name="Index">Index is used to order the DefinitionRefs, -1 for no order.</param>
		/// <param name="BlueprintValue">The value of the definition reference when the instance is created from a blueprint.</param>
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>
		/// 
		/// Method allows setting the DefinitionRef by using the path of an existing AUTOSAR element.
		/// </summary>
		/// <param name="autosarPath">Specifies the AUTOSAR path to be searched for.</param>
		/// <param name="baseName">Specifies the base name of the definition.</param>
		/// <param name="Index">Index is used to order the DefinitionRefs, -1 for no order.</param>
		/// <param name="BlueprintValue">The value of the definition reference when the instance is created from a blueprint.</param>
		public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, System.Int32 Index, System.String BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// 
		/// 		Set the AdminData (note that only one AdminData element is allowed per AUTOSAR element)
		/// 	
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		/// <summary>
		/// Method changing the value of the attribute attribute <br />
		/// 
		/// 'AUTOSAR' Version: 4.4.0
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		/// <summary>
		/// Method changing the value of the attribute attribute <br />
		/// 
		/// 'AUTOSAR' Version: 4.4.0
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		/// <summary>
		/// Method changing the value of the attribute attribute <br />
		/// 
		/// 'AUTOSAR' Version: 4.4.0
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		/// <summary>
		/// 
		/// Method assigning a new created variation point.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		/// Checks and updates whether the instance matches the container definition to which it references. 
		/// Changes memberships of sub-containers and checks if the nodes comply with their definitions.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		#endregion


		#endregion Auto generated stuff
	}
	#endregion
}
