using System;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation
{
    [Guid("21fbdd4f-8921-4241-aaa8-607d51f0c51f")]
    [ComVisible(true)]
    public interface IBswImplementation : AUTOSAR.CommonStructure.Implementation.IImplementation, IMultiFileSplittable
    {
#line 1 "../GenModel/AutomationFacade/IBswImplementation/BodyGenAfterDefinition.acf"
#line hidden
        #region Partial: Methods and Properties
        IMessage GenerateMcSupportData();
        #endregion Partial: Methods and Properties
        
        #region Meta Element Properties

#line 1398 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string VendorApiInfixBlueprintValue
		{
			get;
			set;
		}

#line 1398 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string VendorApiInfixNamePattern
		{
			get;
			set;
		}

#line 678 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/ARObject/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ArReleaseVersion
		{
			get;
			set;
		}

#line 48 "../GenModel/AutAutosarMM/BswModuleTemplate/BswBehavior/IBswInternalBehavior/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.BswModuleTemplate.BswBehavior.IBswInternalBehavior BehaviorRef
		{
#line 1 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"
#line hidden
			get;
			set;
		}

#line 70 "../GenModel/AutAutosarMM/BswModuleTemplate/BswBehavior/IBswInternalBehavior/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetBehaviorRef(AUTOSAR.BswModuleTemplate.BswBehavior.IBswInternalBehavior pValue, [Optional][DefaultParameterValue(-1)] int Index, [Optional][DefaultParameterValue(null)] string BlueprintValue);

#line 1482 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetBehaviorRefByPath(string autosarPath, string pDest, [Optional][DefaultParameterValue(null)] string baseName, [Optional][DefaultParameterValue(-1)] int Index, [Optional][DefaultParameterValue(null)] string BlueprintValue);

#line 1708 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string BehaviorRefPath
		{
			get;
		}

#line 1722 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string BehaviorRefBase
		{
			get;
		}

#line 1736 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string BehaviorRefDest
		{
			get;
		}

#line 1754 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		int BehaviorRefIndex
		{
			get;
		}

#line 1790 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string BehaviorRefBlueprintValue
		{
			get;
		}

#line 1726 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind BehaviorRefState
		{
			get;
		}

#line 70 "../GenModel/AutAutosarMM/GenericStructure/VariantHandling/VariationPointConditionals/VariationPointProxy/InternalBehaviors/IInternalBehaviorRef/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValuesRefs PreconfiguredConfigurationRefs
		{
#line 1 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"
#line hidden
			get;
		}

#line 70 "../GenModel/AutAutosarMM/GenericStructure/VariantHandling/VariationPointConditionals/VariationPointProxy/InternalBehaviors/IInternalBehaviorRef/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValuesRefs RecommendedConfigurationRefs
		{
#line 1 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"
#line hidden
			get;
		}

#line 70 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string VendorApiInfix
		{
			get;
			set;
		}

#line 70 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDefRefs VendorSpecificModuleDefRefs
		{
#line 1 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"
#line hidden
			get;
		}

        #endregion Meta Element Properties

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		new IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}
		
		new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}
		
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		new IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}
		
		new IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}
		
        [Obsolete("Use property AutosarProjectFiles instead.")]
		new IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}
		
		new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}
		
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		
		new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		new void MergeAllSplits(IMasterFile toMasterFile);
		
		new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		
		new string SplitKey();

#line 332 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/Element/Splittable/Generate.mcf"

		bool IsInSplittableRole
		{
			get;
		}

#line 674 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/ARObject/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
#line 1 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"
#line hidden
			get;
		}

#line 654 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/ARObject/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{
			get;
		}

#line 666 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/ARObject/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
#line 1 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"
#line hidden
			get;
		}

#line 122 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/ARObject/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
#line 1 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"
#line hidden
			get;
		}

#line 500 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/ARObject/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType([Optional][DefaultParameterValue(null)] string autosarTypeName);

#line 755 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/ARObject/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{
			get;
			set;
		}

#line 709 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/ARObject/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T
		{
			get;
			set;
		}

#line 725 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/ARObject/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;
			set;
		}

