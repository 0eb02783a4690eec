using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Constraints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.FormulaLanguage;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling
{
  #region "Interface"

  /// <summary>This element defines a value typed variation point within the Limit element.</summary>
  [ComVisible(true)]
  [Guid("5696a646-e849-408a-b552-67424fa4a883")]
  public interface ILimitValueVariationPoint : IAbstractNumericalVariationPoint, IAttributeValueVariationPoint, ISwSystemconstDependentFormula, IFormulaExpression, IARObject, IAutomationEntityBase, IAutomationBase
  {
    //
    // Interface properties
    //

    #region ReadableContent

    /// <summary>Provides the content of the Limit variation point as readable text. For further information regarding variation point evaluation see <em>SwSystemconstantsPackage</em></summary>
    string ReadableContent { get; set; }

    #endregion

    /// <summary>By evaluating the given FormulaExpression a double can either be calculated or remain undefined.
    /// For further information regarding variation point evaluation see <em>SwSystemConstantsPackage</em></summary>
    double CalculatedValue { get; }

    /// <seealso cref="CalculatedValue" />
    bool IsCalculatedValueDefined { get; }

    #region SetValue

    /// <summary>Sets the value of this variation point.</summary>
    /// <param name="pValue">Value of this variation point.</param>
    void SetValue(double pValue);
    #endregion

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IntervalTypeEnum IntervalType { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosar RootAutosar { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IARPackage OwningPackage { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    DateTime T { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationMixedStringContentList MixedContent { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISwSystemconstRefs SyscStringRef { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISwSystemconstRefs SyscRef { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    BindingTimeEnum BindingTime { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string BlueprintValue { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Sd { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortLabel { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(IReferrable pItem, string pName);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(IReferrable pItem);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }

  #endregion "Interface"

}
