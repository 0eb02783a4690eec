using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
	/// <summary>
	/// Defines automation for RteBswRequiredSenderReceiverConnection.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("731ec0ef-b482-5214-8364-f6fdaafa203a")]
    [ComVisible(true)]
    public interface IRteBswRequiredSenderReceiverConnection : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
	{
		#region RteBswProvidedDataModInstRef

        /// <summary>
        /// Gets or sets the value of "RteBswProvidedDataModInstRef" attribute via reference target.
        /// </summary>
        object RteBswProvidedDataModInstRef { get; set; }

        /// <summary>
        /// Sets the value of "RteBswProvidedDataModInstRef" attribute via reference target, path, destination URI and element name pattern.
        /// </summary>
        /// <param name="target"> the referenced element. </param>
        /// <param name="path"> the path of the <see cref="target"/>. It's shortname path or the relative path to the referenced element starting with "." or "..". </param>
        /// <param name="dest"> the reference type of referenced element is defined in BswImplementation then use "BSW-IMPLEMENTATION". </param>
        /// <param name="baseName"> the name of base element. It can be longName or shortName of system, ecuComposition, ecu, connector or application. </param>
        void SetRteBswProvidedDataModInstRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Sets the value of "RteBswProvidedDataModInstRef" attribute via reference information.
        /// </summary>
        /// <param name="refInfo">should be fetched by the other element's GetRteBswProvidedDataModInstRefInfo.</param>
        void SetRteBswProvidedDataModInstRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Gets a wrapper object containing information about the "RteBswProvidedDataModInstRef" attribute. 
        /// </summary>
        IReferenceInformation GetRteBswProvidedDataModInstRefInfo();

		#endregion 

		#region RteBswProvidedVariableDataPrototypeRef

        /// <summary>
        /// Gets or sets the value of "RteBswProvidedVariableDataPrototypeRef" attribute via reference target.
        /// </summary>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RteBswProvidedVariableDataPrototypeRef { get; set; }

        /// <summary>
        /// Sets the value of "RteBswProvidedVariableDataPrototypeRef" attribute via reference target, path, destination URI and element name pattern.
        /// </summary>
        /// <param name="target"> the referenced element. </param>
        /// <param name="path"> the path of the <see cref="target"/>. It's shortname path or the relative path to the referenced element starting with "." or "..". </param>
        /// <param name="dest"> the reference type of referenced element is defined in RootSoftwareComposition then use "RootSwComposition". </param>
        /// <param name="baseName"> the name of base element. It can be longName or shortName of system, ecuComposition, ecu, connector or application. </param>
        void SetRteBswProvidedVariableDataPrototypeRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Sets the value of "RteBswProvidedVariableDataPrototypeRef" attribute via reference information.
        /// </summary>
        /// <param name="refInfo">should be fetched by the other element's GetRteBswProvidedVariableDataPrototypeRefInfo.</param>
        void SetRteBswProvidedVariableDataPrototypeRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Gets a wrapper object containing information about the "RteBswProvidedVariableDataPrototypeRef" attribute. 
        /// </summary>
        IReferenceInformation GetRteBswProvidedVariableDataPrototypeRefInfo();

		#endregion 

		#region RteBswRequiredVariableDataPrototypeRef

        /// <summary>
        /// Gets or sets the value of "RteBswRequiredVariableDataPrototypeRef" attribute via reference target.
        /// </summary>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RteBswRequiredVariableDataPrototypeRef { get; set; }

        /// <summary>
        /// Sets the value of "RteBswRequiredVariableDataPrototypeRef" attribute via reference target, path, destination URI and element name pattern.
        /// </summary>
        /// <param name="target"> the referenced element. </param>
        /// <param name="path"> the path of the <see cref="target"/>. It's shortname path or the relative path to the referenced element starting with "." or "..". </param>
        /// <param name="dest"> the reference type of referenced element is defined in RootSoftwareComposition then use "RootSwComposition". </param>
        /// <param name="baseName"> the name of base element. It can be longName or shortName of system, ecuComposition, ecu, connector or application. </param>
        void SetRteBswRequiredVariableDataPrototypeRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Sets the value of "RteBswRequiredVariableDataPrototypeRef" attribute via reference information.
        /// </summary>
        /// <param name="refInfo">should be fetched by the other element's GetRteBswRequiredVariableDataPrototypeRefInfo.</param>
        void SetRteBswRequiredVariableDataPrototypeRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Gets a wrapper object containing information about the "RteBswRequiredVariableDataPrototypeRef" attribute. 
        /// </summary>
        IReferenceInformation GetRteBswRequiredVariableDataPrototypeRefInfo();

		#endregion 

		#region DefinitionInfo

        /// <summary>
        /// Provides information about the ECUCParameter Def path and blueprint value that need to be specified as "definitionRef" and "blueprintValue / VALUE" for the creation of an ECUC Description.
        /// The information is based on the location of the object inside of a parameter instance hierarchy and may change. Use it just before implementing it in an ARXML Description!
        /// </summary>
        IDefinitionInfoAtRteBswRequiredSenderReceiverConnection DefinitionInfo { get; }

		#endregion


		#region Workarounds

        /// <summary>
        /// Enables to check whether model owned items' name which are RteBswProvidedInterface, RteBswRequiredInterface, RteBswRequiredModeGroupConnection, RteBswRequiredSenderRecieverConnection, RteBswProvidedInterceptorConnection and RteBswProvidedSenderRecieverConnection are not same.
        /// </summary>
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Enables to check whether model owned items' name which are RteBswProvidedInterface, RteBswRequiredInterface, RteBswRequiredModeGroupConnection, RteBswRequiredSenderRecieverConnection, RteBswProvidedInterceptorConnection and RteBswProvidedSenderRecieverConnection is same as specified name.
        /// </summary>
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);




		#endregion

		#region Implements IRteBswRequiredSenderReceiverConnection

		#region Inherited from IAutomationEntityBase

		/// <inheritdoc />
		new void Configure();

		/// <inheritdoc />
		new string CreateNewDefaultName(string iterationName, string proposalName);

		/// <inheritdoc />
		new bool Delete();

		/// <inheritdoc />
		new bool DeleteWithDependencies();

		/// <inheritdoc />
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		#endregion //Inherited from IAutomationEntityBase

		#region Inherited from AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject

		#region Properties

		/// <inheritdoc />
		new AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

		/// <inheritdoc />
		new AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

		/// <inheritdoc />
		new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <inheritdoc />
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		new IMasterFile AssignNewChildElementsMasterFile { get; set; }

		#endregion //Properties

		#endregion //Inherited from AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject

		#region Inherited from AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable

		#region Properties

		/// <inheritdoc />
		new string AUTOSARPathName { get; }

		/// <inheritdoc />
		new Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <inheritdoc />
		new string AutosarType { get; }

		/// <inheritdoc />
		new object BswParent { get; }

		/// <inheritdoc />
		new string Category { get; set; }

		/// <inheritdoc />
		new CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

		/// <inheritdoc />
		new CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

		/// <inheritdoc />
		new AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

		/// <inheritdoc />
		new string ElementType { get; }

		/// <inheritdoc />
		new AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

		/// <inheritdoc />
		new bool IsInSplittableRole { get; }

		/// <inheritdoc />
		new AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

		/// <inheritdoc />
		new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <inheritdoc />
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		new IMasterFile MainSplitMasterFile { get; set; }

		/// <inheritdoc />
		[Obsolete("Use property AutosarProjectFiles instead.")]
		new Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <inheritdoc />
		new AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

		/// <inheritdoc />
		new AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

		/// <inheritdoc />
		new object Parent { get; }

		/// <inheritdoc />
		new AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

		/// <inheritdoc />
		new IApplication Root { get; }

		/// <inheritdoc />
		new AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

		/// <inheritdoc />
		new string S { get; set; }

		/// <inheritdoc />
		new string SdDescription { get; set; }

		/// <inheritdoc />
		new string ShortName { get; set; }

		/// <inheritdoc />
		new string ShortNameBlueprintValue { get; set; }

		/// <inheritdoc />
		new AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

		/// <inheritdoc />
		new string ShortNameNamePattern { get; set; }

		/// <inheritdoc />
		new AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

		/// <inheritdoc />
		new DateTime T { get; set; }

		/// <inheritdoc />
		new string Uuid { get; set; }

		/// <inheritdoc />
		new IValidationManager Validate { get; }

		/// <inheritdoc />
		new AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

		#endregion //Properties

		#region Methods

		/// <inheritdoc />
		AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

		/// <inheritdoc />
		new AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

		/// <inheritdoc />
		new AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

		/// <inheritdoc />
		new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <inheritdoc />
		new IElementReference[] GetReferencedElements(bool includeInternals);

		/// <inheritdoc />
		new IElementReference[] GetReferencingElements(bool includeInternals);

		/// <inheritdoc />
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		new void MergeAllSplits(IMasterFile toMasterFile);

		/// <inheritdoc />
		new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <inheritdoc />
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <inheritdoc />
		new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <inheritdoc />
		new void SetCategory(string pValue);

		/// <inheritdoc />
		new AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

		/// <inheritdoc />
		new AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		/// <inheritdoc />
		new AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		/// <inheritdoc />
		new AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		/// <inheritdoc />
		new AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		/// <inheritdoc />
		new void SortValuesAccordingToAutosarSpecification();

		/// <inheritdoc />
		new string SplitKey();

		#endregion //Methods

		#endregion //Inherited from AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable

		#region Inherited from ECUCDescriptionTemplate.IEcucContainerValue

		#region Properties

		/// <inheritdoc />
		new AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

		/// <inheritdoc />
		new string DefinitionRefBase { get; }

		/// <inheritdoc />
		new string DefinitionRefBlueprintValue { get; }

		/// <inheritdoc />
		new string DefinitionRefDest { get; }

		/// <inheritdoc />
		new string DefinitionReference { get; }

		/// <inheritdoc />
		new int DefinitionRefIndex { get; }

		/// <inheritdoc />
		new string DefinitionRefPath { get; }

		/// <inheritdoc />
		new ORTargetAccessErrorKind DefinitionRefState { get; }

		/// <inheritdoc />
		new uint Index { get; set; }

		/// <inheritdoc />
		new bool IsIndexDefined { get; set; }

		/// <inheritdoc />
		new bool IsTDefined { get; set; }

		#endregion //Properties

		#region Methods

		/// <inheritdoc />
		new void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

		/// <inheritdoc />
		new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		#endregion //Methods

		#endregion //Inherited from ECUCDescriptionTemplate.IEcucContainerValue

		#endregion
	}
}
