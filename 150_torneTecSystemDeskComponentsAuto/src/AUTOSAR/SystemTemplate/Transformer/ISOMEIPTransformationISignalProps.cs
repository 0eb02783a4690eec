namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer {
	using torneTec;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using System;
	using System.Runtime.InteropServices;
	using System.CodeDom.Compiler;
	// Automatisch generierter Code vom EntityGeneratorAddon
	// Quellelement: /AUTOSAR/SystemTemplate/Transformer/SOMEIPTransformationISignalProps
	// Codegenerierung mit Profil [SysDExposure]
	// Logisches Element AbstrElement_SOMEIPTransformationISignalProps_jeqngcuf2p3UtG
	
	[ComVisibleAttribute(true)]
	[GuidAttribute("80168bf6-d4e2-4136-93b2-85f883f7818e")]
	public interface ISOMEIPTransformationISignalProps : 
		ITransformationISignalProps {
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ISOMEIPTransformationISignalPropsConditionals SomeipTransformationISignalPropsVariants { get; } 
		
		// ÜbertragbarerElementMitMetaklasseBasierendSplittable spezifische Methoden und Eigenschaften
		[Obsolete("Use property " + nameof(AssignNewChildElementsAutosarProjectFile) + " instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		[Obsolete("Use property " + nameof(MainSplitAutosarProjectFile) + " instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		[Obsolete("Use property " + nameof(AutosarProjectFiles) + " instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		[Obsolete("Use method " + nameof(MoveAssignedSplitsToAutosarProjectFile) + " instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		[Obsolete("Use method " + nameof(MergeAllSplitsToAutosarProjectFile) + " instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		string SplitKey();
		bool IsInSplittableRole { get; }
		
		// /AUTOSAR/SystemTemplate/Transformer/SOMEIPTransformationISignalProps:Konfigurationen
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		
		// /AUTOSAR/GenericStructure/GeneralTemplateClasses/Identifiable:Klassifikatoren geerbt über: Referable (/AUTOSAR/GenericStructure/GeneralTemplateClasses), MultilanguageReferrable (/AUTOSAR/GenericStructure/GeneralTemplateClasses)
		// S (Namespace: NameToken, "Quelle" /AUTOSAR/GenericStructure/AbstractStructure/AUTOSAR_AbstractStructure.arxml, "Referenz" /AUTOSAR/GenericStructure/AbstractStructure/AUTOSAR_AbstractStructure.arxml, Range: 0..1)
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
		
		// T (Namespace: DateTime, "Quelle" /AUTOSAR/GenericStructure/AbstractStructure/AUTOSAR_AbstractStructure.arxml, "Referenz" /AUTOSAR/GenericStructure/AbstractStructure/AUTOSAR_AbstractStructure.arxml, Range: 0..1)
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set;}
		
		// /AUTOSAR/GenericStructure/GeneralTemplateClasses/Referrable:Klassifikatoren geerbt über: MultilanguageReferrable (/AUTOSAR/GenericStructure/GeneralTemplateClasses)
		// Desc (Namespace: MultiLanguageOverviewParagraph, "Quelle" /AUTOSAR/Documentation/TextModel/AUTOSAR_Documentation_TextModel.arxml, "Referenz" /AUTOSAR/GenericStructure/AbstractStructure/AUTOSAR_AbstractStructure.arxml, Range: 0..1)
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc { get; }
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();
		
		// Category (Namespace: NameToken, "Quelle" /AUTOSAR/GenericStructure/AbstractStructure/AUTOSAR_AbstractStructure.arxml, "Referenz" /AUTOSAR/GenericStructure/AbstractStructure/AUTOSAR_AbstractStructure.arxml, Range: 0..1)
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }
		
		// Introduction (Namespace: DocumentationBlock, "Quelle" /AUTOSAR/GenericStructure/AbstractStructure/AUTOSAR_AbstractStructure.arxml, "Referenz" /AUTOSAR/GenericStructure/AbstractStructure/AUTOSAR_AbstractStructure.arxml, Range: 0..1)
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction { get; }
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();
		
		// /AUTOSAR/AsamHdo/AdminData/Describable:Klassifikatoren geerbt über: Identifiable (/AUTOSAR/GenericStructure/GeneralTemplateClasses)
		// AdminData (Namespace: AdminData, "Quelle" /AUTOSAR/AsamHdo/AdminData/AUTOSAR_AdminData.arxml, "Referenz" /AUTOSAR/GenericStructure/AbstractStructure/AUTOSAR_AbstractStructure.arxml, Range: 0..1)
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData { get; }
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();
		
		// /AUTOSAR/GenericStructure/GeneralTemplateClasses/Identifiable:Instanzreferenzen geerbt über: MultilanguageReferrable (/AUTOSAR/GenericStructure/GeneralTemplateClasses)
		// /AUTOSAR/AsamHdo/AdminData/Describable:Instanzreferenzen geerbt über: Identifiable (/AUTOSAR/GenericStructure/GeneralTemplateClasses)
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		
		// /Autosar_EntityGenerator/AutomationEntityBase:Klassifikatoren geerbt über: AutomationBase (torneTec.SystemDesk.Components.AutomationFacade)
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Delete();
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Configure();
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
