namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    
    /// <summary>
    /// Refers to the PDU Triggering that references the Target PDU.
    /// </summary>
    [Guid("3E4AF916-8650-49a6-9586-51CF6FA17026")]
    [ComVisible(true)]
    public interface ITargetIPduRef : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
    {
        /// <summary>
        /// refers to Belongs to the list of all direct sub-elements of DefaultValue within the model
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.IPduMappingDefaultValue DefaultValue { get; }
        
        /// <summary>
        /// Belongs to the sub-element for element {0} of the model
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.IPduMappingDefaultValue SetNewDefaultValue();
        
        /// <summary>
        /// Sets or returns the pointer to a model element of type PduTriggering.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IPduTriggering TargetIPduRef_ { get; set; }
        /// <summary>
        /// Sets the reference to a PduTriggering from its AUTOSAR path instead of from a live
        /// object, so the reference can be set even when the target is not resolvable at the time
        /// of the call. The three arguments are the counterparts of TargetIPduRef_Path,
        /// TargetIPduRef_Dest and TargetIPduRef_Base; passing the values read from one element
        /// rebuilds the same reference on another. Note the argument order differs from the
        /// getters: path first, then dest, then baseName. If the path cannot be resolved,
        /// TargetIPduRef_ may yield null, and TargetIPduRef_State then tells why.
        /// </summary>
        void SetTargetIPduRef_ByPath(string autosarPath, string dest, string baseName);
        
        /// <summary>
        /// Returns the AUTOSAR path of the referenced item. Use this path with <see cref="SetTargetIPduRef_ByPath" /> on another element to restore the reference.
        /// </summary>
        string TargetIPduRef_Path { get; }
        
        /// <summary>
        /// Returns the AUTOSAR base of the referenced item. Use this base with <see cref="SetTargetIPduRef_ByPath" /> on another element to restore the reference.
        /// </summary>
        string TargetIPduRef_Base { get; }
        
        /// <summary>
        /// Returns the AUTOSAR details string of the referenced item. Use this string with <see cref="SetTargetIPduRef_ByPath" /> on another element to restore the reference.
        /// </summary>
        string TargetIPduRef_Dest { get; }
        
        /// <summary>
        /// Returns the current state of the Object Reference. Use this property to figure out the cause for incomplete references or when <see cref="TargetIPduRef_" /> yields <b>null</b>.
        /// </summary>
        ORTargetAccessErrorKind TargetIPduRef_State { get; }
        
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
