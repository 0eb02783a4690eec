namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0
{
    /// <summary>
    /// Interface for BSW automation class 'SabDependencyOnModule'
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("f7956089-15c5-5a41-b66d-ffdab07b4361")]
    public interface ISabDependencyOnModules : IAutomationBase
    {
        /// <summary>
        /// Adds a new SabDependencyOnModule with the default name SabDependencyOnModule and returns the reference to it. The default naming scheme for new objects is "Proposal" = "Iteration" but can be 
        ///  modified in Application.NewObjectsNaming.
        /// </summary>
        /// <returns>The reference to the new SabDependencyOnModule.</returns>
        ISabDependencyOnModule Add(string nameParam);

        /// <summary>
        /// Gets or adds a new SabDependencyOnModule with the default name 'SabDependencyOnModule' and returns the reference to it. 
        /// If a SabDependencyOnModule with the default name 'SabDependencyOnModule'already exists, this SabDependencyOnModule is returned. 
        /// </summary>
        /// <returns>A new or existing SabDependencyOnModule.</returns>
        ISabDependencyOnModule GetOrAdd(string nameParam);

        /// <summary>
        /// Adds multiple new SabDependencyOnModule elements.
        /// </summary>
        /// <returns>The SabDependencyOnModule elements.</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ISabDependencyOnModule[] AddNewRange(string[] nameParams);

        /// <summary>
        /// Returns the SabDependencyOnModule identified by the passed name.
        /// </summary>
        /// <param name="nameParam">The name of the SabDependencyOnModule.</param>
        /// <returns>The reference to an existing SabDependencyOnModule.
        ///            Returns a null reference if the SabDependencyOnModule does not exist.</returns>
        ISabDependencyOnModule Item(string nameParam);

        /// <summary>
        /// Gets the number of SabDependencyOnModules.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Deletes all SabDependencyOnModules.
        /// </summary>
        void Clear();

        /// <summary>
        /// Used to check whether an element already exists.
        /// </summary>
        /// <param name="element">The element to be checked.</param>
        /// <returns> "true", if the element exists, otherwise "false".</returns>
        bool Contains(ISabDependencyOnModule element);

        /// <summary>
        /// Deletes the SabDependencyOnModule with the given index.
        /// </summary>
        /// <param name="index">The index of the SabDependencyOnModule to be deleted.</param>
        void RemoveAt(int index);

        /// <summary>
        /// Deletes the given element.
        /// </summary>
        /// <param name="element">The element to be deleted.</param>
        void Remove(ISabDependencyOnModule element);

        /// <summary>
        /// Deletes the given elements.
        /// </summary>
        /// <param name="elementsToRemove">The elements to be deleted.</param>
        void RemoveRange(ISabDependencyOnModule[] elementsToRemove);

        /// <summary>
        /// Returns the index of the given element.
        /// </summary>
        /// <param name="element">The element to get the index for.</param>
        /// <returns>The index of the given element.</returns>
        int IndexOf(ISabDependencyOnModule element);

        /// <summary>
        /// Gets all SabDependencyOnModules.
        /// </summary>
        /// <returns>List of SabDependencyOnModules.</returns>
        ISabDependencyOnModule[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Gets all SabDependencyOnModules names.
        /// </summary>
        /// <returns>List of strings.</returns>
        string[] Names { get; }

        /// <summary>
        /// Sorts all elements of type SabDependencyOnModule at BswParent level by a given integer parameter.
        /// Only IntegerParamDefs are possible to be used for sorting.
        /// </summary>
        /// <param name="parameterName">The arbitrary parameter name of the parameter that is used for the sorting operation.</param>
        void SortByIntParameter(string parameterName);

        /// <summary>
        /// Gets the parent object.
        /// </summary>
        /// <returns>The parent removable element.</returns>
        object Parent { get; }

        /// <summary>
        /// Gets the root element.
        /// </summary>
        /// <returns>The application instance of this element.</returns>
        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root { get; }
    }
}
