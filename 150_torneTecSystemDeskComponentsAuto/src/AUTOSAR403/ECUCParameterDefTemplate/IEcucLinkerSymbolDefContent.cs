/*
 * Declares the COM-visible string-parameter content of a linker-symbol definition: a default
 * value, a regular expression, and minimum and maximum lengths as uints, each with a companion
 * IsDefined bool. The conditional entry interface extends this one and adds a VariationPoint.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate {
    using System.Runtime.InteropServices;
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403;


    [GuidAttribute("3743217e-cb97-4017-bed3-8e0dc45aa764")]
    [ComVisible(true)]
    public interface IEcucLinkerSymbolDefContent : IEcucAbstractStringParamDefContent, GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase {
        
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
        /// A uint cannot hold a null, so MaxLength and MinLength rely on their IsDefined bools to
        /// express whether a length was given at all.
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
        
        /// <summary>
        /// RegularExpression is a free string, and this contract states no check that DefaultValue
        /// matches it.
        /// </summary>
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
