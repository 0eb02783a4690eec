using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
  /// <summary>
  /// Represents an attribute element which will be used to uniquely 
  /// identifies the very attribute in a data-format and might be 
  /// applied to restrict an attribute's multiplicity and variability.
  /// </summary>
	[ComVisible(true), Guid("459308f5-1f8f-4124-87a0-64feffd0be35")]
	public interface IAttributeTailoring : IDataFormatElementScope, IDataFormatElementReference, ISpecElementReference, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
	{

#region Methods

		#region [Properties]
		/// <summary>
		/// Gets the multiplicityConstraint which restricts the given attribute in addition 
		/// to what was specified in the MetaModel.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
   IMultiplicityRestrictionWithSeverity MultiplicityRestriction
		{	get; }

		/// <summary>
		/// Creates a new instance of MultiplicityRestriction  and sets it to the property MultiplicityRestriction .
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
   IMultiplicityRestrictionWithSeverity SetNewMultiplicityRestriction();

		/// <summary>
		/// Gets the object that specifies the variation restriction.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
   IVariationRestrictionWithSeverity VariationRestriction
		{	get; }

		/// <summary>
		/// Creates a new instance of VariationRestriction  and sets it to the property VariationRestriction .
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
   IVariationRestrictionWithSeverity SetNewVariationRestriction();

		#endregion
		#region [Methods]
		#endregion
		#endregion




#region Containees
   #endregion

#region Properties

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IValidationManager Validate
		{	get; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string AutosarType
		{	get; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IAutosar RootAutosar
		{	get; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IARPackage OwningPackage
		{	get; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType( string autosarTypeName = null);

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string S
		{	get; set; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		System.DateTime T
		{	get; set; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		bool IsTDefined
		{	get; set; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string AUTOSARPathName
		{	get; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IAutomationEntityBase[] GetElementsByARPath( string autosarPath);

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements( bool includeInternals);

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements( bool includeInternals);

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType( string autosarTypeName = null);

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string ShortNameBlueprintValue
		{	get; set; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string ShortNameNamePattern
		{	get; set; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string ShortName
		{	get; set; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IShortNameFragments ShortNameFragments
		{	get; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IMultilanguageLongName LongName
		{	get; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IMultilanguageLongName SetNewLongName();

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		void SetCategory( string pValue);

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string CreateNewDefaultName( string iterationName, string proposalName);

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		ICustomFileAttributes CustomFileAttributes
		{	get; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		ICustomStringAttributes CustomStringAttributes
		{	get; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string SdDescription
		{	get; set; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string Uuid
		{	get; set; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IMultiLanguageOverviewParagraph Desc
		{	get; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string Category
		{	get; set; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IAdminData AdminData
		{	get; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IAdminData SetNewAdminData();

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IDocumentationBlock Introduction
		{	get; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IDocumentationBlock SetNewIntroduction();

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IAnnotations Annotations
		{	get; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string AlternativeName
		{	get; set; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		object Parent
		{	get; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string ElementType
		{	get; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IApplication Root
		{	get; }

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		bool Delete();

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		bool DeleteWithDependencies();

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		void Configure();

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		bool CheckUniqueNameString( IReferrable pItem, string pName);

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		bool CheckUniqueName( IReferrable pItem);

		[GeneratedCode("AutosarEntityGenerator","1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements( string autosarTypeName);

#endregion

  }
}
