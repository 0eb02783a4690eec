using System;
using System.Linq;
using System.ComponentModel;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	/// <summary>
	/// Interface for entity definition time of AutosarEntity SignalGroup.
	/// </summary>
	/// <generationInfo>
	/// <i>DataTypeName = SignalGroup</i>
	/// </generationInfo>
    [System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("107f854e-5617-41ee-a4dc-0eb1511ec5b6")]	public partial interface IISignalGroup: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, IFibexElement
	{
		/// <summary>
		/// Reference to the TransformationDataProps.
	    /// </summary>
		/// <conditional>
		/// <i>Present, if package TransformationBsw is upload.</i>
		/// </conditional>
		/// <remarks>
		/// <i>A <see cref="torneTec.Runtime.InteropServices.ConditionalControl.ConditionalElementIsNotPresentException"/> is thrown if this property is queried but the element does not exist.</i>
		/// </remarks>
		/// <generationInfo>
		/// <i>AutosarElementName = ComBasedSignalGroupTransformation</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer.IDataTransformationRefConditionals ComBasedSignalGroupTransformations{get;}
		/// <summary>
		/// Reference to the ISignalRefs container of Rte-Aware Communication.
	    /// </summary>
		/// <generationInfo>
		/// <i>AutosarElementName = ISignalRefs</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IISignalRefs ISignalRefs{get;}
		/// <summary>
	    /// Reference to <see cref='torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SWComponentType.ISystemSignalGroup'/>.
	    /// </summary>
		/// <generationInfo>
		/// <i>AutosarElementName = SystemSignalGroupRef</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ISystemSignalGroup SystemSignalGroupRef {get; set; }
		/// <summary>
	    /// Changes reference of <see cref='torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SWComponentType.ISystemSignalGroup'/>.
	    /// </summary>
		/// <param name='pValue'>Referenced object.</param>
		/// <param name='Index'>Index of reference within cardinality n reference list.</param>
		/// <param name='BlueprintValue'>BlueprintValue for cardinality n reference list.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetSystemSignalGroupRef(ISystemSignalGroup pValue, int Index = -1, string BlueprintValue = null);
		/// <summary>
	    /// Sets reference of <see cref='torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SWComponentType.ISystemSignalGroup'/> using the AUTOSAR path.
	    /// </summary>
		/// <param name='autosarPath'>The AUTOSAR path of the referenced object.</param>
		/// <param name='pDest'>The AUTOSAR type of the reference object.</param>
		/// <param name='baseName'>Base name of the AUTOSAR path.</param>
		/// <param name='Index'>Index of reference within cardinality n reference list.</param>
		/// <param name='BlueprintValue'>BlueprintValue for cardinality n reference list.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetSystemSignalGroupRefByPath(string autosarPath, string pDest, string baseName = null, int Index= -1, string BlueprintValue = null);
		/// <summary>
	    /// AUTOSAR path of the AUTOSAR reference SystemSignalGroupRef.
	    /// </summary>
		/// <generationInfo>
		/// <i>DataTypeName = AutosarReferencePath</i>
		/// <i>AutosarReferenceAttributes : pDest = ISystemSignalGroup</i>
		/// <i>AutosarReferenceAttributes : baseHints = ISystemSignalGroup</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string SystemSignalGroupRefPath {get;}
		/// <summary>
	    /// Base name of the AUTOSAR reference SystemSignalGroupRef.
	    /// </summary>
		/// <generationInfo>
		/// <i>DataTypeName = String</i>
		/// <i>AutosarReferenceAttributes : pDest = ISystemSignalGroup</i>
		/// <i>AutosarReferenceAttributes : baseHints = ISystemSignalGroup</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string SystemSignalGroupRefBase {get;}
		/// <summary>
	    /// AUTOSAR reference destination of the AUTOSAR reference SystemSignalGroupRef.
	    /// </summary>
		/// <generationInfo>
		/// <i>DataTypeName = String</i>
		/// <i>AutosarReferenceAttributes : pDest = ISystemSignalGroup</i>
		/// <i>AutosarReferenceAttributes : baseHints = ISystemSignalGroup</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string SystemSignalGroupRefDest {get;}
		/// <summary>
	    /// Index (for cardinality n reference list) of the AUTOSAR reference SystemSignalGroupRef.
	    /// </summary>
		/// <generationInfo>
		/// <i>AutosarElementName = SystemSignalGroupRefIndex</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int SystemSignalGroupRefIndex {get;}
		/// <summary>
	    /// Blueprint Value (for cardinality n reference list) of the AUTOSAR reference SystemSignalGroupRef.
	    /// </summary>
		/// <generationInfo>
		/// <i>AutosarElementName = SystemSignalGroupRefBlueprintValue</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string SystemSignalGroupRefBlueprintValue {get;}
		/// <summary>
	    /// The state of the AUTOSAR reference SystemSignalGroupRef.
	    /// </summary>
		/// <generationInfo>
		/// <i>DataTypeName = torneTec.SystemDesk.Components.AutomationFacade.ORAccessEnums.orTargetAccessError</i>
		/// <i>AutosarElementName = SystemSignalGroupRefState</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind SystemSignalGroupRefState {get;}
		/// <summary>
		/// Reference to the TransformationDataProps.
	    /// </summary>
		/// <generationInfo>
		/// <i>AutosarElementName = TransformationISignalProps</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer.ITransformationISignalPropss TransformationISignalPropss{get;}
		/// <summary>
		/// Assigns this element to the given master file when elements are created below this element.
	    /// </summary>
		/// <generationInfo>
		/// <i>DataTypeName = torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMasterFile</i>
		/// </generationInfo>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile {get; set;} 
        /// <summary>
        /// Assigns this element to the given AUTOSAR project file when elements are created below this element.
        /// </summary>
        /// <generationInfo>
        /// <i>DataTypeName = torneTec.SystemDesk.Components.AutomationFacade.Splittables.IAutosarProjectFile</i>
        /// </generationInfo>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Defines the main split of this element.
        /// </summary>
        /// <generationInfo>
        /// <i>DataTypeName = torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMasterFile</i>
        /// </generationInfo>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Defines the main split of this element.
        /// </summary>
        /// <generationInfo>
        /// <i>DataTypeName = torneTec.SystemDesk.Components.AutomationFacade.Splittables.IAutosarProjectFile</i>
        /// </generationInfo>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
		/// Collection of the master files.
	    /// </summary>
		/// <generationInfo>
		/// <i>DataTypeName = torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMasterFiles</i>
		/// </generationInfo>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles{get;}
        /// <summary>
        /// Collection of the AUTOSAR project files.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
		/// Lets all assigned splits of this element assigned to the given master file assigned to this element. Splits in other master files are left unchanged.
	    /// </summary>
		/// <param name='toMasterFile'>The destination master file..</param>
		/// <generationInfo>
		/// <i>DataTypeName = torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMasterFile</i>
		/// <i>ParameterName = fromMasterFile</i>
		/// <i>DataTypeName = torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMasterFile</i>
		/// <i>ParameterName = toMasterFile</i>
		/// </generationInfo>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves all splits of this element from the given AUTOSAR project file to the given other AUTOSAR project file. Splits in other project files are left unchanged.
        /// </summary>
        /// <param name='toAutosarProjectFile'>The destination AUTOSAR project file.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
		/// Merges all splits of this element into specified master file. The main split is retained.
	    /// </summary>
		/// <param name='toMasterFile'>Master file to be merged into.</param>
		/// <generationInfo>
		/// <i>DataTypeName = torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMasterFile</i>
		/// <i>ParameterName = toMasterFile</i>
		/// </generationInfo>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Merges all splits of this element into specified AUTOSAR project file. The main split is retained.
        /// </summary>
        /// <param name='toAutosarProjectFile'>The destination AUTOSAR project file.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
	    /// Returns a string that identifies the split element.
	    /// </summary>
		string SplitKey();
		/// <summary>
        /// Indicates whether the object is the main spilt or a split.
	    /// </summary>
		bool IsInSplittableRole {get;}		/// <summary>
		/// Content validation states of the AUTOSAR element.
	    /// </summary>
		/// <generationInfo>
		/// <i>DataTypeName = IValidationManager</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate {get;}					/// <summary>
		/// Absolute type name of the AUTOSAR element.
	    /// </summary>
		/// <generationInfo>
		/// <i>DataTypeName = String</i>
		/// <i>DeclaredInInterface = IARObject</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AutosarType {get;}
		/// <summary>
		/// Root AUTOSAR element that includes this element.
	    /// </summary>
		/// <generationInfo>
		/// <i>DataTypeName = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar</i>
		/// <i>DeclaredInInterface = IARObject</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {get;}		/// <summary>
		/// Owning package of the AUTOSAR element.
	    /// </summary>
		/// <generationInfo>
		/// <i>DataTypeName = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage</i>
		/// <i>DeclaredInInterface = IARObject</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {get;}		/// <summary>
		/// Returns all directly referenced AUTOSAR elements in array.
	    /// </summary>
		/// <conditional>
		/// <i>autosarTypeName == null || TypeIs(autosarTypeName).</i>
		/// </conditional>
		/// <generationInfo>
		/// <i>DataTypeName = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable</i>
		/// <i>ParameterName = autosarTypeName</i>
		/// <i>ParameterDefaultValue = null</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		/// <summary>
		/// Short description of the AUTOSAR element.
	    /// </summary>
		/// <generationInfo>
		/// <i>AutosarElementName = S</i>
		/// <i>DeclaredInInterface = IARObject</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string S {get; set; }				/// <summary>
		/// Last change time-stamp of the AUTOSAR element.
	    /// </summary>
		/// <generationInfo>
		/// <i>AutosarElementName = T</i>
		/// <i>DeclaredInInterface = IARObject</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		DateTime T {get; set; }		/// <summary>
		/// Checks whether the value of the corresponding property is defined.
	    /// </summary>
		/// <generationInfo>
		/// <i>AutosarElementName = T</i>
		/// <i>PropertyName = T</i>
		/// <i>DeclaredInInterface = IARObject</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsTDefined {get; set; }
		/// <summary>
		/// ARPath of the AUTOSAR element.
	    /// </summary>
		/// <generationInfo>
		/// <i>DataTypeName = String</i>
		/// <i>DeclaredInInterface = IARObject</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName {get;}
		/// <summary>
		/// Returns the elements referenced by this element.
	    /// </summary>
		/// <param name='autosarPath'>The AUTOSAR path of the referrable.</param>
		/// <generationInfo>
		/// <i>DataTypeName = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IAutomationEntityBase</i>
		/// <i>DeclaredInInterface = IARObject</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// Returns the elements referenced by this element.
	    /// </summary>
		/// <param name='includeInternals'>True to include internal references, false otherwise</param>
		/// <generationInfo>
		/// <i>DataTypeName = GetReferencedElements_Result</i>
		/// <i>DeclaredInInterface = IARObject</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		/// <summary>
		/// Returns the elements referencing this element.
	    /// </summary>
		/// <param name='includeInternals'>True to include internal references, false otherwise</param>
		/// <generationInfo>
		/// <i>DataTypeName = GetReferencingElements_Result</i>
		/// <i>DeclaredInInterface = IARObject</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		/// Returns all directly referencing AUTOSAR elements in an array.
	    /// </summary>
		/// <conditional>
		/// <i>autosarTypeName == null || TypeIs(autosarTypeName).</i>
		/// </conditional>
		/// <generationInfo>
		/// <i>DataTypeName = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject</i>
		/// <i>ParameterName = autosarTypeName</i>
		/// <i>ParameterDefaultValue = null</i>
		/// <i>DeclaredInInterface = IARObject</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		/// <summary>
	    /// Blueprint value of the ShortName property.
	    /// </summary>
		/// <generationInfo>
		/// <i>AutosarElementName = ShortName</i>
		/// <i>AutosarPropertyAttributes : Type = NamePattern</i>
		/// <i>PropertyName = ShortNameBlueprintValue</i>
		/// <i>DeclaredInInterface = IReferrable</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue {get; set;}		/// <summary>
	    /// NamePattern of the ShortName property.
	    /// </summary>
		/// <generationInfo>
		/// <i>AutosarElementName = ShortName</i>
		/// <i>AutosarPropertyAttributes : Type = NamePattern</i>
		/// <i>PropertyName = NamePattern</i>
		/// <i>DeclaredInInterface = IReferrable</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern {get; set;}		/// <summary>
	    /// Unique identifier in namespace aggregation.
	    /// </summary>
		/// <generationInfo>
		/// <i>AutosarElementName = SHORT_NAME</i>
		/// <i>DeclaredInInterface = IReferrable</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortName {get; set;}		/// <summary>
	    /// Read/write access of fragments of short names (normally used and accessed as a string).
	    /// </summary>
		/// <generationInfo>
		/// <i>AutosarElementName = ShortName</i>
		/// <i>PropertyName = ShortNameFragments</i>
		/// <i>DeclaredInInterface = IReferrable</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {get;}		/// <summary>
		/// Unqualified textual name; introduced for unification purposes in the EAST-ADL extension, could be of more general use.
	    /// </summary>
		/// <generationInfo>
		/// <i>DataTypeName = TextModel/MultilanguageLongName</i>
		/// <i>AutosarElementName = LongName</i>
		/// <i>AutosarPropertyAttributes : generateNewAcitor = SYS</i>
		/// <i>DeclaredInInterface = IReferrable</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {get;}		/// <summary>
		/// Set a new LongName.
	    /// </summary>
		/// <generationInfo>
		/// <i>AutosarElementName = LongName</i>
		/// <i>AutosarPropertyAttributes : generateNewAcitor = SYS</i>
		/// <i>DataTypeName = TextModel/MultilanguageLongName</i>
		/// <i>DeclaredInInterface = IReferrable</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// Category of the AUTOSAR element given as string.
	    /// </summary>
		/// <param name='pValue'>String value of the category to be set.</param>
		/// <generationInfo>
		/// <i>PropertyName = Category</i>
		/// <i>ModifyingCorrespondMethod : SetValue = AutosarElementName: CATEGORY, DataType: String</i>
		/// <i>ParameterName = pValue</i>
		/// <i>DeclaredInInterface = IReferrable</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		/// <summary>
		/// Creates a short name for this element by matching the immediate containing the element's base name against the valid short name in a namespace.
	    /// </summary>
		/// <param name='iterationName'>String value of the iteration name.</param>
		/// <param name='proposalName'>String value of the proposal name.</param>
		/// <generationInfo>
		/// <i>DataTypeName = String</i>
		/// <i>ParameterName = iterationName</i>
		/// <i>DataTypeName = String</i>
		/// <i>ParameterName = proposalName</i>
		/// <i>DeclaredInInterface = IReferrable</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);		/// <summary>
		/// Attributes of this element.
	    /// </summary>
		/// <generationInfo>
		/// <i>DataTypeName = torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes</i>
		/// <i>AutosarElementName = CustomFileAttributes</i>
		/// <i>DeclaredInInterface = IReferrable</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes {get;}
		/// <summary>
		/// String attributes of this element.
	    /// </summary>
		/// <generationInfo>
		/// <i>DataTypeName = torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes</i>
		/// <i>AutosarElementName = CustomStringAttributes</i>
		/// <i>DeclaredInInterface = IReferrable</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes {get;}
		/// <summary>
		/// Read-write access of the description of the element, in SystemDesk variant data format.
	    /// </summary>
		/// <generationInfo>
		/// <i>DataTypeName = String</i>
		/// <i>AutosarElementName = SdDescription</i>
		/// <i>DeclaredInInterface = IReferrable</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string SdDescription {get; set; }		/// <summary>
	    /// A globally unique identifier for referrable elements.
	    /// </summary>
		/// <generationInfo>
		/// <i>DataTypeName = String</i>
		/// <i>AutosarElementName = UUID</i>
		/// <i>DeclaredInInterface = IReferrable</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Uuid {get; set; }		/// <summary>
		/// General overview.
	    /// </summary>
		/// <generationInfo>
		/// <i>DataTypeName = TextModel/MultiLanguageOverviewParagraph</i>
		/// <i>AutosarElementName = DESC</i>
		/// <i>AutosarPropertyAttributes : generateNewAcitor = SYS</i>
		/// <i>DeclaredInInterface = IReferrable</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {get;}		/// <summary>
		/// Set a new Desc.
	    /// </summary>
		/// <generationInfo>
		/// <i>AutosarElementName = DESC</i>
		/// <i>AutosarPropertyAttributes : generateNewAcitor = SYS</i>
		/// <i>DataTypeName = TextModel/MultiLanguageOverviewParagraph</i>
		/// <i>DeclaredInInterface = IReferrable</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
	    /// Optional category. The category must not conflict with categories already defined by AUTOSAR, for example STANDARD and VENDOR_SPECIFIC.
	    /// </summary>
		/// <generationInfo>
		/// <i>DataTypeName = String</i>
		/// <i>AutosarElementName = CATEGORY</i>
		/// <i>DeclaredInInterface = IReferrable</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Category {get; set; }		/// <summary>
		/// Administrational information.
	    /// </summary>
		/// <generationInfo>
		/// <i>DataTypeName = AdminData</i>
		/// <i>AutosarElementName = ADMIN-DATA</i>
		/// <i>AutosarPropertyAttributes : generateNewAcitor = SYS</i>
		/// <i>DeclaredInInterface = IReferrable</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {get;}		/// <summary>
		/// Set a new AdminData.
	    /// </summary>
		/// <generationInfo>
		/// <i>AutosarElementName = ADMIN-DATA</i>
		/// <i>AutosarPropertyAttributes : generateNewAcitor = SYS</i>
		/// <i>DataTypeName = AdminData</i>
		/// <i>DeclaredInInterface = IReferrable</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		/// <summary>
		/// RefBased text: Introduction to the enclosing semantic unit.
	    /// </summary>
		/// <generationInfo>
		/// <i>DataTypeName = Documentation/BlockElements/DocumentationBlock</i>
		/// <i>AutosarElementName = INTRODUCTION</i>
		/// <i>AutosarPropertyAttributes : generateNewAcitor = SYS</i>
		/// <i>DeclaredInInterface = IReferrable</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {get;}		/// <summary>
		/// Set a new Introduction.
	    /// </summary>
		/// <generationInfo>
		/// <i>AutosarElementName = INTRODUCTION</i>
		/// <i>AutosarPropertyAttributes : generateNewAcitor = SYS</i>
		/// <i>DataTypeName = Documentation/BlockElements/DocumentationBlock</i>
		/// <i>DeclaredInInterface = IReferrable</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// Label that is optionally included into an element for further technical reference reasons.
	    /// </summary>
		/// <generationInfo>
		/// <i>DataTypeName = Annotation</i>
		/// <i>AutosarElementName = ANNOTATIONS</i>
		/// <i>DeclaredInInterface = IReferrable</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {get;}
		/// <summary>
		/// Master file of this element.
	    /// </summary>
		/// <generationInfo>
		/// <i>DataTypeName = torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMasterFile</i>
		/// </generationInfo>
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMasterFile MasterFileRef {get;}
		/// <summary>
		/// Reference to a list containing Import/Export Files (cardinality 0..*)
	    /// </summary>
		/// <generationInfo>
		/// <i>DataTypeName = torneTec.SystemDesk.Components.AutomationFacade.Splittables.IReadOnlyImportExportFiles</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs {get;}
		/// <summary>
		/// Copies the element and its subelements to a package.
	    /// </summary>
		/// <param name='pValue'>The owning package of the moved element.</param>
		/// <generationInfo>
		/// <i>DataTypeName = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage</i>
		/// <i>ParameterName = pValue</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		/// <summary>
		/// Moves the element and its subelements to a package.
	    /// </summary>
		/// <param name='pValue'>The owning package of the moved element.</param>
		/// <generationInfo>
		/// <i>DataTypeName = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage</i>
		/// <i>ParameterName = pValue</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		/// <summary>
		/// Variation point: Condition of this element being configured.
	    /// </summary>
		/// <generationInfo>
		/// <i>DataTypeName = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint</i>
		/// <i>AutosarElementName = VariationPoint</i>
		/// <i>DeclaredInInterface = IReferrable</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {get;}		/// <summary>
		/// Set a new VariationPoint.
	    /// </summary>
		/// <generationInfo>
		/// <i>AutosarElementName = VariationPoint</i>
		/// <i>DataTypeName = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint</i>
		/// <i>DeclaredInInterface = IReferrable</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();		/// <summary>
		/// Serializer for the specific automation model.
	    /// </summary>
		/// <generationInfo>
		/// <i>DataTypeName = IAutosarSerializer</i>
		/// <i>DeclaredInInterface = IAutomationBase</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer {get;}
		/// <summary>
		/// Parent element of this element.
	    /// </summary>
		/// <generationInfo>
		/// <i>DataTypeName = IARObject</i>
		/// <i>DeclaredInInterface = IAutomationEntityBase</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent {get;}
		/// <summary>
		/// String containing the AUTOSAR type.
	    /// </summary>
		/// <generationInfo>
		/// <i>DataTypeName = String</i>
		/// <i>DeclaredInInterface = IAutomationEntityBase</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType {get;}
		/// <summary>
		/// Access method for the application object.
	    /// </summary>
		/// <generationInfo>
		/// <i>DataTypeName = IApplication</i>
		/// <i>DeclaredInInterface = IAutomationEntityBase</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root {get;}
		/// <summary>
		/// Deletes this element.
	    /// </summary>
		/// <generationInfo>
		/// <i>DataTypeName = Boolean</i>
		/// <i>DeclaredInInterface = IAutomationEntityBase</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Delete();
		/// <summary>
		/// Deletes this element and the elements it depends on.
	    /// </summary>
		/// <returns>True, if the element was successfully deleted. False, if the deletion of the element was failed.</returns>
		/// <generationInfo>
		/// <i>DataTypeName = Boolean</i>
		/// <i>DeclaredInInterface = IAutomationEntityBase</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		/// <summary>
		/// Opens a dialog to configure this element.
	    /// </summary>
		/// <generationInfo>
		/// <i>DeclaredInInterface = IAutomationEntityBase</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Configure();
		/// <summary>
		/// Checks if the specified short name is unique in the containment context of the specified AUTOSAR element. 
		/// </summary>
		/// <param name='pItem'>The Referrable whose short name should be checked.</param>
		/// <param name='pName'>The short name string to check.</param>
		/// <generationInfo>
		/// <i>DataTypeName = Boolean</i>
		/// <i>ParameterName = pItem</i>
		/// <i>ParameterName = pName</i>
		/// <i>DeclaredInInterface = IAutomationEntityBase</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		/// <summary>
		/// Checks if the short name of the specified AUTOSAR element is unique in the containment context. 
		/// </summary>
		/// <param name='pItem'>The Referrable whose short name should be checked.</param>
		/// <generationInfo>
		/// <i>DataTypeName = Boolean</i>
		/// <i>ParameterName = pItem</i>
		/// <i>DeclaredInInterface = IAutomationEntityBase</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		/// <summary>
		/// Finds specific child element of this element
	    /// </summary>
		/// <param name='autosarTypeName'>AUTOSAR type string</param>
		/// <generationInfo>
		/// <i>DataTypeName = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IAutomationEntityBase</i>
		/// <i>ParameterName = autosarTypeName</i>
		/// <i>DeclaredInInterface = IAutomationEntityBase</i>
		/// </generationInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);		
	}
}
