namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
    
    /// <summary>
    /// This represents a FIBEX TtcanCommunicationController.
    /// </summary>
    [Guid("AB7722BF-CE44-4328-98EA-9D23928C2BD3")]
    [ComVisible(true)]
    public interface ITtcanCommunicationController : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.IAbstractCanCommunicationController
    {
        /// <summary>
        /// refers to TtcanCommunicationController::ttCanCommunicationControllerVariants
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanCommunicationControllerConditionals TtcanCommunicationControllerVariants { get; }
        
        /// <summary>
        /// Belongs to <see cref="IAutomationEntityBase" />
        /// </summary>
        IValidationManager Validate { get; }
        
        /// <summary>
        /// Belongs to <see cref="IAutomationEntityBase" />
        /// </summary>
        string S { get; set; }
        
        /// <summary>
        /// Belongs to <see cref="IAutomationEntityBase" />
        /// </summary>
        System.DateTime T { get; set; }
        
        /// <summary>
        /// Belongs to <see cref="IAutomationEntityBase" />
        /// </summary>
        bool IsTDefined { get; set; }
        
        /// <summary>
        /// Belongs to <see cref="IAutomationEntityBase" />
        /// </summary>
        string ShortName { get; set; }
        
        /// <summary>
        /// Belongs to <see cref="IAutomationEntityBase" />
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        /// <summary>
        /// Belongs to <see cref="IAutomationEntityBase" />
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Belongs to <see cref="IAutomationEntityBase" />
        /// </summary>
        void SetCategory(string value);
        
        /// <summary>
        /// Belongs to <see cref="IAutomationEntityBase" />
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary>
        /// Belongs to <see cref="IAutomationEntityBase" />
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary>
        /// Belongs to <see cref="IAutomationEntityBase" />
        /// </summary>
        string Uuid { get; set; }
        
        /// <summary>
        /// Belongs to <see cref="IAutomationEntityBase" />
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        /// <summary>
        /// Belongs to <see cref="IAutomationEntityBase" />
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Belongs to <see cref="IAutomationEntityBase" />
        /// </summary>
        string Category { get; set; }
        
        /// <summary>
        /// Belongs to <see cref="IAutomationEntityBase" />
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData { get; }
        
        /// <summary>
        /// Belongs to <see cref="IAutomationEntityBase" />
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Belongs to <see cref="IAutomationEntityBase" />
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        /// <summary>
        /// Belongs to <see cref="IAutomationEntityBase" />
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Belongs to <see cref="IAutomationEntityBase" />
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations { get; }
        
        /// <summary>
        /// Belongs to <see cref="IAutomationBase" />
        /// </summary>
        object Parent { get; }
        
        /// <summary>
        /// Belongs to <see cref="IAutomationBase" />
        /// </summary>
        string ElementType { get; }
        
        /// <summary>
        /// Belongs to <see cref="IAutomationBase" />
        /// </summary>
        IApplication Root { get; }
        
        /// <summary>
        /// Belongs to <see cref="IAutomationBase" />
        /// </summary>
        bool Delete();
    }
}
