/*
 * Declares a COM-visible variation point for unlimited integer values. It combines the formula
 * view from ISwSystemconstDependentFormula (mixed string content plus two system-constant
 * reference lists) with binding time, blueprint value and short label, so one object can be cast
 * to either base. MixedContent, SyscStringRef and SyscRef are already declared on
 * ISwSystemconstDependentFormula and are declared again here because COM interop exposes only the
 * members declared directly on an interface.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary;
    
    
    /// <summary>
    /// The fixed Guid is the identity COM clients bind to. Changing it, or reordering members of
    /// this dual interface, breaks clients built against the current layout.
    /// </summary>
    [ComVisible(true)]
    [Guid("3d9f2f1d-5f14-489d-ab97-636832b8ae16")]
    public interface IUnlimitedIntegerValueVariationPoint : IAttributeValueVariationPoint, ISwSystemconstDependentFormula, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.FormulaLanguage.IFormulaExpression, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        
        IValidationManager Validate {
            get;
        }
        
        string S {
            get;
            set;
        }
        
        System.DateTime T {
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
        
        ISwSystemconstRefs SyscStringRef {
            get;
        }
        
        ISwSystemconstRefs SyscRef {
            get;
        }
        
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
    }
}
