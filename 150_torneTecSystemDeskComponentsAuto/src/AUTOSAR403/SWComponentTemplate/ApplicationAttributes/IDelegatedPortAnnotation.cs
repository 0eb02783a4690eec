/*
 * Declares the COM-visible delegated-port annotation contract: an annotation with label, origin
 * and text, plus one SignalFanEnum setting. The Guid and member order fix the dispatch layout COM
 * clients bind to, so inserting or reordering members breaks clients built against it.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    
    
    [ComVisible(true)]
    [Guid("941593ef-eca1-4316-82a5-b549ea08a217")]
    public interface IDelegatedPortAnnotation : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IGeneralAnnotation, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        
        /// <summary>
        /// The one member beyond those this interface shares with IClientServerAnnotation; it can
        /// be both read and set.
        /// </summary>
        SignalFanEnum SignalFan {
            get;
            set;
        }
        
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
        
        /// <summary>
        /// Label is get-only, so SetNewLabel returns a new IMultilanguageLongName to fill;
        /// AnnotationText follows the same pattern with SetNewAnnotationText.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName Label {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLabel();
        
        string AnnotationOrigin {
            get;
            set;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock AnnotationText {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewAnnotationText();
        
        object Parent {
            get;
        }
        
        string ElementType {
            get;
        }
        
        IApplication Root {
            get;
        }
        
        /// <summary>
        /// Reports the deletion outcome as a bool rather than returning nothing.
        /// </summary>
        bool Delete();
    }
}
