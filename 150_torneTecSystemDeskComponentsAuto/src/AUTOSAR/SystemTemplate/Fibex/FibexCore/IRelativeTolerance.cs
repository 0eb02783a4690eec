namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>SystemDesk relative tolerance.</summary>
    [Guid("fad90b17-56c4-486a-8a3d-13a2ce6cd359")]
    [ComVisible(true)]
    public interface IRelativeTolerance : ITimeRangeTypeTolerance, IARObject
    {
        #region Properties        
        /// <summary>Gets or sets the 'Relative' AUTOSAR attribute.</summary>
        /// <remarks>Defines a tolerance which is specified relative to the overall period, which may vary depending on the prescaling.  If undefined, the value is false.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Relative
        {
            get;
            set;
        }

        /// <summary>Returns if the 'Relative' AUTOSAR attribute was explicitly defined.</summary>
        /// <returns>True, if the attribute was explicitly defined; False, otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsRelativeDefined
        {
            get;
            set;
        }
        #endregion
        #region Methods        
        /// <summary>Gets the IValidationManager interface.</summary>
        /// <returns>Returns the IValidationManager associated with this element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        /// <summary>Gets the element type.</summary>
        /// <returns>The name of the AUTOSAR element type as a string.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        /// <summary>Gets the IARAutosar interface of the root package.</summary>
        /// <returns>Returns the IARAutosar of the root package.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }

        /// <summary>Gets the element' owning package.</summary>
        /// <returns>Returns the IARPackage that owns the element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }
        /// <summary>Gets the objects that are directly referencing the current object.</summary>
        /// <param name="autosarTypeName">Optional parameter to specify a subset of autosartypes to be returned.</param>
        /// <returns>The IAutomationEntityBase object array, if referring elements exist; otherwise empty.</returns>
        /// <remarks>
        /// All referring elements in local and remote projects and libraries are returned.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType([Optional, DefaultParameterValue(null)] string autosarTypeName);

        #endregion

        #region Properties

        /// <summary>Gets or sets the 'S' AUTOSAR attribute.</summary>
        /// <remarks>Unit is dimensionless.  If undefined, the value is 0.0.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        /// <summary>Gets or sets the 'T' AUTOSAR attribute.</summary>
        /// <remarks>Tolerance in the period.  The immediate purpose of this tolerance is to enable the definition of timing robustness constraint types within the Interface to Timing Analysis (ITEA) specification.
        /// Unit is second.  If undefined, the value is 0.0.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }

        /// <summary>Returns if the 'T' AUTOSAR attribute was explicitly defined.</summary>
        /// <returns>True, if the attribute was explicitly defined; False, otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        #endregion
        #region Methods
        /// <summary>Gets the parent element of the current element as an object.</summary>
        /// <returns>The owner element of the current AUTOSAR object, e.g. an Atpobject.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        /// <summary>Gets the element type.</summary>
        /// <returns>The name of the AUTOSAR element type as a string.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        /// <summary>Gets the root element (SysML RootModel) as an object.</summary>
        /// <returns>The general IApplication interface of the root element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        /// <summary>Deletes this element from the model tree.</summary>
        /// <returns>Returns true for success; false otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>Deletes the element and all adjacent dependencies from the model tree.</summary>
        /// <returns>Returns true for success; false otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>Configure the instance.  Parameters are set by a dialog.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>Checks if the given instance has a unique name within the instances of  container.</summary>
        /// <param name="pItem">Handle to the requesting instance of IReferrable interface.</param>
        /// <param name="pName">Name string to be checked for uniqueness with respect to the container.</param>
        /// <returns>Returns true, if name is unique; false if name is not unique.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>Checks if the given instance has a unique name within the instances of  container.</summary>
        /// <param name="pItem">Handle to the requesting instance of IReferrable interface.</param>
        /// <returns>Returns true, if name is unique; false, otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>Gets the child elements of the current element filtered by the autosartype.</summary>
        /// <param name="autosarTypeName">Type of child element.</param>
        /// <returns>List of children. May be empty, if no element was found.</returns>
        /// <remarks>
        /// The search of the children is directly in this object (without going into package classes). To avoid infinite loops, this method is not applicable on packages.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion

    }
}
