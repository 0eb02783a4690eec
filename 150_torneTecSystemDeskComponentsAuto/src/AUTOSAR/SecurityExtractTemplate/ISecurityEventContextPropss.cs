using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SecurityExtractTemplate
{
    /// <summary>
    /// Generic interface for entities of type ISecurityEventContextPropss.
    /// </summary>
    [ComVisible(true)]
    [Guid("aeb76790-de09-4b01-9684-42da6d4daf41")]
    public interface ISecurityEventContextPropss : IAutomationEntityList<ISecurityEventContextProps, ISecurityEventContextProps>, IAutomationNamelessEntityList<ISecurityEventContextProps, ISecurityEventContextProps>, IAutomationBase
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
        bool Contains(ISecurityEventContextProps pElement);

        /// <summary>
        /// Returns the position of the defined object reference in the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ISecurityEventContextProps pElement);

        /// <summary>
        /// Moves a stored object to a specified position.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ISecurityEventContextProps pItem, int targetIndex);

        /// <summary>
        /// A list of all stored object references.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISecurityEventContextProps[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Returns the object reference to a position specified by an index.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISecurityEventContextProps ElementAt(int pIndex);

        /// <summary>
        /// Returns the names of all stored object references.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        /// <summary>
        /// Returns the first stored object reference to an object with a defined name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISecurityEventContextProps Item(string nameParam);

        /// <summary>
        /// The parent of the SecurityEventContextPropss property
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Root of the SecurityEventContextPropss element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Removes a stored object reference to an element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ISecurityEventContextProps pElement);

        /// <summary>
        /// Removes multiple object references.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ISecurityEventContextProps[] pElements);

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
        ISecurityEventContextProps AddNew(string ShortName = null);

        /// <inheritdoc />
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ISecurityEventContextProps[] AddNewRange(string[] shortNames);
    }
}
