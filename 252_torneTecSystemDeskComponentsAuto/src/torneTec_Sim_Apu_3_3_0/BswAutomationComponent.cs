using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_3_0
{
	#region [IApuAction (Wrapper-Class) at '/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction' (cdc)]

	/// <summary>Automation wrapper class '_ApuAction' for BSW module configuration meta-class 'IApuAction' (for detailed description see its documentation textblock)
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IApuAction))]
	[Guid("28ff8a1b-a7ac-58b1-9719-a64386ea7f83")]
	[DefinitionRef(@"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction")]
	[ContainerType(EnumContainerType.Choice)]
	public class _ApuAction : SubContainer, IApuAction
	{
		#region [SubContainer '^ApuAction' Getter (cdc)]

		/// <summary>Automation property '<see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_3_0._ApuAction.ApuAction"/>' of EcucChoiceContainerDef </summary>
		public object ApuAction
		{
			get
			{
				// ReSharper disable JoinNullCheckWithUsage
                #pragma warning disable CS8600
                IEcucContainerValue choiceContainer = GetChoiceContainer("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction");
                #pragma warning restore CS8600
				if ( ReferenceEquals(choiceContainer, null ) == false )
				{
                    IEcucContainerValue containerValue = GetSubContainer("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction");
                    if ( choiceContainer.DefinitionReference == "/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuIcuChannel" )
                    {
                            return WrapperFactory.SyncOrCreateNewByParent<_ApuIcuChannel>(containerValue);
                    }
                    if ( choiceContainer.DefinitionReference == "/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuCallback" )
                    {
                            return WrapperFactory.SyncOrCreateNewByParent<_ApuCallback>(containerValue);
                    }
                }
                // ReSharper restore JoinNullCheckWithUsage

                return choiceContainer;
			}
		}

		/// <summary>Automation property '<see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_3_0._ApuAction.ApuAction"/>' of EcucChoiceContainerDef 
		public void ClearApuAction()
		{
			if ( ApuAction != null )
			{
				(ApuAction as IEcucContainerValue).Delete();
			}
		}
		#endregion

		#region [SubContainer 'ApuAction' Setter (cdc)]

 		/// <summary>Setter function for '<see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_3_0._ApuAction.ApuAction"/>'</summary>
		/// <remarks>Sets the value in the automation model, e.g. 'containerName = "ApuIcuChannel";'</remarks>
		/// <returns>Already existing or newly generated BSW-Module configuration container that can be configured to set its properties.</returns>
		public IApuIcuChannel AddApuActionApuIcuChannel()
		{
			IEcucContainerValue containerValue = GetSubContainer("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction");
			if ( containerValue == null )
			{
				containerValue = SubContainers.AddNew("ApuAction");
				containerValue.SetDefinitionRefByPath("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
			}
			else
			{
				if (containerValue.SubContainers.Count > 0) containerValue.SubContainers.Clear();
			}

			return WrapperFactory.SyncOrCreateNewByParent<_ApuIcuChannel>(containerValue);
		}

 		/// <summary>Setter function for '<see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_3_0._ApuAction.ApuAction"/>'</summary>
		/// <remarks>Sets the value in the automation model, e.g. 'containerName = "ApuCallback";'</remarks>
		/// <returns>Already existing or newly generated BSW-Module configuration container that can be configured to set its properties.</returns>
		public IApuCallback AddApuActionApuCallback()
		{
			IEcucContainerValue containerValue = GetSubContainer("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction");
			if ( containerValue == null )
			{
				containerValue = SubContainers.AddNew("ApuAction");
				containerValue.SetDefinitionRefByPath("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
			}
			else
			{
				if (containerValue.SubContainers.Count > 0) containerValue.SubContainers.Clear();
			}

			return WrapperFactory.SyncOrCreateNewByParent<_ApuCallback>(containerValue);
		}

		#endregion

		/// <summary>
		/// Gets an object for querying information about model elements on the meta-class level at the container '_ApuAction'
		/// </summary>
		/// <remarks>Meta-class information stands for information that depends on the model type instead of an instance of the model type.</remarks>
		public IDefinitionInfoAtApuAction DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtApuAction();
			}
		}

		#region [EXTENSIONS: IApuAction exported functions]
	
		// Type: _ApuAction
		public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}
	
		// Type: _ApuAction
		public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}
	
		// Type: _ApuAction
		public void Configure()
		{
			AutomationBase.Configure();
		}
	
		// Type: _ApuAction
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
	
		// Type: _ApuAction
		public bool Delete()
		{
			return AutomationBase.Delete();
		}
	
		// Type: _ApuAction
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}
	
		// Type: _ApuAction
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
	
		#endregion
	
		#region [EXTENSIONS: IApuAction exported properties]
	
		// Type: _ApuAction
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}
	
		// Type: _ApuAction
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}
	
		// Type: _ApuAction
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
	
		// Type: _ApuAction
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
	
		// Type: _ApuAction
		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}
	
		// Type: _ApuAction
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}
	
		// Type: _ApuAction
		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}
	
		// Type: _ApuAction
		public object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
		}
	
		// Type: _ApuAction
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
	
		// Type: _ApuAction
		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}
	
		// Type: _ApuAction
		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}
	
		// Type: _ApuAction
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
	
		// Type: _ApuAction
		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}
	
		// Type: _ApuAction
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}
	
		// Type: _ApuAction
		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}
	
		// Type: _ApuAction
		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}
	
		// Type: _ApuAction
		public int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}
	
		// Type: _ApuAction
		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}
	
		// Type: _ApuAction
		public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}
	
		// Type: _ApuAction
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}
	
		// Type: _ApuAction
		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}
	
		// Type: _ApuAction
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
	
		// Type: _ApuAction
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}
	
		// Type: _ApuAction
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
	
		// Type: _ApuAction
		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}
	
		// Type: _ApuAction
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
	
		// Type: _ApuAction
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}
	
		// Type: _ApuAction
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
	
		// Type: _ApuAction
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
	
		// Type: _ApuAction
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}
	
		// Type: _ApuAction
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}
	
		// Type: _ApuAction
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}
	
		// Type: _ApuAction
		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}
	
		// Type: _ApuAction
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}
	
		// Type: _ApuAction
		public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}
	
		// Type: _ApuAction
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}
	
		// Type: _ApuAction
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
	
		// Type: _ApuAction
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
	
		// Type: _ApuAction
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
	
		// Type: _ApuAction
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
	
		// Type: _ApuAction
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}
	
		// Type: _ApuAction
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
	
		// Type: _ApuAction
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}
	
		// Type: _ApuAction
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
	
		// Type: _ApuAction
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
	
		// Type: _ApuAction
		public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}
	
		// Type: _ApuAction
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}
	
		#endregion
	
		#region [EXTENSIONS: IApuAction exported functions]
	
		// Type: _ApuAction
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}
	
		// Type: _ApuAction
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
	
		// Type: _ApuAction
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
	
		// Type: _ApuAction
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}
	
		// Type: _ApuAction
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}
	
		// Type: _ApuAction
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}
	
		// Type: _ApuAction
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}
	
		// Type: _ApuAction
		public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
	
		// Type: _ApuAction
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
	
		// Type: _ApuAction
		public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
	
		// Type: _ApuAction
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}
	
		// Type: _ApuAction
		public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
	
		// Type: _ApuAction
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
	
		// Type: _ApuAction
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}
	
		// Type: _ApuAction
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}
	
		// Type: _ApuAction
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}
	
		// Type: _ApuAction
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}
	
		// Type: _ApuAction
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}
	
		// Type: _ApuAction
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
	
		// Type: _ApuAction
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
	
		#endregion
	}
	#endregion [_ApuAction (Wrapper-Class)]

	#region [IApuEventTriggerAngles at '/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuEventTriggerAngle' (prc)]

	/// <summary>Automation wrapper class '_ApuEventTriggerAngles' for BSW module configuration meta-class 'IApuEventTriggerAngles' (for detailed description see its documentation textblock)
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("f78a0491-76e5-54d7-bcd5-a797823164d4")]
	[DefinitionRef("ECUC-FLOAT-PARAM-DEF", @"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuEventTriggerAngle")]
	[RequiresIndex(false)]
	[ParameterType(EnumParameterType.Float)]
	public class _ApuEventTriggerAngles : Parameters<double>, IApuEventTriggerAngles
	{
		public _ApuEventTriggerAngles(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) :  base(parent)
		{
		}

		#region [EXTENSIONS: IApuEventTriggerAngles exported functions]
	
		// Type: _ApuEventTriggerAngles
		int IApuEventTriggerAngles.Count
		{
			get
			{
				return base.Count;
			}
		}
	
		// Type: _ApuEventTriggerAngles
		double[] IApuEventTriggerAngles.Elements
		{
			get
			{
				return base.Elements;
			}
		}
	
		// Type: _ApuEventTriggerAngles
		object IApuEventTriggerAngles.Parent
		{
			get
			{
				return base.Parent;
			}
		}
	
		// Type: _ApuEventTriggerAngles
		AutomationFacade.IApplication IApuEventTriggerAngles.Root
		{
			get
			{
				return base.Root;
			}
		}
	
		// Type: _ApuEventTriggerAngles
		int IApuEventTriggerAngles.Add(double element)
		{
			return base.Add(element);
		}
	
		// Type: _ApuEventTriggerAngles
		void IApuEventTriggerAngles.Clear()
		{
			base.Clear();
		}
	
		// Type: _ApuEventTriggerAngles
		void IApuEventTriggerAngles.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}
	
		// Type: _ApuEventTriggerAngles
		bool IApuEventTriggerAngles.Remove(double element)
		{
			return base.Remove(element);
		}
	
		// Type: _ApuEventTriggerAngles
		int IApuEventTriggerAngles.IndexOf(double element)
		{
			return base.IndexOf(element);
		}
	
		// Type: _ApuEventTriggerAngles
		bool IApuEventTriggerAngles.Contains(double element)
		{
			return base.Contains(element);
		}
	
		#endregion
	}
	#endregion [_ApuEventTriggerAngles (Parameters-Wrapper-Template)]

	#region [IDefinitionInfoAtApu (top-level)]

	/// <summary>
	/// Automation implementation class '_DefinitionInfoAtApu' for meta-class based access to containers, parameters and references (for detailed description see its documentation textblock)
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtApu))]
	[Guid("7262285c-c568-5586-9809-1582bb8054b9")]
	public class _DefinitionInfoAtApu : IDefinitionInfoAtApu
	{
		#region [IDefinitionInfoAtApu (sub-level | Container : '_ApuConfigSet')]

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ApuConfigSet
		{
			get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("ApuConfigSet", "/torneTec_Sim/Apu/ApuConfigSet", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, 1u, false, false);
            }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ApuGeneral
		{
			get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("ApuGeneral", "/torneTec_Sim/Apu/ApuGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, 1u, false, false);
            }
		}
		#endregion [IDefinitionInfoAtApu (sub-level | Container : '_ApuConfigSet')]

		#region [IDefinitionInfoAtApu (IDefinitionInfoAtApu : IGenericElementInfo)]

		public DefinitionInformation.IGenericParam[] GetParameters()
		{
            return new DefinitionInformation.IGenericParam[]{};
		}

		public DefinitionInformation.IGenericRef[] GetReferences()
		{
            return new DefinitionInformation.IGenericRef[]{};
		}

		public DefinitionInformation.IContainer[] GetContainers()
		{
            return new DefinitionInformation.IContainer[]
            {
				this.ApuConfigSet, 
				this.ApuGeneral, 
            };
		}
		#endregion [IDefinitionInfoAtApu (IDefinitionInfoAtApu : IGenericElementInfo)]
	}
	#endregion

	#region [IDefinitionInfoAtApuConfigSet (subLevel)]

	/// <summary>
	/// Automation implementation class '_DefinitionInfoAtApuConfigSet' for meta-class based access to containers, parameters and references (for detailed description see its documentation textblock)
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtApuConfigSet))]
	[Guid("e658ad13-bbc0-5a9e-8474-91c5eff3e5f1")]
	public class _DefinitionInfoAtApuConfigSet : IDefinitionInfoAtApuConfigSet
	{
		#region [IDefinitionInfoAtApu (meta-class based access to direct sub-level elements)]

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ApuPhysicalChannel
		{
			get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("ApuPhysicalChannel", "/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, uint.MaxValue, true, false);
            }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ApuVirtualChannel
		{
			get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("ApuVirtualChannel", "/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, uint.MaxValue, true, false);
            }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ApuScheduleTable
		{
			get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("ApuScheduleTable", "/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, uint.MaxValue, true, false);
            }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ApuEnableSignal
		{
			get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("ApuEnableSignal", "/torneTec_Sim/Apu/ApuConfigSet/ApuEnableSignal", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, uint.MaxValue, true, false);
            }
		}
		#endregion [IDefinitionInfoAtApu (meta-class based access to direct sub-level elements)]

		#region [IDefinitionInfoAtApu (IDefinitionInfoAtApu : IGenericElementInfo)]
		public DefinitionInformation.IGenericParam[] GetParameters()
		{
            return new DefinitionInformation.IGenericParam[]{};
		}

		public DefinitionInformation.IGenericRef[] GetReferences()
		{
            return new DefinitionInformation.IGenericRef[]{};
		}

		public DefinitionInformation.IContainer[] GetContainers()
		{
            return new DefinitionInformation.IContainer[]
            {
				this.ApuPhysicalChannel, 
				this.ApuVirtualChannel, 
				this.ApuScheduleTable, 
				this.ApuEnableSignal, 
            };
		}
		#endregion [IDefinitionInfoAtApu (IDefinitionInfoAtApu : IGenericElementInfo)]
    }
	#endregion
}