#line 1313 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/ARObject/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName
		{
			get;
		}

#line 1253 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/ARObject/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

#line 1184 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/ARObject/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

#line 1219 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/ARObject/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

#line 533 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/ARObject/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType([Optional][DefaultParameterValue(null)] string autosarTypeName);

        #region Meta Element Properties

#line 91 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/Identifiable/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue
		{
			get;
			set;
		}

#line 91 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/Identifiable/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern
		{
			get;
			set;
		}

#line 139 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/Identifiable/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName
		{
			get;
			set;
		}

#line 775 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/Identifiable/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
#line 1 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"
#line hidden
			get;
		}

#line 820 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/Identifiable/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
#line 1 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"
#line hidden
			get;
		}

#line 835 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/Identifiable/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

#line 1427 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/Identifiable/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

#line 1381 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/Identifiable/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

#line 553 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/Identifiable/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
#line 1 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"
#line hidden
			get;
		}

#line 617 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/Identifiable/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
#line 1 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"
#line hidden
			get;
		}

#line 851 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/Identifiable/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription
		{
			get;
			set;
		}

#line 981 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/Identifiable/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid
		{
			get;
			set;
		}

#line 760 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/Identifiable/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
#line 1 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"
#line hidden
			get;
		}

#line 776 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/Identifiable/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

#line 1406 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/Identifiable/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category
		{
			get;
			set;
		}

#line 850 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/Identifiable/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
#line 1 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"
#line hidden
			get;
		}

#line 865 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/Identifiable/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

#line 731 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/Identifiable/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
#line 1 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"
#line hidden
			get;
		}

#line 746 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/Identifiable/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

#line 661 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/Identifiable/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
#line 1 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"
#line hidden
			get;
		}

#line 676 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/Identifiable/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef
		{
#line 1 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"
#line hidden
			get;
		}

#line 444 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/Identifiable/Generate.mcf"

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs
		{
#line 1 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"
#line hidden
			get;
		}

#line 329 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/Identifiable/Generate.mcf"

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

#line 381 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/Identifiable/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

#line 981 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/Identifiable/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
#line 1 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"
#line hidden
			get;
		}

#line 996 "../GenModel/AutAutosarMM/GenericStructure/GeneralTemplateClasses/Identifiable/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        #endregion Meta Element Properties

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
		{
			get;
		}
		
        #region Meta Element Properties

#line 41 "../GenModel/AutAutosarMM/GenericStructure/BuildActionManifest/BuildActionManifestRef/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.GenericStructure.BuildActionManifest.IBuildActionManifestRefConditionals BuildActionManifests
		{
#line 1 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"
#line hidden
			get;
		}

#line 36 "../GenModel/AutAutosarMM/CommonStructure/Implementation/Code/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.CommonStructure.Implementation.ICodes CodeDescriptors
		{
#line 1 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"
#line hidden
			get;
		}

#line 36 "../GenModel/AutAutosarMM/CommonStructure/Implementation/Compiler/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.CommonStructure.Implementation.ICompilers Compilers
		{
#line 1 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"
#line hidden
			get;
		}

#line 95 "../GenModel/AutAutosarMM/CommonStructure/Implementation/DependencyOnArtifact/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.CommonStructure.Implementation.IDependencyOnArtifacts GeneratedArtifacts
		{
#line 1 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"
#line hidden
			get;
		}

#line 40 "../GenModel/AutAutosarMM/EcuResourceTemplate/HwElementRef/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.EcuResourceTemplate.IHwElementRefs HwElementRefs
		{
#line 1 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"
#line hidden
			get;
		}

#line 36 "../GenModel/AutAutosarMM/CommonStructure/Implementation/Linker/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.CommonStructure.Implementation.ILinkers Linkers
		{
#line 1 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"
#line hidden
			get;
		}

#line 36 "../GenModel/AutAutosarMM/CommonStructure/MeasurementCalibrationSupport/McSupportData/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.CommonStructure.MeasurementCalibrationSupport.IMcSupportData McSupport
		{
#line 1 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"
#line hidden
			get;
		}

