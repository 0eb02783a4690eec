/*
 * Gives COM automation clients a variation point carrying a UDS severity enumeration value, the
 * type that IDiagnosticTroubleCodeUds returns from Severity and SetNewSeverity. Besides the common
 * entity members for validation, navigation and deletion, it exposes the formula side of the value
 * through mixed string content and two system-constant reference lists. It also carries a binding
 * time, a blueprint value and several string attributes for the enumeration.
 */
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS0162

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode 
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.FormulaLanguage;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.AttributeValueVariationPoints;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
    
    /// <summary>
    /// Fixed COM interface identifier, distinct from the one on the trouble code interface that
    /// hands out this variation point.
    /// </summary>
    [Guid("c5b62d74-53cd-4f0a-9256-b53a7ee5d244")]
    [ComVisible(true)]
    public interface IDiagnosticUdsSeverityEnumValueVariationPoint : IAbstractEnumerationValueVariationPoint, IAttributeValueVariationPoint, ISwSystemconstDependentFormula, IFormulaExpression, IARObject, IAutomationEntityBase, IAutomationBase
    {
        IValidationManager Validate { 
            get; 
        }

        string AutosarType { 
            get; 
        }

        IAutosar RootAutosar { 
            get; 
        }

        IARPackage OwningPackage { 
            get; 
        }

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] 
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        string S { 
            get; 
            set; 
        }

        DateTime T { 
            get; 
            set; 
        }

        bool IsTDefined { 
            get; 
            set; 
        }

        IAutomationMixedStringContentList MixedContent { 
            get; 
        }

        /// <summary>
        /// SyscStringRef and SyscRef are two distinct properties of the same ISwSystemconstRefs
        /// list type.
        /// </summary>
        ISwSystemconstRefs SyscStringRef { 
            get; 
        }

        ISwSystemconstRefs SyscRef { 
            get; 
        }

        /// <summary>
        /// Unlike the reference lists, the binding time can be set directly as a BindingTimeEnum
        /// value.
        /// </summary>
        BindingTimeEnum BindingTime { 
            get; 
            set; 
        }

        string BlueprintValue { 
            get; 
            set; 
        }

        string Sd { 
            get; 
            set; 
        }

        string ShortLabel { 
            get; 
            set; 
        }

        /// <summary>
        /// Base_ keeps its trailing underscore as the member name that COM clients see.
        /// </summary>
        string Base_ { 
            get; 
            set; 
        }

        string EnumTable { 
            get; 
            set; 
        }

        object Parent { 
            get; 
        }

        string ElementType { 
            get; 
        }

        IApplication Root { 
            get; 
        }

        bool Delete();
        
        bool DeleteWithDependencies();
        
        void Configure();
        
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Returns matching child elements as a SAFEARRAY of VT_DISPATCH, the same convention as
        /// GetDirectlyReferencedElementsOfType above.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] 
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
