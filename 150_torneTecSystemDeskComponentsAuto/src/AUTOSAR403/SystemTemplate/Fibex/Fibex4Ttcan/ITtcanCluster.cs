namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    
    /// <summary>
    /// This represents a FIBEX TtcanCluster.
    /// </summary>
    [Guid("E55313CA-35D8-4812-B947-408CD60585FC")]
    [ComVisible(true)]
    public interface ITtcanCluster : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.IAbstractCanCluster
    {
        /// <summary>
        /// refers to TtcanCluster::ttcanClusterVariants
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanClusterConditionals TtcanClusterVariants { get; }
        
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
        /// Belongs to <see cref="IAutomationEntityBase" />
        /// </summary>
        IARFile ArFileRef { get; }
        
        /// <summary>
        /// Belongs to <see cref="IAutomationEntityBase" />
        /// </summary>
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
        
        /// <summary>
        /// Belongs to <see cref="IAutomationEntityBase" />
        /// </summary>
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
        
        /// <summary>
        /// Belongs to the only instance of variation point associated with the referencing model element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
        /// <summary>
        /// Belongs to the sub-element for element {0} of the model
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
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