#line 71 "../GenModel/AutAutosarMM/CommonStructure/MeasurementCalibrationSupport/McSupportData/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.CommonStructure.MeasurementCalibrationSupport.IMcSupportData SetNewMcSupport();

#line 35 "../GenModel/AutAutosarMM/CommonStructure/Implementation/ProgrammingLanguage/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.CommonStructure.Implementation.ProgramminglanguageEnum ProgrammingLanguage
		{
			get;
			set;
		}

#line 87 "../GenModel/AutAutosarMM/CommonStructure/Implementation/DependencyOnArtifact/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.CommonStructure.Implementation.IDependencyOnArtifacts RequiredArtifacts
		{
#line 1 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"
#line hidden
			get;
		}

#line 91 "../GenModel/AutAutosarMM/CommonStructure/Implementation/DependencyOnArtifact/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.CommonStructure.Implementation.IDependencyOnArtifacts RequiredGeneratorTools
		{
#line 1 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"
#line hidden
			get;
		}

#line 36 "../GenModel/AutAutosarMM/CommonStructure/ResourceConsumption/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.CommonStructure.ResourceConsumption.IResourceConsumption ResourceConsumption
		{
#line 1 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"
#line hidden
			get;
		}

#line 67 "../GenModel/AutAutosarMM/CommonStructure/ResourceConsumption/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.CommonStructure.ResourceConsumption.IResourceConsumption SetNewResourceConsumption();

#line 35 "../GenModel/AutAutosarMM/CommonStructure/Implementation/SwVersion/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SwVersion
		{
			get;
			set;
		}

#line 70 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		CommonStructure.SwcBswMapping.ISwcBswMapping SwcBswMappingRef
		{
#line 1 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"
#line hidden
			get;
			set;
		}

#line 70 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetSwcBswMappingRef(CommonStructure.SwcBswMapping.ISwcBswMapping pValue, [Optional][DefaultParameterValue(-1)] int Index, [Optional][DefaultParameterValue(null)] string BlueprintValue);

#line 1482 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetSwcBswMappingRefByPath(string autosarPath, string pDest, [Optional][DefaultParameterValue(null)] string baseName, [Optional][DefaultParameterValue(-1)] int Index, [Optional][DefaultParameterValue(null)] string BlueprintValue);

#line 1708 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SwcBswMappingRefPath
		{
			get;
		}

#line 1722 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SwcBswMappingRefBase
		{
			get;
		}

#line 1736 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SwcBswMappingRefDest
		{
			get;
		}

#line 1754 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		int SwcBswMappingRefIndex
		{
			get;
		}

#line 1790 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SwcBswMappingRefBlueprintValue
		{
			get;
		}

#line 1726 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind SwcBswMappingRefState
		{
			get;
		}

#line 35 "../GenModel/AutAutosarMM/CommonStructure/Implementation/UsedCodeGenerator/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string UsedCodeGenerator
		{
			get;
			set;
		}

#line 448 "../GenModel/AutAutosarMM/GenericStructure/VariantHandling/VendorSpecific/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint VendorId
		{
			get;
			set;
		}

#line 475 "../GenModel/AutAutosarMM/GenericStructure/VariantHandling/VendorSpecific/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsVendorIdDefined
		{
			get;
			set;
		}

#line 34 "../GenModel/AutMultiFiles/Splittables/MultiFileSplittable/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}

#line 53 "../GenModel/AutMultiFiles/Splittables/MultiFileSplittable/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

#line 34 "../GenAutomationFacade/AutomationEntityBase/Root/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
#line 1 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementation/Generate.mcf"
#line hidden
			get;
		}

#line 30 "../GenAutomationFacade/AutomationEntityBase/Delete/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

#line 46 "../GenAutomationFacade/AutomationEntityBase/Delete/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

#line 32 "../GenAutomationFacade/AutomationBase/Configure/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

#line 42 "../GenAutomationFacade/AutomationEntityBase/CheckUniqueName/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

#line 58 "../GenAutomationFacade/AutomationEntityBase/CheckUniqueName/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

#line 90 "../GenAutomationFacade/AutomationEntityBase/FindChildElements/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion Meta Element Properties
    }
}
