/*
 * Declares one entry of a linker-symbol definition's variant list, visible to COM. It holds the
 * string-parameter settings: a default, a minimum and maximum length with IsDefined flags, and a
 * regular expression, plus a VariationPoint read through a getter and created with
 * SetNewVariationPoint.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate {
    using System.Runtime.InteropServices;
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403;


    [GuidAttribute("3d002baf-f4ca-464e-b526-7bcb8ebecdc7")]
    [ComVisible(true)]
    public interface IEcucLinkerSymbolDefConditional : IEcucLinkerSymbolDefContent, IEcucAbstractStringParamDefContent, GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase {
        
        /// <summary>
        /// VariationPoint has no setter, so SetNewVariationPoint is the member here returning a
        /// variation point for the entry.
        /// </summary>
        GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }
        
        GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        IValidationManager Validate {
            get;
        }
        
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
        
        string DefaultValue {
            get;
            set;
        }
        
        /// <summary>
        /// MinLength and MaxLength are non-nullable uints, so a zero is a real value; whether each
        /// length is set travels in its own IsDefined bool, and no rule here keeps MinLength below
        /// MaxLength.
        /// </summary>
        uint MaxLength {
            get;
            set;
        }
        
        bool IsMaxLengthDefined {
            get;
            set;
        }
        
        uint MinLength {
            get;
            set;
        }
        
        bool IsMinLengthDefined {
            get;
            set;
        }
        
        string RegularExpression {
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
