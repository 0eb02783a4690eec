namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer {
	using torneTec;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.SerializationProperties;
	using System;
	using System.Runtime.InteropServices;
	using System.CodeDom.Compiler;
	// Automatisch generierter Code vom EntityGeneratorAddon
	// Quellelement: /AUTOSAR/SystemTemplate/Transformer/SOMEIPTransformationISignalPropsConditional
	// Codegenerierung mit Profil [SysDExposure]
	// Logisches Element AbstrElement_SOMEIPTransformationISignalPropsConditional_jzVEnahbSVErdqjP
	
	[ComVisibleAttribute(true)]
	[GuidAttribute("f2c404e1-d23f-427d-852a-fb101382aeec")]
	public interface ISOMEIPTransformationISignalPropsConditional : 
		ISOMEIPTransformationISignalPropsContent {
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint { get; }
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();
		
		// /AUTOSAR/GenericStructure/GeneralTemplateClasses/ARObject:ÜbertragbarerElementMitMetaklasseBasierendSplittable spezifische Methoden und Eigenschaften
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
		
		// /AUTOSAR/SystemTemplate/Transformer/SOMEIPTransformationISignalPropsConditional:Konfigurationen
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
		
		// /AUTOSAR/SystemTemplate/Transformer/ITransformationISignalPropsContent:CsErrorReaction
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		CSTransformerErrorReactionEnum CsErrorReaction { get; set; }
		
		// /AUTOSAR/SystemTemplate/Transformer/ITransformationISignalPropsConditional:DataPrototypeTransformationPropss
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IDataPrototypeTransformationPropss DataPrototypeTransformationPropss { get; }
		
		// /AUTOSAR/SystemTemplate/Transformer/ITransformationISignalPropsConditional:TransformerRef (Namespace: TransformationTechnology, "Quelle" /AUTOSAR/SystemTemplate/Transformer/AUTOSAR_Transformer.arxml, "Referenz" /AUTOSAR/SystemTemplate/Transformer/AUTOSAR_Transformer.arxml, Range: 0..1)
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ITransformationTechnology TransformerRef { get; set; }
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetTransformerRef(ITransformationTechnology pValue, int Index = -1, string BlueprintValue = null);
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetTransformerRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string TransformerRefPath { get; }
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string TransformerRefBase { get; }
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string TransformerRefDest { get; }
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int TransformerRefIndex { get; }
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string TransformerRefBlueprintValue { get; }
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind TransformerRefState { get; }
		// /AUTOSAR/SystemTemplate/Transformer/ISOMEIPTransformationISignalPropsConditional:ImplementsLegacyStringSerialization
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool ImplementsLegacyStringSerialization { get; set; }
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsImplementsLegacyStringSerializationDefined { get; set;}
		
		// /AUTOSAR/SystemTemplate/Transformer/ISOMEIPTransformationISignalPropsConditional:InterfaceVersion
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		uint InterfaceVersion { get; set; }
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsInterfaceVersionDefined { get; set;}
		
		// /AUTOSAR/SystemTemplate/Transformer/ISOMEIPTransformationISignalPropsConditional:IsDynamicLengthFieldSize
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsDynamicLengthFieldSize { get; set; }
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsIsDynamicLengthFieldSizeDefined { get; set;}
		
		// /AUTOSAR/SystemTemplate/Transformer/ISOMEIPTransformationISignalPropsConditional:MessageType
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		SOMEIPMessageTypeEnum MessageType { get; set; }
		
		// /AUTOSAR/SystemTemplate/Transformer/ISOMEIPTransformationISignalPropsConditional:SizeOfArrayLengthFields
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		uint SizeOfArrayLengthFields { get; set; }
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsSizeOfArrayLengthFieldsDefined { get; set;}
		
		// /AUTOSAR/SystemTemplate/Transformer/ISOMEIPTransformationISignalPropsConditional:SizeOfStringLengthFields
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		uint SizeOfStringLengthFields { get; set; }
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsSizeOfStringLengthFieldsDefined { get; set;}
		
		// /AUTOSAR/SystemTemplate/Transformer/ISOMEIPTransformationISignalPropsConditional:SizeOfStructLengthFields
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		uint SizeOfStructLengthFields { get; set; }
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsSizeOfStructLengthFieldsDefined { get; set;}
		
		// /AUTOSAR/SystemTemplate/Transformer/ISOMEIPTransformationISignalPropsConditional:SizeOfUnionLengthFields
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		uint SizeOfUnionLengthFields { get; set; }
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsSizeOfUnionLengthFieldsDefined { get; set;}
		
		// /AUTOSAR/SystemTemplate/Transformer/ISOMEIPTransformationISignalPropsConditional:TlvDataIdDefinitionRefs
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ITlvDataIdDefinitionSetRefs TlvDataIdDefinitionRefs { get; }
		
		// /AUTOSAR/GenericStructure/GeneralTemplateClasses/Identifiable:Instanzreferenzen geerbt über: Referable (/AUTOSAR/GenericStructure/GeneralTemplateClasses), MultilanguageReferrable (/AUTOSAR/GenericStructure/GeneralTemplateClasses)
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
