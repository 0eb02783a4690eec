using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using GeneralTemplateClasses = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using AutosarTopLevelStructure = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System.CodeDom.Compiler;
using System;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ExecutionManifest
{
    /// <summary>
    /// Argument passed to a process.
    /// </summary>
    [ComVisible(true)]
    [Guid("def2b00b-f599-437c-a614-6f29498b7d85")]
    public interface IProcessArgument : AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    {
        /// <summary>
        /// gets or sets the Argument.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Argument
        {
            get;
            set;
        }
        /// <summary>
        /// Offers functionality for validating this instance.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        /// <summary>
        /// Returns the AUTOSAR type of the object as string, e.g. ArField, SwComponentType.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        /// <summary>
        /// Retrieves IAutosar element from the instance.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// <summary>
        /// gets the owning package of the instance.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        /// Returns the direct references of current instance. 
        /// If a autosar type name is provided, only the referenced elements
        /// of the specified type are returned. When no type is specified, all 
        /// referenced elements are returned.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// gets or sets long name.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string S
        {
            get;
            set;
        }
        /// <summary>
        /// gets or sets the time stamp.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new System.DateTime T
        {
            get;
            set;
        }
        /// <summary>
        /// gets or sets value indicating if the  element T has been defined (for example for transmission 
        /// inside serialized arxml).
        /// </summary>
        /// <returns>true, if the element T shall be serialized. False, if the element T shall not be 
        /// serialized.
        /// </returns>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined
        {
            get;
            set;
        }
        /// <summary>
        /// gets a reference to parent element of this instance.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }
        /// <summary>
        /// returns the element type
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }
        /// <summary>
        /// retrieves the application root instance.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }
        /// <summary>
        /// removes or resets instance depending on its Autosar 
        /// existence model. Referenced elements are ignored. 
        /// </summary>
        /// <returns>true, if the removal was successful, false otherwise.</returns>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();
        /// <summary>
        /// removes or resets instance depending on its Autosar 
        /// existence model. Referenced elements are considered. 
        /// </summary>
        /// <returns>true, if the removal was successful, false otherwise.</returns>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();
        /// <summary>
        /// Configures the instance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();
        /// <summary>
        /// Checks, if assigning pName to pItem would result in 2 elements of type IReferrable
        /// with the same name in the Autosar runtime graph, what would be invalid.
        /// </summary>
        /// <param name="pItem">The element to be named.</param>
        /// <param name="pName">The new string to be checked.</param>
        /// <returns>The result of the check.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// Checks the name of the provided instance
        /// for avoiding name duplications in the Autosar runtime graph.
        /// </summary>
        /// <param name="pItem">element to be checked for.</param>
        /// <returns>The result of the check.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// Finds all child elements fulfilling the search criteria. If no search criteria is provided (empty string), all child elements are returned.
        /// </summary>
        /// <returns>Null, if no child elements has been found, otherwise the child elements found.</returns>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
