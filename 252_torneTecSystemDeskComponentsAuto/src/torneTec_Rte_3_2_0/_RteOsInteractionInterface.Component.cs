using System;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
	//Interface definition for the class _RteOsInteraction
	///<summary>
	///This element ties the generated activation information with the SWC activation 
	///in terms of Os ScheduleTables.
	///Del overlaps with EcucContainerValue
	///Del semi-overlaps with EcucIndexableValue::index
	///RteOsInteraction.RteOsCounterRef overlaps with EcucContainerValue.definitionRef
	///RteOsInteraction.RteOsCounterRef semi-overlaps with EcucValueCollection.ecucValue
	///RteOsInteraction.RteOsCounterRef semi-overlaps with EcucAbstractReferenceValue.value
	///</summary>
	///<creation>
	///creation: SD V5.5.0.9383
	///changed: SD V5.6.0.10163 all reference properties to the container definition (e.g. AUTOSAR CP: DefinitionRef) have to throw a versatile exception instead of returning null when error occurs
	///</creation>
	[Guid("1511d63b-f464-5fb0-a8ab-b4b40527b6f3")]
	[ComVisible(true)] //COM-Library
	[ComDefaultInterface(typeof(IRteOsInteraction))]
	[ClassInterface(ClassInterfaceType.None)]
	[DefinitionRef("/torneTec/Rte/RteOsInteraction")]
	[ContainerType(EnumContainerType.Parameter)]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _RteOsInteraction: SubContainer,  IRteOsInteraction, AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
	{
		
		private _RteModeToScheduleTableMappings ___RteModeToScheduleTableMapping;

		///<summary>
		///Implementation of indirect accessor class for contained element RteModeToScheduleTableMapping with "encapsulation default" approach on getter. This pattern allows for contained element split and complete recreation.
		///</summary>
		///<creation>
		///creation: SD V5.5.0.9383
		///</creation>
		[DefinitionRef("/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping")]
		public IRteModeToScheduleTableMappings RteModeToScheduleTableMappings
			{
				get
				{
					if((object)___RteModeToScheduleTableMapping == null)
					{
						___RteModeToScheduleTableMapping = new _RteModeToScheduleTableMappings(this);
					}
					return ___RteModeToScheduleTableMapping;
				}
			}
		private _RteSyncPoints ___RteSyncPoint;

		///<summary>
		///Implementation of indirect accessor class for contained element RteSyncPoint with "encapsulation default" approach on getter. This pattern allows for contained element split and complete recreation.
		///</summary>
		///<creation>
		///creation: SD V5.5.0.9383
		///</creation>
		[DefinitionRef("/torneTec/Rte/RteOsInteraction/RteSyncPoint")]
		public IRteSyncPoints RteSyncPoints
			{
				get
				{
					if((object)___RteSyncPoint == null)
					{
						___RteSyncPoint = new _RteSyncPoints(this);
					}
					return ___RteSyncPoint;
				}
			}
		private _RteUsedOsActivations ___RteUsedOsActivation;

		///<summary>
		///Implementation of indirect accessor class for contained element RteUsedOsActivation with "encapsulation default" approach on getter. This pattern allows for contained element split and complete recreation.
		///</summary>
		///<creation>
		///creation: SD V5.5.0.9383
		///</creation>
		[DefinitionRef("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation")]
		public IRteUsedOsActivations RteUsedOsActivations
			{
				get
				{
					if((object)___RteUsedOsActivation == null)
					{
						___RteUsedOsActivation = new _RteUsedOsActivations(this);
					}
					return ___RteUsedOsActivation;
				}
			}
		///<summary>
		///	parameter is defined or has </summary>
		///<value>	parameter is defined or has </value>
		///<creation></creation>
		///<change></change>
		public bool IsRteOsCounterSecondsPerTicksDefined
		{
			get
			{
				return IsParameterAvailable("/torneTec/Rte/RteOsInteraction/RteOsCounterSecondsPerTicks");
			}
		}


		///<summary>
		///	Clears the value of parameter </summary>
		///<value>	Clears the value of parameter </value>
		///<creation></creation>
		///<change></change>
		public void ClearRteOsCounterSecondsPerTicks()
		{
			ClearParameter("/torneTec/Rte/RteOsInteraction/RteOsCounterSecondsPerTicks");
		}		

		///<summary>
		///	Sets the parameter value (only if object is a subcontainer) for parameter </summary>
		///<value>	Sets the parameter value (only if object is a subcontainer) for parameter </value>
		///<creation></creation>
		///<change></change>
		public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewRteOsCounterSecondsPerTicks()
		{
			return GetOrCreateParameter<AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec/Rte/RteOsInteraction/RteOsCounterSecondsPerTicks");
		}		

		///<summary>
		///	Gets or sets the value for parameter </summary>
		///<value>	Gets or sets the value for parameter </value>
		///<creation></creation>
		///<change></change>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec/Rte/RteOsInteraction/RteOsCounterSecondsPerTicks")]
		[ParameterType(EnumParameterType.Float)]
		[ParameterDefaultValue("0.0")]
		public double RteOsCounterSecondsPerTicks
		{
			get
			{
				return GetFloatParameter("/torneTec/Rte/RteOsInteraction/RteOsCounterSecondsPerTicks");
			}
			set
			{
				SetFloatParameter("/torneTec/Rte/RteOsInteraction/RteOsCounterSecondsPerTicks", value);
			}
		}
		///<summary>
		///	Gets or sets the value for parameter /torneTec/Rte/RteOsInteraction/RteOsCounterRef
		///This reference refers to an OS Counter instance which is needed for receivers operating in exclusive or polling areas. RTE uses this OS Counter instance to access the time information (ticks) of the global time source. The referenced counter instance shall have the parameter OsCounterType set to OSSYSTEM_TIMER in order to work properly.
		///</summary>
		///<value>The referenced OS Counter instance.</value>
		///<creation></creation>
		///<change></change>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec/Rte/RteOsInteraction/RteOsCounterRef")]
		[ParameterType(EnumParameterType.Reference)]
		[ParameterDefaultValue("")]
		[DestinationRef("/AUTOSAR/EcucDefs/Os/OsCounter")]
		public object RteOsCounterRef
		{
			get
			{
				return GetRefParameter("/torneTec/Rte/RteOsInteraction/RteOsCounterRef", "/AUTOSAR/EcucDefs/Os/OsCounter");
			}
			set
			{
				SetRefParameter("/torneTec/Rte/RteOsInteraction/RteOsCounterRef", value);
			}
		}
		
		///<summary>
		///	Sets the value for parameter /torneTec/Rte/RteOsInteraction/RteOsCounterRef. This method is useful if the automation object already is exisiting but not yet assigned to its parent, i.e. it is not in the model.</summary>
		///<value>Sets the value for parameter /torneTec/Rte/RteOsInteraction/RteOsCounterRef</value>
		///<param name="target">The target being referenced</param>
		///<param name="path">The path where the reference can be located relative to the root container.</param>
		///<param name="dest">The definition reference of the target.</param>
		///<param name="baseName">The name of the reference base. Must either match the shortname of contained element or before mentioned generation pattern must have been used.</param>
		///<creation></creation>
		///<change></change>
		public void SetRteOsCounterRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
				SetRefParameterInformation("/torneTec/Rte/RteOsInteraction/RteOsCounterRef", target, path, dest, baseName);
		}
		
		///<summary>
		///	Sets the value for parameter /torneTec/Rte/RteOsInteraction/RteOsCounterRef.</summary>
		///<value>Sets the value for parameter /torneTec/Rte/RteOsInteraction/RteOsCounterRef</value>
		///<param name="refInfo">The reference information with all needed details.</param>
		///<creation></creation>
		///<change></change>
		public void SetRteOsCounterRefInfo(IReferenceInformation refInfo)
		{
				SetRefParameterInformation("/torneTec/Rte/RteOsInteraction/RteOsCounterRef", refInfo);
		}

		///<summary>
		///	Gets the value for parameter /torneTec/Rte/RteOsInteraction/RteOsCounterRef</summary>
		///<value>Gets the value for parameter /torneTec/Rte/RteOsInteraction/RteOsCounterRef</value>
		///<returns>The reference information.</returns>
		///<creation></creation>
		///<change></change>
		public IReferenceInformation GetRteOsCounterRefInfo()
		{
			return GetRefParameterInformation("/torneTec/Rte/RteOsInteraction/RteOsCounterRef");
		}

		

		///<summary>
		///	Gets the DefinitionInfoAtRteOsInteraction interface which provides certain information w.r.t. the definition context of this element</summary>
		///<value>	Gets the _DefinitionInfoAtRteOsInteraction interface which provides certain information w.r.t. the definition context of this element </value>
		///<creation></creation>
		///<change></change>
		public IDefinitionInfoAtRteOsInteraction DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtRteOsInteraction();
			}
		}
		

		///<summary>
		///	Proxy method for IAutomationBase.CheckUniqueName.</summary>
		///<value>	Proxy method for IAutomationBase.CheckUniqueName </value>
		///<param name="pItem">item to check</param>
		///<returns>	True, if the name is unique, otherwise false </returns>
		///<creation></creation>
		///<change></change>
		public bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		///<summary>
		///	Proxy method for IAutomationBase.CheckUniqueNameString.</summary>
		///<value>	Proxy method for IAutomationBase.CheckUniqueNameString </value>
		///<param name="pItem">item to check</param>
		///<param name="pName">Parameter pName</param>
		///<returns>True, if the name is unique, otherwise false</returns>
		///<creation></creation>
		///<change></change>
		public bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		///<summary>
		///	Proxy method for IAutomationBase.Configure.</summary>
		///<value>	Proxy method for IAutomationBase.Configure </value>
		///<creation></creation>
		///<change></change>
		public void Configure()
		{
			AutomationBase.Configure();
		}

		///<summary>
		///	Proxy method for IAutomationBase.CreateNewDefaultName.</summary>
		///<value>	Proxy method for IAutomationBase.CreateNewDefaultName </value>
		///<param name="iterationName">Parameter iterationName</param>
		///<param name="proposalName">Parameter proposalName</param>
		///<returns>Parameter _<>retval</returns>
		///<creation></creation>
		///<change></change>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		///<summary>
		///	Proxy method for IAutomationBase.Delete.</summary>
		///<value>	Proxy method for IAutomationBase.Delete </value>
		///<returns>Parameter _<>retval</returns>
		///<creation></creation>
		///<change></change>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}

		///<summary>
		///	Proxy method for IAutomationBase.DeleteWithDependencies.</summary>
		///<value>	Proxy method for IAutomationBase.DeleteWithDependencies </value>
		///<returns>Parameter _<>retval</returns>
		///<creation></creation>
		///<change></change>
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		///<summary>
		///	Proxy method for IAutomationBase.FindChildElements.</summary>
		///<value>	Proxy method for IAutomationBase.FindChildElements </value>
		///<param name="autosarTypeName">Parameter autosarTypeName</param>
		///<returns>Parameter _<>retval</returns>
		///<creation></creation>
		///<change></change>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		///<summary>
		///	Proxy property for IAutomationBase.AdminData.</summary>
		///<value>	The AdminData of this object. </value>
		///<creation></creation>
		///<change></change>
		public AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}

		///<summary>
		///	Proxy property for IAutomationBase.Annotations.</summary>
		///<value>	The Annotations of this object. </value>
		///<creation></creation>
		///<change></change>
		public AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}

		///<summary>
		///	Proxy property for IAutomationBase.AssignNewChildElementsAutosarProjectFile.</summary>
		///<value>	The AssignNewChildElementsAutosarProjectFile of this object. </value>
		///<creation></creation>
		///<change></change>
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

		///<summary>
		///	Proxy property for IAutomationBase.AssignNewChildElementsMasterFile.</summary>
		///<value>	The AssignNewChildElementsMasterFile of this object. </value>
		///<creation></creation>
		///<change></change>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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

		///<summary>
		///	Proxy property for IAutomationBase.AUTOSARPathName.</summary>
		///<value>	The AUTOSARPathName of this object. </value>
		///<creation></creation>
		///<change></change>
		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}

		///<summary>
		///	Proxy property for IAutomationBase.AutosarProjectFiles.</summary>
		///<value>	The AutosarProjectFiles of this object. </value>
		///<creation></creation>
		///<change></change>
		public Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}

		///<summary>
		///	Proxy property for IAutomationBase.AutosarType.</summary>
		///<value>	The AutosarType of this object. </value>
		///<creation></creation>
		///<change></change>
		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}

		///<summary>
		///	Proxy property for IAutomationBase.BswParent.</summary>
		///<value>	The BswParent of this object. </value>
		///<creation></creation>
		///<change></change>
		public object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
		}

		///<summary>
		///	Proxy property for IAutomationBase.Category.</summary>
		///<value>	The category of this container. </value>
		///<creation></creation>
		///<change></change>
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

		///<summary>
		///	Proxy property for IAutomationBase.CustomFileAttributes.</summary>
		///<value>	The CustomFileAttributes of this object. </value>
		///<creation></creation>
		///<change></change>
		public CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}

		///<summary>
		///	Proxy property for IAutomationBase.CustomStringAttributes.</summary>
		///<value>	The CustomStringAttributes of this object. </value>
		///<creation></creation>
		///<change></change>
		public CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}

		///<summary>
		///	Proxy property for IAutomationBase.DefinitionRef.</summary>
		///<value>	The ecucContainerDef. </value>
		///<creation></creation>
		///<change></change>
		public AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

		///<summary>
		///	Proxy property for IAutomationBase.DefinitionRefBase.</summary>
		///<value>	The DefinitionRefBase of this object. </value>
		///<creation></creation>
		///<change></change>
		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}

		///<summary>
		///	Proxy property for IAutomationBase.DefinitionRefBlueprintValue.</summary>
		///<value>	The DefinitionRefBlueprintValue of this object. </value>
		///<creation></creation>
		///<change></change>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		///<summary>
		///	Proxy property for IAutomationBase.DefinitionRefDest.</summary>
		///<value>	The Dest-attribute of the value of DefinitionRef. </value>
		///<creation></creation>
		///<change></change>
		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}

		///<summary>
		///	Proxy property for IAutomationBase.DefinitionReference.</summary>
		///<value>	The Dest-attribute and the value of DefinitionRef. </value>
		///<creation></creation>
		///<change></change>
		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}

		///<summary>
		///	Proxy property for IAutomationBase.DefinitionRefIndex.</summary>
		///<value>	The index of the BSW module definition. </value>
		///<creation></creation>
		///<change></change>
		public int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}

		///<summary>
		///	Proxy property for IAutomationBase.DefinitionRefPath.</summary>
		///<value>	The value of the DefinitionRef. </value>
		///<creation></creation>
		///<change></change>
		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}

		///<summary>
		///	Proxy property for IAutomationBase.DefinitionRefState.</summary>
		///<value>	The DefinitionRefState of this object. </value>
		///<creation></creation>
		///<change></change>
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}

		///<summary>
		///	Proxy property for IAutomationBase.Desc.</summary>
		///<value>	The Description of this object. </value>
		///<creation></creation>
		///<change></change>
		public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}

		///<summary>
		///	Proxy property for IAutomationBase.ElementType.</summary>
		///<value>	The name of the element type of this object. </value>
		///<creation></creation>
		///<change></change>
		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}

		///<summary>
		///	Proxy property for IAutomationBase.Index.</summary>
		///<value>	The Index of this object. </value>
		///<creation></creation>
		///<change></change>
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

		///<summary>
		///	Proxy property for IAutomationBase.Introduction.</summary>
		///<value>	The Introduction of this object. </value>
		///<creation></creation>
		///<change></change>
		public AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}

		///<summary>
		///	Proxy property for IAutomationBase.IsIndexDefined.</summary>
		///<value>	States whether an index is defined. </value>
		///<creation></creation>
		///<change></change>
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

		///<summary>
		///	Proxy property for IAutomationBase.IsInSplittableRole.</summary>
		///<value>	States, whether an this element is assigned or should be assigned to a split file. </value>
		///<creation></creation>
		///<change></change>
		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}

		///<summary>
		///	Proxy property for IAutomationBase.IsTDefined.</summary>
		///<value>	States whether a t attribute is defined. </value>
		///<creation></creation>
		///<change></change>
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

		///<summary>
		///	Proxy property for IAutomationBase.LongName.</summary>
		///<value>	The LongName of this object. </value>
		///<creation></creation>
		///<change></change>
		public AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}

		///<summary>
		///	Proxy property for IAutomationBase.MainSplitAutosarProjectFile.</summary>
		///<value>	Gets or sets the main split autosar project file where this element is stored. </value>
		///<creation></creation>
		///<change></change>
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

		///<summary>
		///	Proxy property for IAutomationBase.MainSplitMasterFile.</summary>
		///<value>	Gets or sets the main split autosar project file where this element is stored. </value>
		///<creation></creation>
		///<change></change>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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

		///<summary>
		///	Proxy property for IAutomationBase.MasterFiles.</summary>
		///<value>	The MasterFiles of this object. </value>
		///<creation></creation>
		///<change></change>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		public Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}

		///<summary>
		///	Proxy property for IAutomationBase.OwningPackage.</summary>
		///<value>	The OwningPackage of this object. </value>
		///<creation></creation>
		///<change></change>
		public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}

		///<summary>
		///	Proxy property for IAutomationBase.ParameterValues.</summary>
		///<value>	The ParameterValues of this object. </value>
		///<creation></creation>
		///<change></change>
		public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}

		///<summary>
		///	Proxy property for IAutomationBase.Parent.</summary>
		///<value>	The Parent of this object. </value>
		///<creation></creation>
		///<change></change>
		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}

		///<summary>
		///	Proxy property for IAutomationBase.ReferenceValues.</summary>
		///<value>	The ReferenceValues of this object. </value>
		///<creation></creation>
		///<change></change>
		public AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}

		///<summary>
		///	Proxy property for IAutomationBase.Root.</summary>
		///<value>	Get the wrapped application object of SystemDesk (i.e. the root) of this SystemDesk COM Connection Object. </value>
		///<creation></creation>
		///<change></change>
		public IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}

		///<summary>
		///	Proxy property for IAutomationBase.RootAutosar.</summary>
		///<value>	The RootAutosar of this object. </value>
		///<creation></creation>
		///<change></change>
		public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}

		///<summary>
		///	Proxy property for IAutomationBase.S.</summary>
		///<value>	The S of this object. </value>
		///<creation></creation>
		///<change></change>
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

		///<summary>
		///	Proxy property for IAutomationBase.SdDescription.</summary>
		///<value>	The SdDesciption of this object. </value>
		///<creation></creation>
		///<change></change>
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

		///<summary>
		///	Proxy property for IAutomationBase.ShortName.</summary>
		///<value>	The Shortname of this object. </value>
		///<creation></creation>
		///<change></change>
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

		///<summary>
		///	Proxy property for IAutomationBase.ShortNameBlueprintValue.</summary>
		///<value>	The ShortNameBlueprintValue of this object. </value>
		///<creation></creation>
		///<change></change>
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

		///<summary>
		///	Proxy property for IAutomationBase.ShortNameFragments.</summary>
		///<value>	Collections of ShortNameFragments which may be contributed to this Shortname of this object. </value>
		///<creation></creation>
		///<change></change>
		public AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}

		///<summary>
		///	Proxy property for IAutomationBase.ShortNameNamePattern.</summary>
		///<value>	Name pattern specification, used in naming projects. </value>
		///<creation></creation>
		///<change></change>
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

		///<summary>
		///	Proxy property for IAutomationBase.SubContainers.</summary>
		///<value>	The SubContainers of this object. </value>
		///<creation></creation>
		///<change></change>
		public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}

		///<summary>
		///	Proxy property for IAutomationBase.T.</summary>
		///<value>	The T of this object. </value>
		///<creation></creation>
		///<change></change>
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

		///<summary>
		///	Proxy property for IAutomationBase.Uuid.</summary>
		///<value>	The Uuid of this object. </value>
		///<creation></creation>
		///<change></change>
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

		///<summary>
		///	Proxy property for IAutomationBase.Validate.</summary>
		///<value>	validation manager interface for SystemDesk-specific validation. </value>
		///<creation></creation>
		///<change></change>
		public IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}

		///<summary>
		///	Proxy property for IAutomationBase.VariationPoint.</summary>
		///<value>	The VariationPoint of this object. </value>
		///<creation></creation>
		///<change></change>
		public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}

		///<summary>
		///	Proxy method for IAutomationBase.GetBswAutomationContainer.</summary>
		///<value>	Proxy method for IAutomationBase.GetBswAutomationContainer </value>
		///<returns>Parameter _<>retval</returns>
		///<creation></creation>
		///<change></change>
		public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		///<summary>
		///	Proxy method for IAutomationBase.GetDirectlyReferencedElementsOfType.</summary>
		///<value>	Proxy method for IAutomationBase.GetDirectlyReferencedElementsOfType </value>
		///<param name="autosarTypeName">Parameter autosarTypeName</param>
		///<returns>Parameter _<>retval</returns>
		///<creation></creation>
		///<change></change>
		public AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		///<summary>
		///	Proxy method for IAutomationBase.GetDirectlyReferencingElementsOfType.</summary>
		///<value>	Proxy method for IAutomationBase.GetDirectlyReferencingElementsOfType </value>
		///<param name="autosarTypeName">Parameter autosarTypeName</param>
		///<returns>Parameter _<>retval</returns>
		///<creation></creation>
		///<change></change>
		public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		///<summary>
		///	Proxy method for IAutomationBase.GetElementsByARPath.</summary>
		///<value>	Proxy method for IAutomationBase.GetElementsByARPath </value>
		///<param name="autosarPath">Parameter autosarPath</param>
		///<returns>Parameter _<>retval</returns>
		///<creation></creation>
		///<change></change>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		///<summary>
		///	Proxy method for IAutomationBase.GetReferencedElements.</summary>
		///<value>	Proxy method for IAutomationBase.GetReferencedElements </value>
		///<param name="includeInternals">Parameter includeInternals</param>
		///<returns>Parameter _<>retval</returns>
		///<creation></creation>
		///<change></change>
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		///<summary>
		///	Proxy method for IAutomationBase.GetReferencingElements.</summary>
		///<value>	Proxy method for IAutomationBase.GetReferencingElements </value>
		///<param name="includeInternals">Parameter includeInternals</param>
		///<returns>Parameter _<>retval</returns>
		///<creation></creation>
		///<change></change>
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		///<summary>
		///	Proxy method for IAutomationBase.MergeAllSplits.</summary>
		///<value>	Proxy method for IAutomationBase.MergeAllSplits </value>
		///<param name="toMasterFile">Parameter toMasterFile</param>
		///<creation></creation>
		///<change></change>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		///<summary>
		///	Proxy method for IAutomationBase.MergeAllSplitsToAutosarProjectFile.</summary>
		///<value>	Proxy method for IAutomationBase.MergeAllSplitsToAutosarProjectFile </value>
		///<param name="toAutosarProjectFile">Parameter toAutosarProjectFile</param>
		///<creation></creation>
		///<change></change>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		///<summary>
		///	Proxy method for IAutomationBase.MoveAssignedSplits.</summary>
		///<value>	Proxy method for IAutomationBase.MoveAssignedSplits </value>
		///<param name="fromMasterFile">Parameter fromMasterFile</param>
		///<param name="toMasterFile">Parameter toMasterFile</param>
		///<creation></creation>
		///<change></change>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		///<summary>
		///	Proxy method for IAutomationBase.MoveAssignedSplitsToAutosarProjectFile.</summary>
		///<value>	Proxy method for IAutomationBase.MoveAssignedSplitsToAutosarProjectFile </value>
		///<param name="fromAutosarProjectFile">Parameter fromAutosarProjectFile</param>
		///<param name="toAutosarProjectFile">Parameter toAutosarProjectFile</param>
		///<creation></creation>
		///<change></change>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		///<summary>
		///	Proxy method for IAutomationBase.SetCategory.</summary>
		///<value>	Proxy method for IAutomationBase.SetCategory </value>
		///<param name="pValue">Parameter pValue</param>
		///<creation></creation>
		///<change></change>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		///<summary>
		///	Proxy method for IAutomationBase.SetDefinitionRef.</summary>
		///<value>	Proxy method for IAutomationBase.SetDefinitionRef </value>
		///<param name="pValue">Parameter pValue</param>
		///<param name="Index">Parameter Index</param>
		///<param name="BlueprintValue">Parameter BlueprintValue</param>
		///<creation></creation>
		///<change></change>
		public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		///<summary>
		///	Proxy method for IAutomationBase.SetDefinitionRefByPath.</summary>
		///<value>	Proxy method for IAutomationBase.SetDefinitionRefByPath </value>
		///<param name="autosarPath">Parameter autosarPath</param>
		///<param name="pDest">Parameter pDest</param>
		///<param name="baseName">Parameter baseName</param>
		///<param name="Index">Parameter Index</param>
		///<param name="BlueprintValue">Parameter BlueprintValue</param>
		///<creation></creation>
		///<change></change>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		///<summary>
		///	Proxy method for IAutomationBase.SetNewAdminData.</summary>
		///<value>	Proxy method for IAutomationBase.SetNewAdminData </value>
		///<returns>Parameter _<>retval</returns>
		///<creation></creation>
		///<change></change>
		public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		///<summary>
		///	Proxy method for IAutomationBase.SetNewDesc.</summary>
		///<value>	Proxy method for IAutomationBase.SetNewDesc </value>
		///<returns>Parameter _<>retval</returns>
		///<creation></creation>
		///<change></change>
		public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		///<summary>
		///	Proxy method for IAutomationBase.SetNewIntroduction.</summary>
		///<value>	Proxy method for IAutomationBase.SetNewIntroduction </value>
		///<returns>Parameter _<>retval</returns>
		///<creation></creation>
		///<change></change>
		public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		///<summary>
		///	Proxy method for IAutomationBase.SetNewLongName.</summary>
		///<value>	Proxy method for IAutomationBase.SetNewLongName </value>
		///<returns>Parameter _<>retval</returns>
		///<creation></creation>
		///<change></change>
		public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		///<summary>
		///	Proxy method for IAutomationBase.SetNewVariationPoint.</summary>
		///<value>	Proxy method for IAutomationBase.SetNewVariationPoint </value>
		///<returns>Parameter _<>retval</returns>
		///<creation></creation>
		///<change></change>
		public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}

		///<summary>
		///	Proxy method for IAutomationBase.SortValuesAccordingToAutosarSpecification.</summary>
		///<value>	Proxy method for IAutomationBase.SortValuesAccordingToAutosarSpecification </value>
		///<creation></creation>
		///<change></change>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		///<summary>
		///	Proxy method for IAutomationBase.SplitKey.</summary>
		///<value>	Proxy method for IAutomationBase.SplitKey </value>
		///<returns>Parameter _<>retval</returns>
		///<creation></creation>
		///<change></change>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
		
	}
}
