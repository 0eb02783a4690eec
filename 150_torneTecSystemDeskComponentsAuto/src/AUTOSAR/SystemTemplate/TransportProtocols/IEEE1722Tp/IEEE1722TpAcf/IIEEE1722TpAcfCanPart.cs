using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf
{
	///<summary>
	///Use IIEEE1722TpAcfCanPart edit properties of IEEE1722TpAcfCanPart objects. 
	///IEEE1722TpAcfCanPart defines a bus specific part to transport a frame over a CAN bus.
	/// </summary>
	[Guid("0a873859-25c5-49a4-95b9-774463c3a21d"), ComVisible(true)]
	public interface IIEEE1722TpAcfCanPart : IIEEE1722TpAcfBusPart
	{
		#region Methods and Properties
		#region Properties
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanAddressingModeTypeEnum CanAddressingMode { get; set; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		bool CanBitRateSwitch { get; set; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		bool IsCanBitRateSwitchDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanFrameTxBehaviorEnum CanFrameTxBehavior { get; set; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		uint CanIdentifier { get; set; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		bool IsCanIdentifierDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		uint CanIdentifierMask { get; set; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		bool IsCanIdentifierMaskDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.IRxIdentifierRange CanIdentifierRange { get; }
		#endregion
		#region Methods
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.IRxIdentifierRange SetNewCanIdentifierRange();
		#endregion
		#region Properties
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduTriggering SduRef { get; set; }
		#endregion
		#region Methods
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		void SetSduRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduTriggering pValue, int Index=-1, string BlueprintValue=null);
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		void SetSduRefByPath(string autosarPath, string pDest, string baseName=null, int Index=-1, string BlueprintValue=null);
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string SduRefPath { get; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string SduRefBase { get; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string SduRefDest { get; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		int SduRefIndex { get; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string SduRefBlueprintValue { get; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		ORTargetAccessErrorKind SduRefState { get; }
		#endregion
		#region Methods and Properties
		#region Properties
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		#endregion
		#region Methods
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		string SplitKey();
		#endregion
		#region Properties
		bool IsInSplittableRole { get; }
		#endregion
		#endregion
		#region Methods
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IValidationManager Validate { get; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string AutosarType { get; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);
		#endregion
		#region Properties
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string S { get; set; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		System.DateTime T { get; set; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		bool IsTDefined { get; set; }
		#endregion
		#region Methods
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string AUTOSARPathName { get; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName=null);
		#endregion
		#region Properties
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string ShortNameBlueprintValue { get; set; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string ShortNameNamePattern { get; set; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string ShortName { get; set; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		#endregion
		#region Methods
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		void SetCategory(string pValue);

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		#endregion
		#region Properties
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string SdDescription { get; set; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string Uuid { get; set; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		#endregion
		#region Methods
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		#endregion
		#region Properties
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string Category { get; set; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		#endregion
		#region Methods
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		#endregion
		#region Properties
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		#endregion
		#region Methods
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		#endregion
		#region Properties
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.PduCollectionTriggerEnum CollectionTrigger { get; set; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		#endregion
		#region Methods
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		#endregion

		#region Administration and Organization
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		object Parent { get; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string ElementType { get; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IApplication Root { get; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
        bool Delete();

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        bool DeleteWithDependencies();

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void Configure();

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion
		#endregion
	}
}
