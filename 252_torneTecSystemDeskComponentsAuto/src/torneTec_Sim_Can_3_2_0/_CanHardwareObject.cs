using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

using System;
using System.Linq;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanHardwareObject)), System.Runtime.InteropServices.Guid("ec58bcc4-1a9b-5009-beee-05525fead1bc"), DefinitionRefAttribute("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject"), ContainerType(EnumContainerType.CONTAINER_NORMAL)]
	public class _CanHardwareObject : SubContainer, ICanHardwareObject
	{
		#region Sub Container 

		private _CanHwFilters ___CanHwFilter = null;

		[DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHwFilter")]
		public ICanHwFilters CanHwFilters
		{
			get
			{
				if(___CanHwFilter == null) { ___CanHwFilter = new _CanHwFilters(this); }
				return ___CanHwFilter;
			}
		}
		#endregion

		/// <summary>
		/// This property is used to know the CanFdPaddingValue is defined.
		/// </summary>
		public bool IsCanFdPaddingValueDefined
		{
			get { return this.IsParameterAvailable("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue"); }
		}

		/// <summary>
		/// This method is used to clear the CanFdPaddingValue.
		/// </summary>
		public void ClearCanFdPaddingValue()
		{
			this.ClearParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue");
		}

		/// <summary>
		/// This method is used to set a CanFdPaddingValue.
		/// </summary>
		/// <returns>IEcucParameterValue</returns>
		public IEcucParameterValue SetNewCanFdPaddingValue()
		{
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue");
		}

		/// <summary>
		/// This property is used to get or set the CanFdPaddingValue.
		/// </summary>
		[OptionalParameter(true), DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue"), ParameterType(EnumParameterType.INTEGER_PARAM_DEF), ParameterDefaultValue("0")]
		public ulong CanFdPaddingValue
		{
			get
			{
				return this.GetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue");
			}
			set
			{
				this.SetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue", value);
			}
		}

		/// <summary>
		/// This property is used to get or set the CanHwObjectCount.
		/// </summary>
		[OptionalParameter(false), DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount"), ParameterType(EnumParameterType.INTEGER_PARAM_DEF), ParameterDefaultValue("1")]
		public ulong CanHwObjectCount
		{
			get
			{
				return this.GetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount");
			}
			set
			{
				this.SetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount", value);
			}
		}

		/// <summary>
		/// This property is used to get or set the CanObjectId.
		/// </summary>
		[OptionalParameter(false), DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanObjectId"), ParameterType(EnumParameterType.INTEGER_PARAM_DEF), ParameterDefaultValue("0")]
		public ulong CanObjectId
		{
			get
			{
				return this.GetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanObjectId");
			}
			set
			{
				this.SetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanObjectId", value);
			}
		}

		/// <summary>
		/// This property is used to get or set the symbolic name value of CanObjectId.
		/// </summary>
		public ulong SymbolicNameValue
		{
			get
			{
				return CanObjectId;
			}
			set
			{
				CanObjectId = value;
			}
		}

		/// <summary>
		/// This property is used to know the CanTriggerTransmitEnable is defined.
		/// </summary>
		public bool IsCanTriggerTransmitEnableDefined
		{
			get { return this.IsParameterAvailable("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable"); }
		}

		/// <summary>
		/// This method is used to clear the CanTriggerTransmitEnable.
		/// </summary>
		public void ClearCanTriggerTransmitEnable()
		{
			this.ClearParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable");
		}

		/// <summary>
		/// This method is used to set a CanTriggerTransmitEnable.
		/// </summary>
		/// <returns>IEcucParameterValue</returns>
		public IEcucParameterValue SetNewCanTriggerTransmitEnable()
		{
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable");
		}

		/// <summary>
		/// This property is used to get or set the CanTriggerTransmitEnable, True,False
		/// </summary>
		[OptionalParameter(true), DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable"), ParameterType(EnumParameterType.BOOLEAN_PARAM_DEF), ParameterDefaultValue("false")]
		public bool CanTriggerTransmitEnable
		{
			get
			{
				return this.GetBooleanParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable");
			}
			set
			{
				this.SetBooleanParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable", value);
			}
		}

		/// <summary>
		/// This property is used to get or set the CanHandleType.
		/// </summary>
		[OptionalParameter(false), DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHandleType"), ParameterType(EnumParameterType.ENUM_PARAM_DEF), ParameterDefaultValue("BASIC")]
		public CanHandleType CanHandleType
		{
			get
			{
				return (CanHandleType)System.Enum.Parse(typeof(CanHandleType),this.GetEnumParameterString("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHandleType"));
			}
			set
			{
				this.SetEnumParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHandleType", value.ToString());
			}
		}

		/// <summary>
		/// This property is used to get or set the CanHandleType as String.
		/// </summary>
		public string CanHandleTypeString
		{
			get
			{
				return this.CanHandleType.ToString();
			}
			set
			{
				this.CanHandleType=(CanHandleType)System.Enum.Parse(typeof(CanHandleType), value);
			}
		}

		/// <summary>
		/// This property is used to get the list of CanHandleType possible string values.
		/// </summary>
		public ICanHandleTypeStringValues CanHandleTypeStringValues
		{
			get
			{
				return new CanHandleTypeStringValues();
			}
		}

		/// <summary>
		/// This property is used to get or set the CanIdType.
		/// </summary>
		[OptionalParameter(false), DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanIdType"), ParameterType(EnumParameterType.ENUM_PARAM_DEF), ParameterDefaultValue("EXTENDED")]
		public CanIdType CanIdType
		{
			get
			{
				return (CanIdType)System.Enum.Parse(typeof(CanIdType),this.GetEnumParameterString("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanIdType"));
			}
			set
			{
				this.SetEnumParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanIdType", value.ToString());
			}
		}

		/// <summary>
		/// This property is used to get or set the CanIdType as String.
		/// </summary>
		public string CanIdTypeString
		{
			get
			{
				return this.CanIdType.ToString();
			}
			set
			{
				this.CanIdType=(CanIdType)System.Enum.Parse(typeof(CanIdType), value);
			}
		}

		/// <summary>
		/// This property is used to get the list of CanIdType possible string values.
		/// </summary>
		public ICanIdTypeStringValues CanIdTypeStringValues
		{
			get
			{
				return new CanIdTypeStringValues();
			}
		}

		/// <summary>
		/// This property is used to get or set the CanObjectType.
		/// </summary>
		[OptionalParameter(false), DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanObjectType"), ParameterType(EnumParameterType.ENUM_PARAM_DEF), ParameterDefaultValue("RECEIVE")]
		public CanObjectType CanObjectType
		{
			get
			{
				return (CanObjectType)System.Enum.Parse(typeof(CanObjectType),this.GetEnumParameterString("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanObjectType"));
			}
			set
			{
				this.SetEnumParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanObjectType", value.ToString());
			}
		}

		/// <summary>
		/// This property is used to get or set the CanObjectType as String.
		/// </summary>
		public string CanObjectTypeString
		{
			get
			{
				return this.CanObjectType.ToString();
			}
			set
			{
				this.CanObjectType=(CanObjectType)System.Enum.Parse(typeof(CanObjectType), value);
			}
		}

		/// <summary>
		/// This property is used to get the list of CanObjectType possible string values.
		/// </summary>
		public ICanObjectTypeStringValues CanObjectTypeStringValues
		{
			get
			{
				return new CanObjectTypeStringValues();
			}
		}

		/// <summary>
		/// This property is used to get or set the CanControllerRef.
		/// </summary>
		[OptionalParameter(false), DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanControllerRef"), ParameterType(EnumParameterType.REFERENCE_DEF), ParameterDefaultValue(""), DestinationRef("/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController")]
		public Object CanControllerRef
		{
			get
			{
				return this.GetRefParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanControllerRef", "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController");
			}
			set
			{
				this.SetRefParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanControllerRef", value);
			}
		}

		/// <summary>
		/// This method is used to set the CanControllerRef.
		/// </summary>
		/// <param name="target">The target.</param>
		/// <param name="path">The path.</param>
		/// <param name="dest">The dest.</param>
		/// <param name="baseName">The base name.</param>
		public void SetCanControllerRef(IReferrable target, string path, string dest, string baseName)
		{
			this.SetRefParameterInformation("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanControllerRef", target, path, dest, baseName);
		}

		/// <summary>
		/// This method is used to set the CanControllerRefInfo.
		/// </summary>
		/// <param name="refInfo">The refInfo.</param>
		public void SetCanControllerRefInfo(IReferenceInformation refInfo)
		{
			this.SetRefParameterInformation("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanControllerRef", refInfo);
		}

		/// <summary>
		/// This method is used to get the CanControllerRefInfo.
		/// </summary>
		/// <returns>IReferenceInformation</returns>
		public IReferenceInformation GetCanControllerRefInfo()
		{
			return this.GetRefParameterInformation("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanControllerRef");
		}

		/// <summary>
		/// This property is used to get or set the CanMainFunctionRWPeriodRef.
		/// </summary>
		[OptionalParameter(true), DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef"), ParameterType(EnumParameterType.REFERENCE_DEF), ParameterDefaultValue(""), DestinationRef("/AUTOSAR/EcucDefs/Can/CanGeneral/CanMainFunctionRWPeriods")]
		public Object CanMainFunctionRWPeriodRef
		{
			get
			{
				return this.GetRefParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", "/AUTOSAR/EcucDefs/Can/CanGeneral/CanMainFunctionRWPeriods");
			}
			set
			{
				this.SetRefParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", value);
			}
		}

		/// <summary>
		/// This method is used to set the CanMainFunctionRWPeriodRef.
		/// </summary>
		/// <param name="target">The target.</param>
		/// <param name="path">The path.</param>
		/// <param name="dest">The dest.</param>
		/// <param name="baseName">The base name.</param>
		public void SetCanMainFunctionRWPeriodRef(IReferrable target, string path, string dest, string baseName)
		{
			this.SetRefParameterInformation("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", target, path, dest, baseName);
		}

		/// <summary>
		/// This method is used to set the CanMainFunctionRWPeriodRefInfo.
		/// </summary>
		/// <param name="refInfo">The refInfo.</param>
		public void SetCanMainFunctionRWPeriodRefInfo(IReferenceInformation refInfo)
		{
			this.SetRefParameterInformation("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", refInfo);
		}

		/// <summary>
		/// This method is used to get the CanMainFunctionRWPeriodRefInfo.
		/// </summary>
		/// <returns>IReferenceInformation</returns>
		public IReferenceInformation GetCanMainFunctionRWPeriodRefInfo()
		{
			return this.GetRefParameterInformation("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef");
		}


		/// <summary>
		/// This property is used to get the ECU information class.
		/// </summary>
		public IDefinitionInfoAtCanHardwareObject DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtCanHardwareObject();
			}
		}

		/// <summary>
		/// Check whether the name of the item is unique among the sub items of the same type.
		/// </summary>
		/// <param name="pItem">The item instance</param>
		public bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>
		/// Check whether the name with the specified string is unique 
		/// among the sub items of the specified item.
		/// </summary>
		/// <param name="pItem">The item instance</param>
		/// <param name="pName">The string to compare</param>
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <summary>
		/// This method invokes the configuring dialog offered for the current object.
		/// </summary>
		public void Configure()
		{
			AutomationBase.Configure();
		}

		/// <summary>
		/// Create a unique name with specified values for iteration name and proposal name of the element.
		/// </summary>
		/// <param name="iterationName">Iteration Name string value which has to be post fixed with an index which makes it unique</param>
		/// <param name="proposalName">Proposal name, if the value is null ElementType will be assigned as proposal name</param>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		/// Deletes the current object from the project data base.
		/// An error is thrown if there exists any unresolved dependencies, else deletes the element.
		/// </summary>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}

		/// <summary>
		/// Deletes the current object and its dependent elements from the project data base.
		/// </summary>
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		/// <summary>
		/// Returns all child elements of the element. For example, method searches for all references in the AUTOSAR project file.
		/// </summary>
		/// <param name="autosarTypeName">Element type of interest</param>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <value>
		/// Administrative data associated with this element   
		/// </value>
		public IAdminData AdminData
		{
			get
			{
				return this.AutomationBase.AdminData;
			} 
		}

		/// <value>
		/// The details contained in an annotation are editor specific means to add e.g. notes or change information   
		/// </value>
		public IAnnotations Annotations
		{
			get
			{
				return this.AutomationBase.Annotations;
			} 
		}

		/// <value>
		/// Returns the autosarProjectFile instance that has been assigned to the AUTOSAR project data hierarchy to which new child elements will be added.  
		/// </value>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
				this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			} 
		}

		/// <value>
		/// Returns the autosarProjectFile instance that has been assigned to the AUTOSAR project data hierarchy to which new child elements will be added.  
		/// </value>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return this.AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{
				this.AutomationBase.AssignNewChildElementsMasterFile = value;
			} 
		}

		/// <value>
		/// The AUTOSAR path name of the element   
		/// </value>
		public string AUTOSARPathName
		{
			get
			{
				return this.AutomationBase.AUTOSARPathName;
			} 
		}

		/// <value>
		/// Returns all AUTOSAR project files and splits of an AUTOSAR project file of an AUTOSAR project data hierarchy  
		/// </value>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return this.AutomationBase.AutosarProjectFiles;
			} 
		}

		/// <value>
		/// Returns the actual type of the instance  
		/// </value>
		public string AutosarType
		{
			get
			{
				return this.AutomationBase.AutosarType;
			} 
		}

		/// <value>
		/// Gets BSW IAutosar Automation
		/// </value>
		public object BswParent
		{
			get
			{
				return this.AutomationBase.BswParent;
			} 
		}

		/// <value>
		/// Specifies a category for this AUTOSAR element (e.g. INTERFACE_ELEMENT,   
		/// TYPE_REFERENCE, IMPLEMENTATION_CONFIGURATION).  
		/// </value>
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

		/// <value>
		/// Provides an interface to create, set and delete custom file attributes   
		/// </value>
		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return this.AutomationBase.CustomFileAttributes;
			} 
		}

		/// <value>
		/// Provides an interface to create, set and delete custom string attributes   
		/// </value>
		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return this.AutomationBase.CustomStringAttributes;
			} 
		}

		/// <value>
		/// The IAutomation instance to which the instance is referring   
		/// </value>
		public IEcucContainerDef DefinitionRef
		{
			get
			{
				return this.AutomationBase.DefinitionRef;
			}
			set
			{
				this.AutomationBase.DefinitionRef = value;
			} 
		}

		/// <value>
		/// Gets blueprint base path.
		/// </value>
		public string DefinitionRefBase
		{
			get
			{
				return this.AutomationBase.DefinitionRefBase;
			} 
		}

		/// <value>
		/// Gets blueprint value path.
		/// </value>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return this.AutomationBase.DefinitionRefBlueprintValue;
			} 
		}

		/// <value>
		/// Gets blueprint destination.
		/// </value>
		public string DefinitionRefDest
		{
			get
			{
				return this.AutomationBase.DefinitionRefDest;
			} 
		}

		/// <value>
		/// This property is used to get the reference string to the definition   
		/// </value>
		public string DefinitionReference
		{
			get
			{
				return this.AutomationBase.DefinitionReference;
			} 
		}

		/// <value>
		/// Gets the reference index.
		/// </value>
		public int DefinitionRefIndex
		{
			get
			{
				return this.AutomationBase.DefinitionRefIndex;
			} 
		}

		/// <value>
		/// Gets path to the definition.
		/// </value>
		public string DefinitionRefPath
		{
			get
			{
				return this.AutomationBase.DefinitionRefPath;
			} 
		}

		/// <value>
		/// An enumeration value that specifies the current internal access state for the definition.
		/// </value>
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return this.AutomationBase.DefinitionRefState;
			} 
		}

		/// <value>
		/// Corresponds to property Desc of type MultiLanguageOverviewParagraph   
		/// </value>
		public IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return this.AutomationBase.Desc;
			} 
		}

		/// <value>
		/// Element type of the object returned by method GetType  
		/// </value>
		public string ElementType
		{
			get
			{
				return this.AutomationBase.ElementType;
			} 
		}

		/// <value>
		/// The index of the element for ordering   
		/// </value>
		public uint Index
		{
			get
			{
				return this.AutomationBase.Index;
			}
			set
			{
				this.AutomationBase.Index = value;
			} 
		}

		/// <value>
		/// Corresponds to property Introduction of type DocumentationBlock   
		/// </value>
		public IDocumentationBlock Introduction
		{
			get
			{
				return this.AutomationBase.Introduction;
			} 
		}

		/// <value>
		/// Indicates cut or not-cut status of parameter Index.
		/// </value>
		public bool IsIndexDefined
		{
			get
			{
				return this.AutomationBase.IsIndexDefined;
			}
			set
			{
				this.AutomationBase.IsIndexDefined = value;
			} 
		}

		/// <value>
		/// Returns True when the instance is in split production mode. 
		/// </value>
		public bool IsInSplittableRole
		{
			get
			{
				return this.AutomationBase.IsInSplittableRole;
			} 
		}

		/// <value>
		/// Indicates cut or not-cut status of parameter T.
		/// </value>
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

		/// <value>
		/// Corresponds to property LongName of type MultilanguageLongName   
		/// </value>
		public IMultilanguageLongName LongName
		{
			get
			{
				return this.AutomationBase.LongName;
			} 
		}

		/// <value>
		/// Returns the instance of AutosarProjectFile, which is representing the base split of an AUTOSAR project file. 
		/// </value>
		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				return this.AutomationBase.MainSplitAutosarProjectFile;
			}
			set
			{
				this.AutomationBase.MainSplitAutosarProjectFile = value;
			} 
		}

		/// <value>
		/// Returns the instance of AutosarProjectFile, which is representing the base split of an AUTOSAR project file. 
		/// </value>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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

		/// <value>
		/// Returns all master files and splits of a master file of an AUTOSAR project data hierarchy 
		/// </value>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return this.AutomationBase.MasterFiles;
			} 
		}

		/// <value>
		/// The parent IARPackage element that owns this element.    
		/// </value>
		public IARPackage OwningPackage
		{
			get
			{
				return this.AutomationBase.OwningPackage;
			} 
		}

		/// <value>
		/// An ordered list of the ECUC parameter values located directly within an ECUC container  
		/// </value>
		public IEcucParameterValues ParameterValues
		{
			get
			{
				return this.AutomationBase.ParameterValues;
			} 
		}

		/// <value>
		/// Gets object that represents parent BSW module
		/// </value>
		public object Parent
		{
			get
			{
				return this.AutomationBase.Parent;
			} 
		}

		/// <value>
		/// An ordered list of the ECUC reference values located directly within an ECUC container  
		/// </value>
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return this.AutomationBase.ReferenceValues;
			} 
		}

		/// <value>
		/// The application instance as singleton  
		/// </value>
		public IApplication Root
		{
			get
			{
				return this.AutomationBase.Root;
			} 
		}

		/// <value>
		/// Returns the root element of an AUTOSAR project data hierarchy   
		/// </value>
		public IAutosar RootAutosar
		{
			get
			{
				return this.AutomationBase.RootAutosar;
			} 
		}

		/// <value>
		/// Corresponds to property S of type String   
		/// </value>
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

		/// <value>
		/// Gets or sets the description of current element.
		/// </value>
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

		/// <value>
		/// The unique symbolic name of the AUTOSAR element instance  
		/// </value>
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

		/// <value>
		/// Gets or Sets blueprint value of ShortName property. The value can include placeholders. These need to follow   
		/// the conventions documented in subclasses of IExternalBlueprint. If this property is unset the value of   
		/// ShortName will be copied into the xml file as value. If set the value unmodified will be    
		/// copy into the xml file. To set this value the property NamePatternBlueprintAccessEnabled of the IApplicationOptions has to be set to true.  
		/// </value>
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

		/// <value>
		/// Returns all splits of type ShortName of an AUTOSAR project data hierarchy  
		/// </value>
		public IShortNameFragments ShortNameFragments
		{
			get
			{
				return this.AutomationBase.ShortNameFragments;
			} 
		}

		/// <value>
		/// Gets the pattern expression that defines a short name for this element.
		/// </value>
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

		/// <value>
		/// An ordered list of the ECUC parameter containers located directly within an ECUC container  
		/// </value>
		public IEcucContainerValues SubContainers
		{
			get
			{
				return this.AutomationBase.SubContainers;
			} 
		}

		/// <value>
		/// Corresponds to property T of type DateTime   
		/// </value>
		public System.DateTime T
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

		/// <value>
		/// Corresponds to property Uuid of type String   
		/// </value>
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

		/// <value>
		/// Gets validation manager
		/// </value>
		public IValidationManager Validate
		{
			get
			{
				return this.AutomationBase.Validate;
			} 
		}

		/// <value>
		/// Corresponds to property VariationPoint of type VariationPoint   
		/// </value>
		public IVariationPoint VariationPoint
		{
			get
			{
				return this.AutomationBase.VariationPoint;
			} 
		}

		/// <summary>
		/// This method is used to get BSW parameters and references container
		/// </summary>
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return this.AutomationBase.GetBswAutomationContainer();
		}

		/// <summary>
		/// Returns all referenced elements of a certain AUTOSAR type. For example, method can be used to determine all referenced DataTypeMapsSets of an CpApplicationSwComponentType.
		/// </summary>
		/// <param name="autosarTypeName">Element type of interest</param>
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Returns all referencing elements of a certain AUTOSAR type. For example, method can be used to determine all referencing DataTypeMapsSets of an CpApplicationSwComponentType.
		/// </summary>
		/// <param name="autosarTypeName">Element type of interest</param>
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// This method gets the elements by using a specified path.
		/// </summary>
		/// <param name="autosarPath">The instance of ApplicationPath contains the required path information.</param>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return this.AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		/// This method is used to get an array of ElementReferences for elements referenced with its intra-ECU configured path. If argument value for "includeInternals" is "true", elements referenced via "TracingRef" or internally used reference properties are included.
		/// </summary>
		/// <param name="includeInternals">Paremeter to indicate whether TracingRefs and internal references (e.g. ApplSwComponentTypeRef,SubcomponentTypeRef) need to be included in the reference list.</param>
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return this.AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <summary>
		/// This method is used to get an array of referencing ElementReferences' that is same as getting symbolic reference values. If argument value for "includeInternals" is "true", elements referenced via "TracingRef" or internally used reference properties are included.
		/// </summary>
		/// <param name="includeInternals">Paremeter to indicate whether TracingRefs and internal references (e.g. ApplSwComponentTypeRef,SubcomponentTypeRef) need to be included in the reference list.</param>
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return this.AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// Merges all splits of the AUTOSAR project data hierarchy into master file toMasterFile. All splits of the AUTOSAR project file will be deleted afterwards.
		/// </summary>
		/// <param name="toMasterFile">Base master file where the splits of the AUTOSAR project data hierarchy will be merged into.</param>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			this.AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>
		/// Merges all splits of the AUTOSAR project data hierarchy into AUTOSAR project file toAutosarProjectFile. All splits of the AUTOSAR project file will be deleted afterwards.
		/// </summary>
		/// <param name="toAutosarProjectFile">Base AUTOSAR project file where the splits of the AUTOSAR project data hierarchy will be merged into.</param>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// Moves all AUTOSAR elements of an AUTOSAR project data hierarchy that are assigned to fromMasterFile to the AUTOSAR project file toMasterFile.
		/// </summary>
		/// <param name="fromMasterFile">The master file the elements will be moved from.</param>
		/// <param name="toMasterFile">The master file the elements will be moved to.</param>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>
		/// Moves all AUTOSAR elements of an AUTOSAR project data hierarchy that are assigned to fromAutosarProjectFile to the AUTOSAR project file toAutosarProjectFile.
		/// </summary>
		/// <param name="fromAutosarProjectFile">The AUTOSAR project file the elements will be moved from.</param>
		/// <param name="toAutosarProjectFile">The AUTOSAR project file the elements will be moved to.</param>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>
		/// This method is used to set the category name for an Autosar element.  
		/// </summary>
		/// <param name="pValue"> CategoryName - new category name  </param>
		public void SetCategory(string pValue)
		{
			this.AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// This method is used to set the definition reference   
		/// </summary>
		/// <param name="pValue">Destination type element (e.g. definition of ECU parameters within a BSW module description)</param>
		/// <param name="Index">Index of the element  </param>
		/// <param name="BlueprintValue">Blueprint value pattern. If this parameter is unset the path of the definition reference will be copied into the xml file. If set the value (including possible placeholders) unmodified will be copied into the xml file. The value of BlueprintValue must correspond to the pattern defined in AUTOSAR.ecuc.xsd.   </param>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>
		/// This method is used to set the definition reference   
		/// </summary>
		/// <param name="autosarPath">The instance of ApplicationPath contains the required path information.</param>
		/// <param name="pDest">Destination type element (e.g. definition of ECU parameters within a BSW module description). A valid string of this parameter could be 'ECUC-CONTAINER-DE'</param>
		/// <param name="baseName">Symbolic name defining the base element of the referenced path. Not needed when providing the instance.</param>
		/// <param name="Index">Index of the element. Value must not be negative.</param>
		/// <param name="BlueprintValue">Blueprint value pattern. If this parameter is unset the path of the definition reference will be copied into the xml file. If set the value (including possible placeholders) unmodified will be copied into the xml file. The value of BlueprintValue must correspond to the pattern defined in AUTOSAR.ecuc.xsd.</param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// Sets a new  Admin Data.
		/// </summary>
		public IAdminData SetNewAdminData()
		{
			return this.AutomationBase.SetNewAdminData();
		}

		/// <summary>
		/// Sets a new MultiLanguageOverviewParagraph.
		/// </summary>
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return this.AutomationBase.SetNewDesc();
		}

		/// <summary>
		/// Sets a new DocumentationBlock.
		/// </summary>
		public IDocumentationBlock SetNewIntroduction()
		{
			return this.AutomationBase.SetNewIntroduction();
		}

		/// <summary>
		/// Sets a new MultiLanguageLongName.
		/// </summary>
		public IMultilanguageLongName SetNewLongName()
		{
			return this.AutomationBase.SetNewLongName();
		}

		/// <summary>
		/// Sets a new VariationPoint.
		/// </summary>
		public IVariationPoint SetNewVariationPoint()
		{
			return this.AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		/// Sort elements
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			this.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// Gets a unique key that identifies this element. The key can be used
		/// to correlate objects into identical objects even if they are stored in
		/// different ModelFiles.
		/// </summary>
		public string SplitKey()
		{
			return this.AutomationBase.SplitKey();
		}
	}
}
