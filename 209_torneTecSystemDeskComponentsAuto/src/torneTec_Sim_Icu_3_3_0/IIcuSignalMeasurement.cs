using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0
{
	/// <summary>
	/// IcuSignalMeasurement
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("df233851-ca0a-5086-8f5a-ba87eaba2dbe")]
	[ComVisible(true)]
		public interface IIcuSignalMeasurement : IEcucContainerValue,IARObject {

		IcuSignalMeasurementProperty	IcuSignalMeasurementProperty { get; set; }
		/// <summary>
		/// Get and set IcuSignalMeasurementPropertyString as String
		/// </summary>
		string	IcuSignalMeasurementPropertyString { get; set; }
		/// <summary>
		/// Get IIcuSignalMeasurementIcuSignalMeasurementPropertyStringValues to check the possible String values
		/// </summary>
		IIcuSignalMeasurementPropertyStringValues IcuSignalMeasurementPropertyStringValues { get; }
		object	IcuDutyCycleDapSignalRef { get; set; }
		void	SetIcuDutyCycleDapSignalRef(IReferrable target, string path, string dest, string baseName);
		void	SetIcuDutyCycleDapSignalRefInfo(IReferenceInformation refInfo);
		IReferenceInformation 	GetIcuDutyCycleDapSignalRefInfo();
		object	IcuPeriodDapSignalRef { get; set; }
		void	SetIcuPeriodDapSignalRef(IReferrable target, string path, string dest, string baseName);
		void	SetIcuPeriodDapSignalRefInfo(IReferenceInformation refInfo);
		IReferenceInformation 	GetIcuPeriodDapSignalRefInfo();
		/// <summary>
		/// Object grouping informations about definition element.
		/// </summary>
		IDefinitionInfoAtIcuSignalMeasurement DefinitionInfo { get; }
		/// <summary>
		/// Check if the destination name is unique for the given referrable object, i.e. is neither empty nor an internal reserved name nor the name of an existing sibling.
		/// </summary>
		bool	CheckUniqueName(IReferrable pItem);
		/// <summary>
		/// Check if the destination name is unique for the given referrable object, i.e. is neither empty nor an internal reserved name nor the name of an existing sibling.
		/// </summary>
		bool	CheckUniqueNameString(IReferrable pItem, string pName);
		/// <summary>
		/// Configures the destination layout of the object referenced by the specified referencing <i>pObj</i> object.
		/// </summary>
		void	Configure();
		/// <summary>
		/// Creates a new destination name that is unique with respect to its siblings.
		/// </summary>
		string	CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		/// Removes an AUTOSAR element from its model location (e.g. a software composition).
		/// </summary>
		bool	Delete();
		/// <summary>
		/// Removes an AUTOSAR element from its model location including all direct references.
		/// </summary>
		bool	DeleteWithDependencies();
		/// <summary>
		/// Returns AUTOSAR elements contained in this element recursively.
		/// </summary>
		IAutomationEntityBase[]	FindChildElements(string autosarTypeName);
		/// <summary>
		/// Returns the corresponding administrative data.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData	AdminData { get; }
		/// <summary>
		/// Returns the corresponding annotations.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations	Annotations { get; }
		IAutosarProjectFile	AssignNewChildElementsAutosarProjectFile { get; set; }
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile	AssignNewChildElementsMasterFile { get; set; }
		/// <summary>
		/// Returns the object's path starting from the AUTOSAR element.
		/// </summary>
		string	AUTOSARPathName { get; }
		/// <summary>
		/// Returns the AUTOSAR project files the object appears in (e.g. in case of splits).
		/// <remarks>Note: ARM3.2.3 cannot return MasterFile objects. Use getObjectByName instead.</remarks>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles	AutosarProjectFiles { get; }
		/// <summary>
		/// Returns the corresponding AUTOSAR element type.
		/// </summary>
		string	AutosarType { get; }
		/// <summary>
		/// Returns the item's "BSW Parent". It corresponds to the first ancestor (upwards in the modepedia hierarchy) that is accessible through the BSW API.
		/// </summary>
		object	BswParent { get; }
		/// <summary>
		/// Specifies an optional tailoring of the container.
		/// 
		///             The value could be interpreted from the related BSW-Module.
		/// </summary>
		string	Category { get; set; }
		/// <summary>
		/// Returns the custom file attributes of the object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes	CustomFileAttributes { get; }
		/// <summary>
		/// Returns the custom String attributes of the object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes	CustomStringAttributes { get; }
		IEcucContainerDef	DefinitionRef { get; set; }
		/// <summary>
		/// Returns 
		/// 
		///                   the fully resolved path into the internal model 
		/// 
		///                   by returning the root model element (e.g. Autosar or CpSwArchitect) or empty string otherwise. 
		/// 
		///                   
		/// </summary>
		string	DefinitionRefBase { get; }
		/// <summary>
		/// Returns the blueprint value of a reference that was defined using {@code setDefinitionRef} or {@code setDefinitionRefByPath}.
		/// </summary>
		string	DefinitionRefBlueprintValue { get; }
		/// <summary>
		/// Returns the fully resolved destination within the found autsar element of this reference value. E.g if the found autosar element is a sub-element of {@code /P/P/C}, then this query will return the destination only.
		/// </summary>
		string	DefinitionRefDest { get; }
		/// <summary>
		/// Returns the fully resolved representation of this instance reference value. The representation will always have the following format {@code basepath/Path/to/AUTOSAR-Element} or {@code Prefix:basepath/Path/to/AUTOSAR-Element} where {@code basepath} may be one of: \n
		///                 	{@code /M} starting autosar-path for AUTOSAR 3.x
		///                 	{@code /M/private} autosar-path of the private rootpackage for local Autosar-4.x projects
		///                 	{@code /CPSYSTEM/DATATYPES} autosar-path for predefined datatypes
		/// </summary>
		string	DefinitionReference { get; }
		/// <summary>
		/// Returns Index set by {@code setDefinitionRef} or {@code setDefinitionRefByPath}. This attribute specifies at which index of the ecucReferenceValueType the reference is placed.
		/// </summary>
		int	DefinitionRefIndex { get; }
		/// <summary>
		/// Returns the fully resolved path destination within the referencing file. 
		///                 
		///                 <b>Example</b>: if you x for instance the AUTOSAR 3 Element {@code /M/P/P/C} within its {@code .arxml} file, then this query will return the following string: ({@code /P/P/C}).
		/// </summary>
		string	DefinitionRefPath { get; }
		/// <summary>
		/// Returns Type of access error. 
		///                     <i>ORTargetAccessErrorKind.AccessType</i> which was set by using {@code IEcucReferenceValue.setDefinitionRef} or {@code IEcucReferenceValue.setDefinitionRefByPath}.
		/// </summary>
		ORTargetAccessErrorKind	DefinitionRefState { get; }
		/// <summary>
		/// Returns the object's description.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph	Desc { get; }
		/// <summary>
		/// Returns the human-readable form of AUTOSAR element type (e.g. Executable, Parameter, ApplicationSoftwareComponent etc.)
		/// </summary>
		string	ElementType { get; }
		/// <summary>
		/// Specifies the order of the container among its siblings.
		/// 
		///             Need not be consistent, but must be unique among its siblings.
		///             See chapter 10.3.2 of AUTOSAR CP Spec. R3.2.1.
		/// </summary>
		uint	Index { get; set; }
		/// <summary>
		/// Returns the model element's Introduction documentation.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock	Introduction { get; }
		bool	IsIndexDefined { get; set; }
		/// <summary>
		/// Returns true if the object is inside a SPLIT {@code .arxml} file, otherwise false.
		/// </summary>
		bool	IsInSplittableRole { get; }
		bool	IsTDefined { get; set; }
		/// <summary>
		/// Returns the object's user defined long-name.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName	LongName { get; }
		/// <summary>
		/// Returns or sets the object's main split file. Throws an exception if the setter is used for an object that does not yet appear in any .arxml file. Use setMainSplitAutosarProjectFile() to move an object into a main split file.
		/// 
		///             Sets the object's main split file. Moves the object into the specified file or, if pAutosarProjectFile is undefined,
		///             removes its main split association.
		/// </summary>
		IAutosarProjectFile	MainSplitAutosarProjectFile { get; set; }
		/// <summary>
		/// Returns or sets the object's main split file. Throws an exception if the setter is used for an object that does not yet appear in any .arxml file. Use setMainSplitMasterFile() to move an object into a main split file.
		/// 
		///             Sets the object's main split file. Moves the object into the specified file or, if pMasterFile is undefined,
		///             removes its main split association.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile	MainSplitMasterFile { get; set; }
		/// <summary>
		/// Returns the MasterFiles the object appears in (e.g. in case of splits).
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles	MasterFiles { get; }
		/// <summary>
		/// Returns the top-level package containing the model element.
		/// </summary>
		IARPackage	OwningPackage { get; }
		/// <summary>
		/// Returns the object's parameter values.
		/// </summary>
		IEcucParameterValues	ParameterValues { get; }
		/// <summary>
		/// Returns the AUTOSAR element's parent.
		/// </summary>
		object	Parent { get; }
		/// <summary>
		/// Returns the object's reference values.
		/// </summary>
		IEcucAbstractReferenceValues	ReferenceValues { get; }
		/// <summary>
		/// 
		/// 
		///             Returns the SystemDesk Application object.
		///             
		///             
		/// </summary>
		IApplication	Root { get; }
		/// <summary>
		/// Returns the element's closest ancestor being a complete description of all AUTOSAR elements used within a single project/model. The element is never "internals".
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar	RootAutosar { get; }
		/// <summary>
		/// Returns or sets the top-level well-formed XML files that the object is defined in.
		/// </summary>
		string	S { get; set; }
		/// <summary>
		/// Returns or sets the object's descriptive information that is designed to be readable by human beings. 
		///             May be different for the individual AUTOSAR languages and can be omitted.
		///             
		///             <b>Information</b> The object can decide itself which AUTOSAR languages it supports. 
		///             For this reason you should test if the source(AUTOSAR language) is available. 
		///             See method 'acceptAutosarLanguages'. 
		///             
		/// </summary>
		string	SdDescription { get; set; }
		/// <summary>
		/// Returns or sets the object's short name, which has a limited length depending on the AUTOSAR version:\n
		///             AUTOSAR 3.0, 3.1: <= 128 characters 
		///             AUTOSAR 3.2, 4.x: <= 32 characters
		///             Setting a wrong length will result in a runtime error.
		/// </summary>
		string	ShortName { get; set; }
		string	ShortNameBlueprintValue { get; set; }
		IShortNameFragments	ShortNameFragments { get; }
		string	ShortNameNamePattern { get; set; }
		/// <summary>
		/// Returns the object's sub-containers.
		/// </summary>
		IEcucContainerValues	SubContainers { get; }
		/// <summary>
		/// Returns or sets the point of time the object has been defined or changed.<br>
		///             Format: YYYY-MM-DDTHH:nn:ss
		/// </summary>
		DateTime	T { get; set; }
		/// <summary>
		/// Returns or sets the object's Uuid.
		/// </summary>
		string	Uuid { get; set; }
		/// <summary>
		/// Interface to validate the object using SystemDesks build-in validation mechanism.
		/// </summary>
		IValidationManager	Validate { get; }
		IVariationPoint	VariationPoint { get; }
		/// <summary>
		/// Returns the object's container for BSW automation.
		/// </summary>
		IEcucContainerValue	GetBswAutomationContainer();
		/// <summary>
		/// Returns the referenced elements of a specific type.
		/// </summary>
		IReferrable[]	GetDirectlyReferencedElementsOfType(string autosarTypeName);
		/// <summary>
		/// Returns the referencing elements of a specific type.
		/// </summary>
		IARObject[]	GetDirectlyReferencingElementsOfType(string autosarTypeName);
		/// <summary>
		/// Returns the objects which are indirectly involved with the specified AUTOSAR path.
		/// </summary>
		IAutomationEntityBase[]	GetElementsByARPath(string autosarPath);
		/// <summary>
		/// Returns the referenced elements.
		/// </summary>
		IElementReference[]	GetReferencedElements(bool includeInternals);
		/// <summary>
		/// Returns the referencing elements.
		/// </summary>
		IElementReference[]	GetReferencingElements(bool includeInternals);
		/// <summary>
		/// Assigns the object's splits to the specified MasterFile.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void	MergeAllSplits(IMasterFile toMasterFile);
		/// <summary>
		/// Assigns the object's splits to the specified .arxml file.
		/// </summary>
		void	MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Moves the assigned splits of this model element from one master file to another master file.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void	MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		/// <summary>
		/// Moves the assigned splits of this model element from one .arxml file to another .arxml file.
		/// </summary>
		void	MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		void	SetCategory(string pValue);
		/// <summary>
		/// 
		///                 Set the Index and BlueprintValue that were used to set or will be set by {@code setDefinitionRef} or {@code setDefinitionRefByPath}. This is mostly used in case of a {@code ecucReferenceValueType} attribute.
		///             
		/// </summary>
		void	SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
		/// <summary>
		/// 
		///                 Set the reference with the given AUTOSAR path and hands over an additional message for {@code Index} and {@code BlueprintValue}.
		///             
		/// </summary>
		void	SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData	SetNewAdminData();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph	SetNewDesc();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock	SetNewIntroduction();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName	SetNewLongName();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint	SetNewVariationPoint();
		/// <summary>
		/// Sorts all automation values of the model element according to the order definition of the model element defined in its AUTOSAR class. 
		///             Value objects not handled by this API will be left unsorted at the end of the model element's value list in the order of their original creation.
		/// </summary>
		void	SortValuesAccordingToAutosarSpecification();
		string	SplitKey();
		

		}
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("50faab1b-0d0c-5869-ac14-bb68bb9f9d9f")]
	[ComVisible(true)]
		public interface IIcuSignalMeasurementPropertyStringValues {

		/// <summary>
		/// String value for automation.
		/// </summary>
		string ICU_DUTY_CYCLE { get; }
		/// <summary>
		/// String value for automation.
		/// </summary>
		string ICU_HIGH_TIME { get; }
		/// <summary>
		/// String value for automation.
		/// </summary>
		string ICU_LOW_TIME { get; }
		/// <summary>
		/// String value for automation.
		/// </summary>
		string ICU_PERIOD_TIME { get; }
		

		}
	}
