using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process.InstanceRefs;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process
{
    // C# interface for Autosar entity element ExecutionDependency in IExecutionDependencys list

    /// <summary>
    /// Represents the <see cref="ExecutionDependency">ExecutionDependency</see> autosar element.
    /// @category Interfaces
    /// </summary>
    [ComVisible(true), GuidAttribute("e45858f9-86b0-4590-a5af-0a4e1ab5c754")]
    public interface IExecutionDependency : IARObject
    {
        //attributes

        /// <summary>
        /// Gets the "ProcessStateIref" aggregation of type "ModeInProcessInstanceRef" in the "ExecutionDependency" element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IModeInProcessInstanceRef ProcessStateIref { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IModeInProcessInstanceRef SetNewProcessStateIref();

        /// <summary>
        /// Gets the exposed validation methods instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets the type name of the "ExecutionDependency" element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Gets the autosar root element for this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets the owning package element for this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Gets a list of all referenced elements in "ExecutionDependency" element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        // custom properties, operations, associations

        /// <summary>
        /// Gets or sets the value of the "S" attribute of the "ExecutionDependency" element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Gets or sets the value of the "T" attribute of the "ExecutionDependency" element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets the parent object of the "ExecutionDependency" element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        /// <summary>
        /// Gets the element type as string.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        // methods

        /// <summary>
        /// Gets the Application object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }

        /// <summary>
        /// Deletes the element, but only if its ReferenceCount field is found
        /// to have a value less than or equal to one at the metamodel core
        /// level when this method is called.
        /// </summary>
        /// <returns> TRUE if the object could be deleted, FALSE otherwise </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();

        /// <summary>
        /// Deletes the element and all objects referenced by it, but only if
        /// its ReferenceCount field is found to have a value less than or equal
        /// to one at the metamodel core level when this method is called.
        /// </summary>
        /// <remarks>
        /// The method supports also the deletion of the referenced element in the
        /// role of a collected element in case the configuration of this role
        /// allows the element to exist on its own.
        /// Please note that referenced elements in the role of a non-collected
        /// element or in the role of a collected element for which the configuration
        /// of this role is set such that it must be embedded within the collecting
        /// element cannot be deleted.
        /// </remarks>
        /// <returns> TRUE if the object could be deleted, FALSE otherwise </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();

        /// <summary>
        /// Opens the instance in the configuration view of the edit mode shown in the main window.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();

        /// <summary>
        /// Method to check whether the UniqueName of the given element is identical to the given name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Method to check whether the UniqueName of the given element is identical to the UniqueName of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Returns a list of all Autosar subelements with an element type indicated by the parameter <paramref name="autosarTypeName"/>.
        /// </summary>
        /// <param name="autosarTypeName">The name of the Autosar type as specified in the Autosar schema, that is used for determination of the
        /// subelements of this object which are children of the specified type.</param>
        /// <returns>
        /// An array containing the subelements of this element with element type indicated by the parameter <paramref name="autosarTypeName"/>.
        /// The returned array may be empty.
        /// </returns>
        /// <exception cref="AutomationFacadeException">A value of <paramref name="autosarTypeName"/> is specified, which does not identify 
        /// any type in the \AUTOSAR\ modelling framework.</exception>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    }
}
