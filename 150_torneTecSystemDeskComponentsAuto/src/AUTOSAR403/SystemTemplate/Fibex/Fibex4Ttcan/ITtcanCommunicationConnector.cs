namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    
    /// <summary>
    /// This represents a FIBEX TtcanCommunicationConnector.
    /// </summary>
    [Guid("FA911466-BC89-4a17-ACCA-FE0A4DD62769")]
    [ComVisible(true)]
    public interface ITtcanCommunicationConnector : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.IAbstractCanCommunicationConnector
    {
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
        /// Sets or returns the pointer to a model element of type CommunicationController.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationController CommControllerRef { get; set; }
        /// <summary>
        /// Sets the reference to a CommunicationController from its AUTOSAR path rather than from
        /// an object, which allows a reference to be restored or copied between elements without
        /// first looking up the target. The arguments correspond to CommControllerRefPath,
        /// CommControllerRefDest and CommControllerRefBase, and are taken in the order path, dest,
        /// baseName, which is not the order in which the matching getters are listed; swapping dest
        /// and baseName gives a reference that points elsewhere or does not resolve. When the
        /// target cannot be found, CommControllerRef may yield null, and CommControllerRefState
        /// reports the cause, so scripts that set references by path should check that state rather
        /// than assume the object is reachable. Because only the path is stored, a later rename or
        /// move of the controller can leave this reference unresolved even though the call itself
        /// succeeded; reading the path, base and dest back and comparing them with what was passed
        /// is a way to confirm what was recorded.
        /// </summary>
        void SetCommControllerRefByPath(string autosarPath, string dest, string baseName);
        
        /// <summary>
        /// Returns the AUTOSAR path of the referenced item. Use this path with <see cref="SetCommControllerRefByPath" /> on another element to restore the reference.
        /// </summary>
        string CommControllerRefPath { get; }
        
        /// <summary>
        /// Returns the AUTOSAR base of the referenced item. Use this base with <see cref="SetCommControllerRefByPath" /> on another element to restore the reference.
        /// </summary>
        string CommControllerRefBase { get; }
        
        /// <summary>
        /// Returns the AUTOSAR details string of the referenced item. Use this string with <see cref="SetCommControllerRefByPath" /> on another element to restore the reference.
        /// </summary>
        string CommControllerRefDest { get; }
        
        /// <summary>
        /// Returns the current state of the Object Reference. Use this property to figure out the cause for incomplete references or when <see cref="CommControllerRef" /> yields <b>null</b>.
        /// </summary>
        ORTargetAccessErrorKind CommControllerRefState { get; }
        
        /// <summary>
        /// refers to TtcanCommunicationConnector::ecuCommPortInstances
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommConnectorPorts EcuCommPortInstances { get; }
        
        /// <summary>
        /// Sets or returns the type of TtcanCommunicationConnector gateway. Has to be 'NONE' for all TtcanCommunicationConnectors except in the case of a PNC gateway!.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.PncGatewayTypeEnum PncGatewayType { get; set; }
        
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
