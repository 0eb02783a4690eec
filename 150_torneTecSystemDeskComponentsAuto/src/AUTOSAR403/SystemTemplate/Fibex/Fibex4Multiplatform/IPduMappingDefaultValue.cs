namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    
    /// <summary>
    /// Returns the current default value of {0}.
    /// </summary>
    [Guid("EA583B9D-DE96-4fc4-B4A6-1B823FCF170F")]
    [ComVisible(true)]
    public interface IPduMappingDefaultValue : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
    {
        /// <summary>
        /// refers to Belongs to the list of all direct sub-elements of DefaultValue within the model
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.IDefaultValueElements DefaultValueElements { get; }
        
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
