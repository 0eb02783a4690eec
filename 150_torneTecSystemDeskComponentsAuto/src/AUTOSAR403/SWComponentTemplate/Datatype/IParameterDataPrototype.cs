namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype
{
	using System;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

	/// <summary>
	/// An parameter declaration contains the definition of the identifier, the type and optionally the description of a parameter.
	/// </summary>
	[Guid("e5960b7a-e618-47c7-bb79-8a98fd8f9b52")]
	[ComVisible(true)]
	public interface IParameterDataPrototype :
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IAutosarDataPrototype
	{
		/// <summary>
		/// InitValueProxy is a helper over the init value; InitValue is the value specification
		/// itself.
		/// </summary>
		IConstantValueHelper InitValueProxy { get; }
		/// <summary>
		/// At most one init value exists; each SetNewInitValue method below deletes the current
		/// one, with all its sub elements, before creating the new kind.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.IValueSpecification InitValue { get; }
		/// <summary> Creates a new ApplicationValueSpecification. Every existing one will be deleted together with any sub element.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.IApplicationValueSpecification SetNewInitValueApplicationValueSpecification();
		/// <summary> Creates a new ArrayValueSpecification. Every existing one will be deleted together with any sub element.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.IArrayValueSpecification SetNewInitValueArrayValueSpecification();
		/// <summary> Creates a new ConstantReference. Every existing one will be deleted together with any sub element.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.IConstantReference SetNewInitValueConstantReference();
		/// <summary> Creates a new NumericalValueSpecification. Every existing one will be deleted together with any sub element.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.INumericalValueSpecification SetNewInitValueNumericalValueSpecification();
		/// <summary> Creates a new RecordValueSpecification. Every existing one will be deleted together with any sub element.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.IRecordValueSpecification SetNewInitValueRecordValueSpecification();
		/// <summary> Creates a new ReferenceValueSpecification. Every existing one will be deleted together with any sub element.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.IReferenceValueSpecification SetNewInitValueReferenceValueSpecification();
		/// <summary> Creates a new TextValueSpecification. Every existing one will be deleted together with any sub element.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.ITextValueSpecification SetNewInitValueTextValueSpecification();
		/// <summary>
		/// VariationPoint is declared here without new, so it is not a redeclaration of an
		/// inherited member.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		/// <summary>New instance of VariationPoint is created and function returns VariationPoint object</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// The members marked new repeat inherited ones so they appear in this interface's COM
        /// dispatch table.
        /// </summary>
        new IValidationManager Validate { get; }
        new string S { get; set; }
        new System.DateTime T { get; set; }
        /// <summary>
        /// IsTDefined says whether T carries a value, since a DateTime cannot be null.
        /// </summary>
        new bool IsTDefined { get; set; }
        new string ShortName { get; set; }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// SetCategory and Category both write the same category string.
        /// </summary>
        new void SetCategory(string value);
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        new string Uuid { get; set; }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        new string Category { get; set; }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData { get; }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations { get; }
        /// <summary>
        /// The prototype's own data definition properties, replaced as a whole through
        /// SetNewSwDataDefProps.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary.ISwDataDefProps SwDataDefProps { get; }
        /// <summary>New instance of SwDataDefProps is created and function returns SwDataDefProps object</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary.ISwDataDefProps SetNewSwDataDefProps();
        /// <summary>Reference destination path: 'TypeTref'</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IAutosarDataType TypeTref { get; set; }
        /// <summary>Set reference destination path: 'TypeTref'.</summary>
        void SetTypeTrefByPath(string autosarPath, string dest, string baseName);
        /// <summary>Path information of the destination of role TypeTref in the model</summary>
        string TypeTrefPath { get; }
        /// <summary>Display information about reference role TypeTref</summary>
        string TypeTrefBase { get; }
        /// <summary>Display information about reference role TypeTref</summary>
        string TypeTrefDest { get; }
		/// <summary>
		/// Resolution state of the type reference; TypeTref can be unresolved while TypeTrefPath
		/// still holds the target path.
		/// </summary>
		ORTargetAccessErrorKind TypeTrefState { get; }
        /// <summary>
        /// Parent is typed object because the owning element can be of several kinds.
        /// </summary>
        new object Parent { get; }
        new string ElementType { get; }
        new IApplication Root { get; }
        /// <summary>
        /// Delete reports success as a bool.
        /// </summary>
        new bool Delete();
	}
}
