using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.PortAPIOptions_
{
    [Guid("dcfce73f-24b2-4451-845d-b289c2f86982")]
    [ComVisible(true)]
    public interface ISwcSupportedFeature : IARObject
    {
        /// <summary>
        /// Returns the IValidationManager Interface
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Autosar type as string
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; } 
                
        /// <summary>
        /// Get the root AUTOSAR object of an element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; } 
                
        /// <summary>
        /// Get the package containing the element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; } 
                
        /// <summary>
        /// Get referenced objects of the specified type (default: IAutomationEntity, single type or type list separated by ';'/' Possibly elements can be returned multiple times, because of multiple references to the same element.
        /// To prevent multiple elements in the result don't specify a type name as parameter and use LINQ methods.
        /// </summary>
        /// <param name="autosarTypeName">Autosar type name.</param> 
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
                    
        /// <summary>
        /// if TDefined == true the element shall be described by an S attribute
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; } 
                        
        /// <summary>
        /// if TDefined == true the element shall be described by an T attribute
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; } 
                
        /// <summary>
        /// the element shall express an  "undefined" value for the T attribute
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; } 
    
        /// <summary>
        /// Returns the parent object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; } 
                
        /// <summary>
        /// Returns the element type
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; } 

        /// <summary>
        /// Returns the application instance
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; } 
    
        /// <summary>
        /// Delete
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Delete with dependencies.
        /// All elements which are not used anywhere anymore are removed too.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// If available open configuration view
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
    
        /// <summary>
        /// Check if the given name is allowed as unique name in the current context.
        /// </summary>
        /// <param name="pItem">obj proposaed for name empty empty reference</param> 
        /// <param name="pName">Value</param> 
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem,
                        string pName);
    
        /// <summary>
        /// Check if the name of the item is unique.
        /// </summary>
        /// <param name="pItem">obj</param> 
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);



        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] FindChildElements( 
                        string autosarTypeName);
    }
}
