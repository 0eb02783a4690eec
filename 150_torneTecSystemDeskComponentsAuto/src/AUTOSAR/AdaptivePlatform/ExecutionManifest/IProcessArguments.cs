using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ExecutionManifest
{
    /// <summary>
    /// List of process arguments.
    /// </summary>
    [ComVisible(true)]
    [Guid("fbadf310-2fa7-4570-8da1-e6ce0ba97e49")]
    public interface IProcessArguments : IAutomationNamelessEntityList<IProcessArgument, IProcessArgument>
    {
        /// <summary>
        /// returns the number of Elements as integer value.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int Count { get; }
        /// <summary>
        /// removes all elements or in combination with the AUTOSAR existence model.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        /// <summary>
        /// checks if the list contains the element
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Contains(IProcessArgument pElement);
        /// <summary>
        /// retrieves the index of an element. The index is 0-based.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int IndexOf(IProcessArgument pElement);
        /// <summary>
        /// Moves an element to an specified index
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveTo(IProcessArgument pItem, int targetIndex);
        /// <summary>
        /// retrieves a safe array of all elements currently in the list.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IProcessArgument[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// retrieves the element at an specified index - ie indexing. Index is 0-based.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IProcessArgument ElementAt(int pIndex);
        /// <summary>
        /// refers to the parent of the list instance.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }
        /// <summary>
        /// retrieves the application root instance.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }
        /// <summary>
        /// removes a specified element from the list.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IProcessArgument pElement);
        /// <summary>
        /// removes range of specified elements from the list.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(IProcessArgument[] pElements);
        /// <summary>
        /// removes an element at an specified index from the list. Index is 0-based.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);
        /// <summary>
        /// retrieves the element type of the list as string.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }
        /// <summary>
        /// creates a new element instance and adds it to the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IProcessArgument AddNew();
        /// <summary>
        /// creates new element instances adds them to the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IProcessArgument[] AddNewRange(int amount);
    }
}
