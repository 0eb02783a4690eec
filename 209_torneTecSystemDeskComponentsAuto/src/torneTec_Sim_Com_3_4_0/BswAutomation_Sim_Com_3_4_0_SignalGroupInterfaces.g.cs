namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
	/// <summary>
	/// Represents the single <c>ComSignalGroup</c> element of a multiple <c>ComSignalGroups</c>.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("b5c57e80-a266-5db0-9a21-3d66e7b06065")]
	public interface IComSignalGroup :
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
		IAutomationEntityBase,
		IAutomationBase,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue,
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		/// <summary>
		/// Gets the ComGroupSignals collection object of ComSignalGroup's, that is a collection interface of the sub-container <c>ComGroupSignal</c> for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		IComGroupSignals ComGroupSignals { get; }
		/// <summary>
		/// Gets whether the AUTOSAR value <c>ComFirstTimeoutFactor</c> has been defined for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		bool IsComFirstTimeoutFactorDefined {get;}
		/// <summary>
		/// Clears the AUTOSAR value <c>ComFirstTimeoutFactor</c> for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		void ClearComFirstTimeoutFactor();
		/// <summary>
		/// Defines the new AUTOSAR value <c>ComFirstTimeoutFactor</c> for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		/// <returns>The new instance of <c>IEcucParameterValue</c>.</returns>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComFirstTimeoutFactor();
		/// <summary>
		/// Gets or sets the AUTOSAR value <c>ComFirstTimeoutFactor</c> for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		long ComFirstTimeoutFactor { get; set; }
		/// <summary>
		/// Gets or sets the AUTOSAR value <c>ComHandleId</c> for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		long ComHandleId { get; set; }
		/// <summary>
		/// Gets or sets the AUTOSAR value <c>SymbolicNameValue</c> for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		long SymbolicNameValue { get; set; }
		/// <summary>
		/// Gets whether the AUTOSAR value <c>ComTimeoutFactor</c> has been defined for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		bool IsComTimeoutFactorDefined {get;}
		/// <summary>
		/// Clears the AUTOSAR value <c>ComTimeoutFactor</c> for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		void ClearComTimeoutFactor();
		/// <summary>
		/// Defines the new AUTOSAR value <c>ComTimeoutFactor</c> for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		/// <returns>The new instance of <c>IEcucParameterValue</c>.</returns>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComTimeoutFactor();
		/// <summary>
		/// Gets or sets the AUTOSAR value <c>ComTimeoutFactor</c> for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		long ComTimeoutFactor { get; set; }
		/// <summary>
		/// Gets whether the AUTOSAR value <c>ComUpdateBitPosition</c> has been defined for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		bool IsComUpdateBitPositionDefined {get;}
		/// <summary>
		/// Clears the AUTOSAR value <c>ComUpdateBitPosition</c> for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		void ClearComUpdateBitPosition();
		/// <summary>
		/// Defines the new AUTOSAR value <c>ComUpdateBitPosition</c> for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		/// <returns>The new instance of <c>IEcucParameterValue</c>.</returns>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComUpdateBitPosition();
		/// <summary>
		/// Gets or sets the AUTOSAR value <c>ComUpdateBitPosition</c> for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		ulong ComUpdateBitPosition { get; set; }
		/// <summary>
		/// Gets whether the AUTOSAR value <c>ComDataInvalidAction</c> has been defined for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		bool IsComDataInvalidActionDefined {get;}
		/// <summary>
		/// Clears the AUTOSAR value <c>ComDataInvalidAction</c> for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		void ClearComDataInvalidAction();
		/// <summary>
		/// Defines the new AUTOSAR value <c>ComDataInvalidAction</c> for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		/// <returns>The new instance of <c>IEcucParameterValue</c>.</returns>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComDataInvalidAction();
		/// <summary>
		/// Gets or sets the parameter <c>ComDataInvalidAction</c> for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		ComDataInvalidAction ComDataInvalidAction { get; set; }
		/// <summary>
		/// Gets or sets the parameter <c>ComDataInvalidAction</c> for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		string ComDataInvalidActionString { get; set; }
		/// <summary>
		/// See also <see cref="ComDataInvalidActionString">ComDataInvalidActionString</see> for getting the current value for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		IComDataInvalidActionStringValues ComDataInvalidActionStringValues { get; }
		/// <summary>
		/// Gets whether the AUTOSAR value <c>ComRxDataTimeoutAction</c> has been defined for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		bool IsComRxDataTimeoutActionDefined {get;}
		/// <summary>
		/// Clears the AUTOSAR value <c>ComRxDataTimeoutAction</c> for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		void ClearComRxDataTimeoutAction();
		/// <summary>
		/// Defines the new AUTOSAR value <c>ComRxDataTimeoutAction</c> for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		/// <returns>The new instance of <c>IEcucParameterValue</c>.</returns>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComRxDataTimeoutAction();
		/// <summary>
		/// Gets or sets the parameter <c>ComRxDataTimeoutAction</c> for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		ComRxDataTimeoutAction ComRxDataTimeoutAction { get; set; }
		/// <summary>
		/// Gets or sets the parameter <c>ComRxDataTimeoutAction</c> for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		string ComRxDataTimeoutActionString { get; set; }
		/// <summary>
		/// See also <see cref="ComRxDataTimeoutActionString">ComRxDataTimeoutActionString</see> for getting the current value for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		IComRxDataTimeoutActionStringValues ComRxDataTimeoutActionStringValues { get; }
		/// <summary>
		/// Gets whether the AUTOSAR value <c>ComTransferProperty</c> has been defined for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		bool IsComTransferPropertyDefined {get;}
		/// <summary>
		/// Clears the AUTOSAR value <c>ComTransferProperty</c> for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		void ClearComTransferProperty();
		/// <summary>
		/// Defines the new AUTOSAR value <c>ComTransferProperty</c> for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		/// <returns>The new instance of <c>IEcucParameterValue</c>.</returns>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComTransferProperty();
		/// <summary>
		/// Gets or sets the parameter <c>ComTransferProperty</c> for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		ComTransferProperty ComTransferProperty { get; set; }
		/// <summary>
		/// Gets or sets the parameter <c>ComTransferProperty</c> for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		string ComTransferPropertyString { get; set; }
		/// <summary>
		/// See also <see cref="ComTransferPropertyString">ComTransferPropertyString</see> for getting the current value for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		IComTransferPropertyStringValues ComTransferPropertyStringValues { get; }
		/// <summary>
		/// Gets whether the AUTOSAR value <c>ComErrorNotification</c> has been defined for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		bool IsComErrorNotificationDefined {get;}
		/// <summary>
		/// Clears the AUTOSAR value <c>ComErrorNotification</c> for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		void ClearComErrorNotification();
		/// <summary>
		/// Defines the new AUTOSAR value <c>ComErrorNotification</c> for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		/// <returns>The new instance of <c>IEcucParameterValue</c>.</returns>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComErrorNotification();
		/// <summary>
		/// Gets or sets the AUTOSAR value <c>ComErrorNotification</c> for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		string ComErrorNotification { get; set; }
		/// <summary>
		/// Gets whether the AUTOSAR value <c>ComInvalidNotification</c> has been defined for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		bool IsComInvalidNotificationDefined {get;}
		/// <summary>
		/// Clears the AUTOSAR value <c>ComInvalidNotification</c> for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		void ClearComInvalidNotification();
		/// <summary>
		/// Defines the new AUTOSAR value <c>ComInvalidNotification</c> for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		/// <returns>The new instance of <c>IEcucParameterValue</c>.</returns>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComInvalidNotification();
		/// <summary>
		/// Gets or sets the AUTOSAR value <c>ComInvalidNotification</c> for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		string ComInvalidNotification { get; set; }
		/// <summary>
		/// Gets whether the AUTOSAR value <c>ComNotification</c> has been defined for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		bool IsComNotificationDefined {get;}
		/// <summary>
		/// Clears the AUTOSAR value <c>ComNotification</c> for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		void ClearComNotification();
		/// <summary>
		/// Defines the new AUTOSAR value <c>ComNotification</c> for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		/// <returns>The new instance of <c>IEcucParameterValue</c>.</returns>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComNotification();
		/// <summary>
		/// Gets or sets the AUTOSAR value <c>ComNotification</c> for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		string ComNotification { get; set; }
		/// <summary>
		/// Gets whether the AUTOSAR value <c>ComTimeoutNotification</c> has been defined for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		bool IsComTimeoutNotificationDefined {get;}
		/// <summary>
		/// Clears the AUTOSAR value <c>ComTimeoutNotification</c> for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		void ClearComTimeoutNotification();
		/// <summary>
		/// Defines the new AUTOSAR value <c>ComTimeoutNotification</c> for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		/// <returns>The new instance of <c>IEcucParameterValue</c>.</returns>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComTimeoutNotification();
		/// <summary>
		/// Gets or sets the AUTOSAR value <c>ComTimeoutNotification</c> for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		string ComTimeoutNotification { get; set; }
		/// <summary>
		/// Gets or sets the reference for <c>SystemTemplateSignalGroupRef</c> for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable SystemTemplateSignalGroupRef { get; set; }
		/// <summary>
		/// Sets the reference for <c>SystemTemplateSignalGroupRef</c> for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		/// <param name="target">The referenced element.</param>
		/// <param name="path">The AUTOSAR path of the reference to set.</param>
		/// <param name="dest">The concrete AUTOSAR reference DEST of the reference to set.</param>
		/// <param name="baseName">The name of the reference itself. To probe by Error Handling? please set NULL.</param>
		void SetSystemTemplateSignalGroupRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
		/// <summary>
		/// Sets the reference for <c>SystemTemplateSignalGroupRef</c> for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		/// <param name="refInfo">The reference information for the reference to set.</param>
		/// <remarks>Use this method to copy reference values from one element to another. Obtain the reference information of one element by AutomationFacade.GetXXX method. Use the returned value as parameter for the AutomationFacade.SetXXX method of a different element. The element must match the reference type.</remarks>
		void SetSystemTemplateSignalGroupRefInfo(IReferenceInformation refInfo);
		/// <summary>
		/// Gets the reference for <c>SystemTemplateSignalGroupRef</c> for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		/// <returns>The reference information for the <c>SystemTemplateSignalGroupRef</c> reference.</returns>
		IReferenceInformation GetSystemTemplateSignalGroupRefInfo();
		/// <summary>
		/// Gets particular defintion information for the current instance of <c>ComSignalGroup</c>.
		/// </summary>
		IDefinitionInfoAtComSignalGroup DefinitionInfo { get;}
		/// <summary>
		/// Checks whether the model element name is unique with respect to the parent element.
		/// </summary>
		/// <param name="pItem">The model element to check.</param>
		/// <returns>True if unique, false otherwise.</returns>
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		/// <summary>
		/// Checks whether the name is unique with respect to the parent element.
		/// </summary>
		/// <param name="pItem">The parent element.</param>
		/// <param name="pName">The model element name to check.</param>
		/// <returns>True if unique, false otherwise.</returns>
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		/// <summary>
		/// Configures the current model element to the default configuration.
		/// </summary>
		void Configure();
		/// <summary>
		/// Creates a new name by enumerating the name.
		/// </summary>
		/// <param name="iterationName">The name template for enumeration.</param>
		/// <param name="proposalName">The name proposal whether it is sufficient or not. </param>
		/// <returns>The new name.</returns>
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		/// Removes the current model element from the application.
		/// </summary>
		/// <returns>True if deleted, false otherwise.</returns>
		bool Delete();
		/// <summary>
		/// Removes the current model element from the application with all dependencies.
		/// </summary>
		/// <returns>True if deleted, false otherwise.</returns>
		bool DeleteWithDependencies();
		/// <summary>
		/// Obtains child elements of the current model element for the specified autosar type.
		/// </summary>
		/// <param name="autosarTypeName">AUTOSAR type name.</param>
		/// This method finds also the child elements in references. If you would like to find only directly composed child elements please use COM iteration methods.
		/// This method does not give child elements of child elements.
		/// <returns>Matching elements.</returns>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		/// <summary>
		/// Gets the <c>IAdminData</c> interface to get access to the administration information <c>AdminData</c>.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {get;}
		/// <summary>
		/// Gets the <c>IAnnotations</c> interface to get access to the list of annotations.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {get;}
		/// <summary>
		/// Gets or sets the new created element assignment to an AUTOSAR file.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {get;set;}
		/// <summary>
		/// Gets or sets the new created element assignment to a master file.
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile {get;set;}
		/// <summary>
		/// Gets the AUTOSAR path to the model element.
		/// </summary>
		string AUTOSARPathName {get;}
		/// <summary>
		/// Gets the <c>IMultiFileSplittableAutosarProjectFiles</c> interface to get access to model element split information.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {get;}
		/// <summary>
		/// Gets the AUTOSAR type name of the model element.
		/// </summary>
		string AutosarType {get;}
		/// <summary>
		/// Gets the parent model element in the Bsw hierarchy.
		/// <remarks>The property is only supported for Bsw model elements.</remarks>
		/// </summary>
		object BswParent {get;}
		/// <summary>
		/// Gets or sets the category of the model element.
		/// </summary>
		string Category { get; set; }
		/// <summary>
		/// Gets the <c>ICustomFileAttributes</c> interface to get access to file custom model element attributes.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {get;}
		/// <summary>
		/// Gets the <c>ICustomStringAttributes</c> interface to get access to string custom model element attributes.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {get;}
		/// <summary>
		/// Gets or sets the definition reference for the model element. Use SetDefinitionRef to specify the Index.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
		/// <summary>
		/// Gets the definition reference base name part of the model element(i.e. first two qualifiers in dotted AUTOSAR path expression).
		/// </summary>
		string DefinitionRefBase { get; }
		/// <summary>
		/// Gets the blueprint value for the definition reference part of the model element(the part after # sign in dotted AUTOSAR path expression).
		/// </summary>
		string DefinitionRefBlueprintValue { get;}
		/// <summary>
		/// Gets the destination name definition reference part of the model element.
		/// </summary>
		string DefinitionRefDest { get;}
		/// <summary>
		/// Gets the dotted AUTOSAR path expression of the definition reference within the model element.
		/// </summary>
		string DefinitionReference { get;}
		/// <summary>
		/// Gets the index of the selected definition reference. ( In SystemDesk Error view, an ORTARGETOBJECT error with multiple alternatives with different indexes is shown).
		/// </summary>
		int DefinitionRefIndex { get;}
		/// <summary>
		/// Gets the last part of the definition reference in dotted AUTOSAR path expression.
		/// </summary>
		string DefinitionRefPath { get;}
		/// <summary>
		/// Gets the last status of the definition reference instance specified by Index.
		/// </summary>
		ORTargetAccessErrorKind DefinitionRefState { get;}
		/// <summary>
		/// Gets the <c>IMultiLanguageOverviewParagraph</c> interface to get access to the description <c>Desc</c>.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {get;}
		/// <summary>
		/// Gets the type of the model element.
		/// </summary>
		string ElementType {get;}
		/// <summary>
		/// Gets or sets the index of the container value specified by the defintion reference in the parent container.
		/// </summary>
		uint Index { get; set; }
		/// <summary>
		/// Gets the <c>IDocumentationBlock</c> interface to get access to the introduction <c>Introduction</c>.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {get;}
		/// <summary>
		/// Gets or sets whether the optional index for the container value specified by the defintion reference in the parent container is defined.
		/// </summary>
		bool IsIndexDefined { get; set; }
		/// <summary>
		/// Gets whether the model element is part of a split definition.
		/// </summary>
		bool IsInSplittableRole {get;}
		/// <summary>
		/// Gets or sets whether blueprint value for the definition reference <c>DefinitionRef</c> is defined.
		/// </summary>
		bool IsTDefined { get; set; }
		/// <summary>
		/// Gets the <c>IMultilanguageLongName</c> interface to get access to the long-name <c>LongName</c>.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {get;}
		/// <summary>
		/// Gets or sets the definition for the main AUTOSAR file for the model element.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		/// <summary>
		/// Gets or sets the definition for the main master file for the model element.
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		/// <summary>
		/// Gets the <c>IMultiFileSplittableMasterFiles</c> interface to get access to model element split information.
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {get;}
		/// <summary>
		/// Gets the AUTOSAR package containing the model element.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {get;}
		/// <summary>
		/// Gets the <c>IEcucParameterValues</c> interface to get access to the <c>ParameterValue</c> sub-elements.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {get;}
		/// <summary>
		/// Gets the parent model element.
		/// </summary>
		object Parent {get;}
		/// <summary>
		/// Gets the <c>IEcucAbstractReferenceValues</c> interface to get access to the <c>ReferenceValue</c> sub-elements.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {get;}
		/// <summary>
		/// Gets the <c>IApplication</c> interface to get access to current application.
		/// </summary>
		IApplication Root {get;}
		/// <summary>
		/// <c>RootAutosar</c> gets the root element.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {get;}
		/// <summary>
		/// Gets or sets the <c>s</c> value.
		/// </summary>
		string S { get; set; }
		/// <summary>
		/// Gets or sets the <c>Description</c> value.
		/// </summary>
		string SdDescription { get; set; }
		/// <summary>
		/// Gets or sets the name of the model element.
		/// </summary>
		string ShortName { get; set; }
		/// <summary>
		/// Gets or sets the blueprint value for the <c>ShortName</c> value. can be obtained from here: http://www.autosar.org/schema/r4.0/ .
		/// </summary>
		string ShortNameBlueprintValue { get; set; }
		/// <summary>
		/// Gets the <c>IShortNameFragments</c> interface to get access to the model element name fragment information.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {get;}
		/// <summary>
		/// Gets or sets the name of the autosar name fragment of the model element name.
		/// </summary>
		string ShortNameNamePattern { get; set; }
		/// <summary>
		/// Gets the <c>IEcucContainerValues</c> interface to get access to the <c>SubContainer</c> sub-elements.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {get;}
		/// <summary>
		/// Gets or sets the timestamp of the model element.
		/// </summary>
		System.DateTime T { get; set; }
		/// <summary>
		/// Gets or sets the unique identification number (UUID) of the model element.
		/// </summary>
		string Uuid { get; set; }
		/// <summary>
		/// Gets the <c>IValidationManager</c> interface to validate the model element.
		/// </summary>
		IValidationManager Validate {get;}
		/// <summary>
		/// Gets the <c>IVariationPoint</c> interface to get access to the optional container <c>VariationPoint</c>.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {get;}
		/// <summary>
		/// Gets the <c>IEcucContainerValue</c> interface to get access to the <c>BswAutomation</c> container.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
		/// <summary>
		/// Obtains referenced elements with the specified type referenced by the current model element.
		/// </summary>
		/// <param name="autosarTypeName">The type name of child elements.</param>
		/// <returns>The matching referenced elements.</returns>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		/// <summary>
		/// Obtains referencing elements with the specified type referencing the current (referenced) model element.
		/// </summary>
		/// <param name="autosarTypeName">The type name of child elements.</param>
		/// <returns>The matching referencing elements.</returns>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		/// <summary>
		/// Obtains model elements contained in the specified AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">AUTOSAR path of searched model elements.</param>
		/// <returns>Matching model elements.</returns>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// Obtains all reference source information.
		/// </summary>
		/// <param name="includeInternals">Includes internal references in the result list.</param>
		/// <returns>The list of references in the result list.</returns>
		IElementReference[] GetReferencedElements(bool includeInternals);
		IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		/// Merges all split parts to one central master file.
		/// </summary>
		/// <remarks>This method may only be invoked on master-file and not on split-files.</remarks>
		/// <param name="toMasterFile">Master file, where all split parts should be merged to.</param>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Moves all assigned split model elements (except containers) from one master file to a different master file.
		/// </summary>
		/// <param name="fromMasterFile">Master file from which assigned master files should be moved.</param>
		/// <param name="toMasterFile">Master file, where all split parts should be moved to.</param>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Sets the value for the <c>Category</c> parameter for the model element.
		/// </summary>
		/// <param name="pValue">The value.</param>
		void SetCategory(string pValue);
		/// <summary>
		/// Sets the reference for definition <c>DefinitionRef</c> for the up-casted model element for specified AUTOSAR path index and the blueprint value for blueprint part of path.
		/// </summary>
		/// <param name="pValue">The reference to an AUTOSAR element.</param>
		/// <param name="Index">The index when multiple references with same address occur.</param>
		/// <param name="BlueprintValue">The blueprint value.</param>
		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
		/// <summary>
		/// Sets the definition reference for the up-casted model element for specified value for base name (autosaarPath first two qualifiers), the concrete AUTOSAR reference DEST, the index of reference, and the blueprint value for the blueprint value for the blueprint part of the path (after # in the AUTOSAR path).
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path expression of the definition reference to set.</param>
		/// <param name="pDest">The concrete AUTOSAR reference DEST of the reference to set.</param>
		/// <param name="baseName">The first two qualifiers of referenced element.</param>
		/// <param name="Index">The index when multiple references with same address occur. </param>
		/// <param name="BlueprintValue">The blueprint value.</param>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		/// <summary>
		/// Sets the container value <c>AdminData</c> for the current model element and gets the <c>IAdminData</c> interface.
		/// </summary>
		/// <returns>The new instance of <c>IAdminData</c>.</returns>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		/// <summary>
		/// Sets the container value <c>Desc</c> for the current model element and gets the <c>IMultiLanguageOverviewParagraph</c> interface.
		/// </summary>
		/// <returns>The new instance of <c>IMultiLanguageOverviewParagraph</c>.</returns>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// Sets the container value <c>Introduction</c> for the current model element and gets the <c>IDocumentationBlock</c> interface.
		/// </summary>
		/// <returns>The new instance of <c>IDocumentationBlock</c>.</returns>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// Sets the container value <c>LongName</c> for the current model element and gets the <c>IMultilanguageLongName</c> interface.
		/// </summary>
		/// <returns>The new instance of <c>IMultilanguageLongName</c>.</returns>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// Sets the optional container <c>VariationPoint</c> for the current model element and gets the <c>IVariationPoint</c> interface.
		/// </summary>
		/// <returns>The new instance of <c>IVariationPoint</c>.</returns>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// Sorts all values stored within this element according to their element type, type, and name in ascending order. If an element has the lowest element type, sorting is done by files, documents, or lists, and last by name.
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();
		/// <summary>
		/// Returns the <c>SplitKey</c> content.
		/// </summary>
		/// <returns>The <c>Subtype</c>, <c>DefinitionRef</c>, <c>ShortName</c>, or <c>S</c> value, which is used when replacing instead of merging a split part. If one value is not defined, it is left away.</returns>
		string SplitKey();
	}
	/// <summary>
	/// Represents the <c>ComSignalGroups</c>, that is a collection interface of <c>ComSignalGroup</c> for the current instance of <c>ComSignalGroups</c>.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("b1a7068e-ed52-5d24-8b2b-b64549244fab")]
	public interface IComSignalGroups : IAutomationBase
	{
		/// <summary> 
		/// Add() adds a new element with the specified name for the parameter <c>ComSignalGroup</c> element to the collection.
		/// </summary>
		IComSignalGroup Add(string nameParam);
		/// <summary>
		///  GetOrAdd() if an element of the requested name exists already then this element is returned, otherwise this element is added and returned.
		/// </summary>
		IComSignalGroup GetOrAdd(string nameParam);
		/// <summary>
		/// Adds all elements with the specified name for the parameter <c>ComSignalGroup</c> element to the collection.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IComSignalGroup[] AddNewRange(string[] nameParams);
		/// <summary>
		///  Item() returns an element at the given <c>nameParam</c> position. If duplicate names happen, an error will occur.
		/// </summary>
		IComSignalGroup Item(string nameParam);
		/// <summary>
		/// Gets the number of elements contained in the collection
		/// </summary>
		int Count {get;}
		/// <summary>
		/// Clear() removes all elements in the collection.
		/// </summary>
		void Clear();
		/// <summary>
		/// Contains()  returns <c>true</c>, iff a specific element is contained in the collection.
		/// </summary>
		bool Contains(IComSignalGroup element);
		/// <summary>
		/// RemoveAt() removes the element at the position <c>index</c> from the collection.
		/// </summary>
		void RemoveAt(int index);
		/// <summary>
		/// Remove() removes a specific element from the collection.
		/// </summary>
		void Remove(IComSignalGroup element);
		/// <summary>
		/// RemoveRange() removes a specific elements from the collection.
		/// </summary>
		void RemoveRange(IComSignalGroup[] elementsToRemove);
		/// <summary>
		/// IndexOf() returns the position of a specific element in the collection.
		/// </summary>
		int IndexOf(IComSignalGroup element);
		/// <summary>
		/// Returns an array representation of the collection content.
		/// </summary>
		IComSignalGroup[] Elements
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}
		/// <summary>
		/// Returns an array representation of all names contained in the collection content in the same order as in Elements.
		/// </summary>
		string[] Names {get;}
		/// <summary>
		/// SortByIntParameter() is a function to call the sort function using the specified Integer-Parameter. This only works for collections, where Integer-Parameters of their containing Elements were found.
		/// </summary>
		void SortByIntParameter(string parameterName);
		/// <summary>
		/// Gets the parent model element.
		/// </summary>
		object Parent { get; }
		/// <summary>
		/// Gets the <c>IApplication</c> interface to get access to current application.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		IApplication Root { get; }
	}
}
