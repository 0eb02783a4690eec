using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SignalPaths
{
    /// <summary>
    /// This class defines arguments used for operation invocation.
    /// </summary>
    [ComVisible(true)]
    [Guid("aab68ac0-2970-417d-9eff-4c711f04b969")]
    public interface ISwcToSwcOperationArguments :   IARObject
    {
        /// <summary>
        /// Gets or sets the Direction element for this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SwcToSwcOperationArgumentsDirectionEnum Direction
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the OperationIrefs element for this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IOperationInSystemInstanceRefs OperationIrefs
        {
            get;
        }
        /// <summary>
        /// Gets an interface for validation related methods.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        /// <summary>
        /// Returns the string of the name tag of the current element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        /// <summary>
        /// Gets the topmost autosar object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        /// <summary>
        /// Gets the package where the current element is contained.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// Gets all elements in the dependency subtree of the current element.
        /// </summary>
        /// <param name="autosarTypeName">
        /// if the parameter is empty string or null then all elements will be returned.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Any comment for the usage of this element.
        /// 
        /// Non-normative: filled-in by user or another extension This element is intented
        /// to be filled in by the user or another extension for internal
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// Additional timing information about when and how to detect this signal.
        /// This is an internal state of the IFQ library.
        /// 
        /// Tags: atp.Status=draft
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// Empty symbol to signal T is defined even for empty entry
        /// 
        /// Non-normative: needed for scripting technology
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        /// <summary>
        /// The parent of this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        /// <summary>
        /// The type of the element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        /// <summary>
        /// The root of the autosar model containing this instance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        /// <summary>
        /// Deletes the current element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Deletes the current element with all its dependent elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Activates the configuration dialog for a single AUTOSAR element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Validate the uniqueness of the given name according to AUTOSAR.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem,string pName);
        
        /// <summary>
        /// Gets a value indicating whether the given name is unique according to AUTOSAR.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Finds elements in the direct element tree
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
