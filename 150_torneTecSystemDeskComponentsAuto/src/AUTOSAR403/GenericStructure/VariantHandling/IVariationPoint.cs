/*
 * Declares the COM-visible variation point: a short label plus optional description, blueprint
 * condition, formula condition, post-build conditions and special data. Most children are read
 * through a get-only property paired with a SetNew method that returns a newly made child. The
 * Guid and member order fix the COM layout, so inserting or reordering members breaks clients
 * built against it.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.SpecialData;
    
    
    [ComVisible(true)]
    [Guid("cc3a3102-7ca4-49d1-9f9d-a870d991ccb2")]
    public interface IVariationPoint : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        
        string ShortLabel {
            get;
            set;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }
        
        /// <summary>
        /// Desc has no setter, so SetNewDesc is this interface's one way to supply a description.
        /// BlueprintCondition, SwSyscond and Sdg follow the same getter-plus-SetNew pairing.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock BlueprintCondition {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewBlueprintCondition();
        
        IConditionByFormula SwSyscond {
            get;
        }
        
        IConditionByFormula SetNewSwSyscond();
        
        /// <summary>
        /// Unlike the other children, PostBuildVariantConditions has no SetNew counterpart here. On
        /// this interface it can only be read, and any change goes through the object it returns.
        /// </summary>
        IPostBuildVariantConditions PostBuildVariantConditions {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.SpecialData.ISdg Sdg {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.SpecialData.ISdg SetNewSdg();
        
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
