using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process
{
    // C# interface for the Autosar entity list ExecutionDependencys

    /// <summary>
    /// Represents the collection of <see cref="IExecutionDependency"/>.
    /// </summary>
    [ComVisible(true), Guid("88bfa729-12ae-4752-a53b-b548b5fddf2c")]
    public interface IExecutionDependencys : IAutomationNamelessEntityList<IExecutionDependency, IExecutionDependency>
    {
        /// <summary>
        /// Gets the number of elements in the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int Count { get; }

        /// <summary>
        /// Removes all elements from the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Clear();

        /// <summary>
        /// Checks, whether the list contains the specified element.
        /// </summary>
        /// <param name="pElement">Element to check.</param>
        /// <returns>TRUE if the list contains the element, FALSE otherwise.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Contains(IExecutionDependency pElement);

        /// <summary>
        /// Returns the index of the specified element within the list.
        /// </summary>
        /// <param name="pElement">Element to locate.</param>
        /// <returns>The index of the element within the list or -1, if the element is not found in the list.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int IndexOf(IExecutionDependency pElement);

        /// <summary>
        /// Moves the specific object inside the collection to the target collection index.
        /// </summary>
        /// <param name="pItem">The element inside the list to move.</param>
        /// <param name="targetIndex">The index inside the list to move at. targetIndex has to be between 0 and Count-1</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveTo(IExecutionDependency pItem, int targetIndex);

        /// <summary>
        /// Gets all elements of the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IExecutionDependency[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Returns the element with the specified index.
        /// </summary>
        /// <param name="pIndex">Index of the element to get.</param>
        /// <returns>The element with the specified index.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IExecutionDependency ElementAt(int pIndex);

        /// <summary>
        /// Gets the parent object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        /// <summary>
        /// Gets the Application object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }

        /// <summary>
        /// Removes the specified element from the list.
        /// </summary>
        /// <param name="pElement">Element to remove.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Remove(IExecutionDependency pElement);

        /// <summary>
        /// Removes the specified elements from the list.
        /// </summary>
        /// <param name="pElements">Elements to remove.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(IExecutionDependency[] pElements);

        /// <summary>
        /// Removes the element at the specified index.
        /// </summary>
        /// <param name="pIndex">Index of the element to remove.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);

        /// <summary>
        /// Gets the element type as string.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Creates and adds a new element to the list.
        /// </summary>
        /// <returns>The created element.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IExecutionDependency AddNew();

        /// <summary>
        /// Adds a specified amount of new elements to this collection.
        /// </summary>
        /// <param name="amount">The amount of elements that should be added</param>
        /// <returns>All added elements.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IExecutionDependency[] AddNewRange(int amount);

    }
}
