using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Machine
{
    //BEGIN Generated section, please don't modify
    /// <summary>Represents AUTOSAR entity 'EnterExitTimeout'.</summary>
    [Guid("118d69cd-f51a-461d-bccb-153c8836a84a"), ComVisible(true)]
    public interface IEnterExitTimeout  : IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>Gets or sets the value of the AUTOSAR Attribute 'enterTimeoutValue'</summary>
        /// <remarks>Defined in IEnterExitTimeout</remarks>               
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Double EnterTimeoutValue { get; set; }
        
        /// <summary>Gets or sets the status of the AUTOSAR Attribute 'enterTimeoutValue', if it is defined or not.</summary>
        /// <remarks>Defined in IEnterExitTimeout</remarks>               
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Boolean IsEnterTimeoutValueDefined { get; set; }
        
        /// <summary>Gets or sets the value of the AUTOSAR Attribute 'exitTimeoutValue'</summary>
        /// <remarks>Defined in IEnterExitTimeout</remarks>               
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Double ExitTimeoutValue { get; set; }
        
        /// <summary>Gets or sets the status of the AUTOSAR Attribute 'exitTimeoutValue', if it is defined or not.</summary>
        /// <remarks>Defined in IEnterExitTimeout</remarks>               
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Boolean IsExitTimeoutValueDefined { get; set; }
 
        /// <summary>
        /// Gets the validation manager, with which you can check the consistency of the AUTOSAR entity.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
 
        /// <summary>Returns the explicit AUTOSAR type of the current instance. 
        /// <remarks>This AUTOSAR type name might differ from the type name of the corresponding .Net interface.
        /// Represents the AUTOSAR 'atpType'. Overridden in IEnterExitTimeout</remarks>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }   
        
        /// <summary>
        /// Navigation property. Returns the root AUTOSAR element in the application tree.
        /// </summary>
        /// <remarks>Defined in IElementReference</remarks>   
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        /// <summary>
        /// Navigation property. Returns the AUTOSAR package in which this element is directly contained.
        /// </summary>
        /// <remarks>Defined in IElementReference</remarks>   
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
		
        /// <summary>Does not have to be implemented by the end developer! Refer to <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.GetDirectlyReferencedElementsOfType"/>.</summary>
        /// <remarks>Defined in IElementReference</remarks>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        /// <summary>Gets or sets value of 'S'.</summary>
        /// <remarks>Defined in IIdentifiable</remarks>               
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        
        /// <summary>Gets or sets value of 'T'.</summary>
        /// <remarks>Defined in IIdentifiable</remarks>               
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        
        /// <summary>Gets or sets the status of 'T', if it is defined or not.</summary>
        /// <remarks>Defined in IIdentifiable</remarks>               
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Boolean IsTDefined { get; set; }
 
        
        /// <summary>
        /// Navigation property. Returns the parent automation object if existing, otherwise null
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Object Parent { get; }
        
        /// <summary>
        /// Returns the C# type of the automation object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        
        /// <summary>
        /// Navigation property. Returns the application automation object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        
        /// <summary>
        /// Deletes the current automation object and the corresponding AUTOSAR element.
        /// If the deletion is not possible a COM exception is thrown.
        /// </summary>
        /// <returns>False if the deletion is not possible.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Boolean Delete();
        
        /// <summary>
        /// Deletes the current automation object and the corresponding AUTOSAR element.
        /// Also all other dependent AUTOSAR elements are deleted.
        /// If the deletion is not possible a COM exception is thrown.
        /// </summary>
        /// <returns>False if the deletion is not possible.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Boolean DeleteWithDependencies();
        
        /// <summary>
        /// Opens the 'Configure <EntityType>' dialog and configures an instance of <EntityType> as selected in the 'Properties' window of the application.       
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Checks whether the name of the specified element is unique within the corresponding namespace.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Boolean CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// Checks whether the name of the specified element is unique within the corresponding namespace.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Boolean CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Finds the child elements of the current instance.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name for filtering</param>
        /// <remarks>If autosarTypeName is not empty or 'null', only the children of the specified type are returned. Otherwise all children.</remarks>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	    
  }
    //END Generated section, please don't modify
}
