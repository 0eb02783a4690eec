namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_2_0
{
   /// <summary>
   /// Access interface to instances of element type &apos;/torneTec_Sim_Port/PortPin&apos; around &apos;torneTec_Simulator_Port 3.2.0&apos;.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("58cfc19d-ae3a-58ca-b349-a867a53d48f3")]
	public interface IPortPin : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		/// <summary>
		/// Gets or sets the value of parameter &apos;PortPinId&apos;.
		/// Unique PORT PIN ID value
		/// </summary>
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		ulong PortPinId { get; set; }
		
		/// <summary>
		/// Gets or sets the value of parameter &apos;SymbolicNameValue&apos;.
		/// This parameter is not used by DIO. It is required for symbolic name generation in VTT. 
		/// Type: unsigned integer (32 bit)
		/// range: 0.. 4 , ...
		/// Running in PORT : START-ON-HW
		/// </summary>
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		ulong SymbolicNameValue { get; set; }

		/// <summary>
		/// Gets or sets the value of parameter &apos;PortPinDirectionChangeable&apos;.
		/// Dynamically change the PIN direction
		/// </summary>
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		bool PortPinDirectionChangeable { get; set; }
		
		/// <summary>
		/// Gets or sets the value of parameter &apos;PortPinModeChangeable&apos;.
		/// Dynamically change the PIN Mode
		/// </summary>
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		bool PortPinModeChangeable { get; set; }

		/// <summary>
		/// Gets or sets the value of parameter &apos;PortPinDirection&apos;.
		/// Port pin Direction
		/// </summary>
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		PortPinDirection PortPinDirection { get; set; }
		
		/// <summary>
		/// Gets or sets the string value of parameter &apos;PortPinDirection&apos;.
		/// </summary>
		string PortPinDirectionString { get; set; }
		
		/// <summary>
		/// Returns a convenience object with all values of the enumerated type &apos;PortPinDirection&apos; as strings.
		/// </summary>
		IPortPinDirectionStringValues PortPinDirectionStringValues { get; }

      /// <summary>
		/// Gets or sets the value of parameter &apos;PortPinInitialMode&apos;.
		/// Port pin actual mode
		/// </summary>
      [System.Runtime.InteropServices.ComVisibleAttribute(true)]
      PortPinInitialMode PortPinInitialMode { get; set; }
		
		/// <summary>
		/// Gets or sets the string value of parameter &apos;PortPinInitialMode&apos;.
		/// </summary>
		string PortPinInitialModeString { get; set; }
		
		/// <summary>
		/// Returns a convenience object with all values of the enumerated type &apos;PortPinInitialMode&apos; as strings.
		/// </summary>
		IPortPinInitialModeStringValues PortPinInitialModeStringValues { get; }

		/// <summary>
		/// Gets or sets the value of parameter &apos;PortPinLevelValue&apos;.
		/// Port pin initial level value
		/// </summary>
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		PortPinLevelValue PortPinLevelValue { get; set; }
		
		/// <summary>
		/// Gets or sets the string value of parameter &apos;PortPinLevelValue&apos;.
		/// </summary>
		string PortPinLevelValueString { get; set; }
		
		/// <summary>
		/// Returns a convenience object with all values of the enumerated type &apos;PortPinLevelValue&apos; as strings.
		/// </summary>
		IPortPinLevelValueStringValues PortPinLevelValueStringValues { get; }

      /// <summary>
		/// Returns the repeatable parameter or reference &apos;PortPinModes&apos; or its container.
		/// Supported port pin modes
		/// </summary>
      [System.Runtime.InteropServices.ComVisibleAttribute(true)]
      IPortPinModes PortPinModes { get; }

      /// <summary>
		/// Gets or sets the value of reference &apos;PortPinIORef&apos; (of type &apos;/torneTec_Sim_Port/DioPortConfigSet/DioPortPin&apos; with &apos;torneTec_Simulator_Port 3.2.0&apos;).
		/// Reference to poert pin
		/// </summary>
      [System.Runtime.InteropServices.ComVisibleAttribute(true)]
      object PortPinIORef { get; set; }

		/// <summary>
		/// Sets the reference parameter &apos;PortPinIORef&apos;.
		/// </summary>
		/// <param name="target">
		/// The referred element.
		/// </param>
		/// <param name="path">
		/// The absolute AUTOSAR path of the referred element.
		/// </param>
		/// <param name="dest">
		/// The type of reference as defined in the EcuC definition file.
		/// </param>
		/// <param name="baseName">
		/// The ECU configuration within the description name space the reference is defined in.
		/// </param>
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		void SetPortPinIORef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
		
		/// <summary>
		/// Sets the reference parameter &apos;PortPinIORef&apos;.
		/// </summary>
		/// <param name="refInfo">
		///  refInfo specifies the referenced element. The method throws an exception if the referenced item does not exist.
		/// </param>
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		void SetPortPinIORefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
		
		/// <summary>
		/// Gets the reference parameter &apos;PortPinIORef&apos;.
		/// </summary>
		/// <returns>
		///  a ReferenceInfo describing the target element.<br />
		///  Throws an exception if no target element could be referenced.
		/// </returns>
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetPortPinIORefInfo();

		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_2_0.IDefinitionInfoAtPortPin DefinitionInfo { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		  
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		void Configure();

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		string CreateNewDefaultName(string iterationName, string proposalName);

		bool Delete();
      
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		bool DeleteWithDependencies();

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		string AUTOSARPathName { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		string AutosarType { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		object BswParent { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		string Category { get; set; }

		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		string DefinitionRefBase { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		string DefinitionRefBlueprintValue { get; }

		/// <summary>
		/// Gets the value of parameter &apos;DefinitionRefDest&apos;.
		/// </summary>
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		string DefinitionRefDest { get; }
		
		/// <summary>
		/// Gets the value of parameter &apos;DefinitionReference&apos;.
		/// Contains a reference to the definition element (e.g. EcucContainerDef).
		/// </summary>
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		string DefinitionReference { get; }
		
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		int DefinitionRefIndex { get; }
		
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		string DefinitionRefPath { get; }
		
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		string ElementType { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		uint Index { get; set; }
		
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		bool IsIndexDefined { get; set; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		bool IsInSplittableRole { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		bool IsTDefined { get; set; }
		
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		object Parent { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		IApplication Root { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		string S { get; set; }

		string SdDescription { get; set; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		string ShortName { get; set; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		string ShortNameBlueprintValue { get; set; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		string ShortNameNamePattern { get; set; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		System.DateTime T { get; set; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		string Uuid { get; set; }
		
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		IValidationManager Validate { get; }

      [System.Runtime.InteropServices.ComVisibleAttribute(true)]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		void SetCategory(string pValue);
		
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
		
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

      [System.Runtime.InteropServices.ComVisibleAttribute(true)]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		void SortValuesAccordingToAutosarSpecification();
		
		string SplitKey();
		
	}
}
