#pragma warning disable 1591
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{
	[Guid("c9c6f23c-7795-4533-897c-ab6f637f6ed5")]
    [ComVisible(true)]
    public interface IBswInternalBehavior : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IInternalBehavior
    {
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementations Implementations{ get; }

		IVariableImporter VariableImporter{ get; }

        void AutoAssignDataTypeMappingSet( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IDataTypeMappingSet mappingSet);
      

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataType GetImplementationDataTypeForApplicationDataType( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IApplicationDataType applicationDataType);
      

		#region Generated

			#region Properties
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototypes ArTypedPerInstanceMemorys { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			IBswPerInstanceMemoryPolicys BswPerInstanceMemoryPolicys { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			IBswClientPolicys ClientPolicys { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			IBswExclusiveAreaPolicys ExclusiveAreaPolicys { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IIncludedDataTypeSets IncludedDataTypeSets { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IIncludedModeDeclarationGroupSets IncludedModeDeclarationGroupSets { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			IBswInternalTriggeringPointPolicys InternalTriggeringPointPolicys { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			IBswParameterPolicys ParameterPolicys { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			IBswReleasedTriggerPolicys ReleasedTriggerPolicys { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			IBswDataSendPolicys SendPolicys { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IVariationPointProxys VariationPointProxys { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			IBswInternalTriggeringPoints InternalTriggeringPoints { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			IBswModuleEntitys Entitys { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			IBswEvents Events { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			IBswTriggerDirectImplementations TriggerDirectImplementations { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			IBswModeSenderPolicys ModeSenderPolicys { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			IBswModeReceiverPolicys ModeReceiverPolicys { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			IBswServiceDependencys ServiceDependencys { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IParameterDataPrototypes PerInstanceParameters { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			IBswSchedulerNamePrefixs SchedulerNamePrefixs { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			IBswQueuedDataReceptionPolicys ReceptionPolicys { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			IBswDistinguishedPartitions DistinguishedPartitions { get; }

			#endregion

			#region ISplittable/IMultiFileSplittable Methods
			[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
			IMasterFile AssignNewChildElementsMasterFile { get; set; }

			IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

			[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
			IMasterFile MainSplitMasterFile { get; set; }

			IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

			[Obsolete("Use property AutosarProjectFiles instead.")]
			AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

			AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

			[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
			void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

			void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

			[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
			void MergeAllSplits(IMasterFile toMasterFile);

			void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

			string SplitKey();

			bool IsInSplittableRole { get; }
			#endregion

			#region IAutosarEntity Methods
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			IValidationManager Validate { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			string AutosarType { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
			#endregion

			#region IReferrable Methods
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			string S{ get; set; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			DateTime T{ get; set; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			bool IsTDefined{ get; set; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			string AUTOSARPathName { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			IElementReference[] GetReferencedElements(bool includeInternals);

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			IElementReference[] GetReferencingElements(bool includeInternals);

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
			#endregion

			#region IIdentifiable Methods
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			string ShortNameBlueprintValue{ get; set; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			string ShortNameNamePattern{ get; set; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			string ShortName{ get; set; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
			#endregion

			#region IMultilanguageReferrable Methods
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			void SetCategory(string pValue);

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			string CreateNewDefaultName(string iterationName, string proposalName);
			#endregion

			#region IDescriptable Methods
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			CustomAttributes.ICustomFileAttributes CustomFileAttributes{ get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			CustomAttributes.ICustomStringAttributes CustomStringAttributes{ get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			string SdDescription { get; set; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			string Uuid { get; set; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
			#endregion

			#region IARElement Methods
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			string Category{ get; set; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData{ get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
			#endregion

			#region IAtpStructureElement Methods
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IParameterDataPrototypes ConstantMemorys { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			AutomationFacade.AUTOSAR.CommonStructure.Constants.IConstantSpecificationMappingSetRefs ConstantValueMappingRefs { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IDataTypeMappingSetRefs DataTypeMappingRefs { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExclusiveAreas ExclusiveAreas { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExclusiveAreaNestingOrders ExclusiveAreaNestingOrders { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototypes StaticMemorys { get; }
			#endregion

			#region IAutomationEntityBase Methods
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			object Parent { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			string ElementType { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			IApplication Root { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			bool Delete();

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			bool DeleteWithDependencies();

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			void Configure();

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			bool CheckUniqueNameString(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			bool CheckUniqueName(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			IAutomationEntityBase[] FindChildElements(string autosarTypeName);
			#endregion
		#endregion

    }
}
#pragma warning restore 1591
