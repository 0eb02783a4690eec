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

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
  /// <summary>
  /// Represents the conditional content of tailoring specifications while considering user variants.
  /// </summary>
	[ComVisible(true), Guid("f8c9113a-245f-4aab-a265-5e5a86cf14f9")]
	public interface IClassContentConditional : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
	{

#region Methods

		#region [Properties]
		/// <summary>
		/// Gets the condition applied to this very group.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
   IAbstractCondition Condition
		{	get; }
		#endregion
		#region [Methods]
		/// <summary>
		/// Creates a new condition of type Aggregationcondition and sets this new condition to the sub element Condition.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
   IAggregationCondition SetNewConditionAggregationCondition();

		/// <summary>
		/// Creates a new condition of type Invertcondition and sets this new condition to the sub element Condition.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
   IInvertCondition SetNewConditionInvertCondition();

		/// <summary>
		/// Creates a new condition of type Primitiveattributecondition and sets this new condition to the sub element Condition.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
   IPrimitiveAttributeCondition SetNewConditionPrimitiveAttributeCondition();

		/// <summary>
		/// Creates a new condition of type Referencecondition and sets this new condition to the sub element Condition.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
   IReferenceCondition SetNewConditionReferenceCondition();

		/// <summary>
		/// Creates a new condition of type Textualcondition and sets this new condition to the sub element Condition.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
   ITextualCondition SetNewConditionTextualCondition();

		#endregion
		#endregion




#region Containees

   #region Aggregations
  /// <summary>
  /// Represents the group of attribute tailorings within the conditional section of a given content.
  /// {lower=0, upper=*, aggregation=composite, union=false}
  /// </summary>
  [GeneratedCode("AutosarEntityGenerator","1.0")]
  IAttributeTailorings AttributeTailorings {
    get; }
  /// <summary>
  /// Represents the group of constraint tailorings within the conditional section of a given content.
  /// {lower=0, upper=*, aggregation=composite, union=false}
  /// </summary>
  [GeneratedCode("AutosarEntityGenerator","1.0")]
  IConstraintTailorings ConstraintTailorings {
    get; }
  /// <summary>
  /// Represents the group of SDG tailorings within the conditional section of a given content.
  /// {lower=0, upper=*, aggregation=composite, union=false}
  /// </summary>
  [GeneratedCode("AutosarEntityGenerator","1.0")]
  ISdgTailorings SdgTailorings {
    get; }
   #endregion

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
