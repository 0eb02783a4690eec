using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.FormulaLanguage;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.AttributeValueVariationPoints;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticIndicator
{

    /// <summary>
    /// Represents the AUTOSAR meta-class 'DiagnosticIndicatorTypeEnumValueVariationPoint'.
    /// </summary>

    [GuidAttribute("e95d32af-a625-4fb2-b3fc-1c0983109f5c")]
    [ComVisible(true)]
    public interface IDiagnosticIndicatorTypeEnumValueVariationPoint : IAbstractEnumerationValueVariationPoint, IAttributeValueVariationPoint, ISwSystemconstDependentFormula, IFormulaExpression, IARObject, IAutomationEntityBase, IAutomationBase
    {

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        IValidationManager Validate { get; }

        #region Attribute handling for APIs according to Harmonized API Guideline


        /// <summary>Gets the value of the 'AutosarType' property in this instance.</summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]

        string AutosarType { get; }

        /// <summary>Gets the root of the AUTOSAR root document that contains this element. </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]

        IAutosar RootAutosar { get; }

        /// <summary>Gets the package, that contains this element. </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]

        IARPackage OwningPackage { get; }

        #region has Reference methods

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator","1.0")]

        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        #endregion


        #endregion
        #region Simple Attribute handling


        [GeneratedCode("AutosarEntityGenerator","1.0")]

        string S { get; set; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        DateTime T { get; set; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        bool IsTDefined { get; set; }


        #endregion

        /// <summary>Gets the value of the 'MIXED-CONTENT' aggregation in this instance.</summary>
        #region has MIXED-CONTENT

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        IAutomationMixedStringContentList MixedContent
        {
            get;
        }

        #endregion

        #region has SYSC-STRING-REF

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        ISwSystemconstRefs SyscStringRef { get; }

        #endregion
        #region has SYSC-REF

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        ISwSystemconstRefs SyscRef { get; }

        #endregion
        #region Simple Attribute handling


        [GeneratedCode("AutosarEntityGenerator","1.0")]

        BindingTimeEnum BindingTime { get; set; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        string BlueprintValue { get; set; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        string Sd { get; set; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        string ShortLabel { get; set; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        string Base_ { get; set; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        string EnumTable { get; set; }


        #endregion
        #region has Presentation Attributes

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

        #endregion
        #region has utility methods
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        bool CheckUniqueName(IReferrable pItem);

        #endregion

        #region has FindChildElements


        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion

    }
}
