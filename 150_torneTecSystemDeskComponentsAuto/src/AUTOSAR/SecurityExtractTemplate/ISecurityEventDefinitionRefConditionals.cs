using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SecurityExtractTemplate
{
    /// <summary>
    /// Generic interface for entities of type ISecurityEventDefinitionRefConditionals.
    /// </summary>
    [ComVisible(true)]
    [Guid("11391d7c-c9e1-4a06-a5e9-70a03510612f")]
    public interface ISecurityEventDefinitionRefConditionals : IAutomationNamelessEntityList<ISecurityEventDefinitionRefConditional, ISecurityEventDefinitionRefConditional>, IAutomationBase
    {
        /// <summary>
        /// Returns the number of the stored object references belonging to an object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// Deletes all stored object references.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Returns whether a defined object reference is stored.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ISecurityEventDefinitionRefConditional pElement);

        /// <summary>
        /// Returns the position of the defined object reference in the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ISecurityEventDefinitionRefConditional pElement);

        /// <summary>
        /// Moves a stored object to a specified position.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ISecurityEventDefinitionRefConditional pItem, int targetIndex);

        /// <summary>
        /// A list of all stored object references.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISecurityEventDefinitionRefConditional[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Returns the object reference to a position specified by an index.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISecurityEventDefinitionRefConditional ElementAt(int pIndex);

        /// <summary>
        /// The parent of the SecurityEventDefinitionRefConditionals property
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Root of the SecurityEventDefinitionRefConditionals element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Removes a stored object reference to an element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ISecurityEventDefinitionRefConditional pElement);

        /// <summary>
        /// Removes multiple object references.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ISecurityEventDefinitionRefConditional[] pElements);

        /// <summary>
        /// Removes a stored object reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Returns the type name of the elements in the list
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <inheritdoc />
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISecurityEventDefinitionRefConditional AddNew();

        /// <inheritdoc />
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ISecurityEventDefinitionRefConditional[] AddNewRange(int amount);
    }
}
