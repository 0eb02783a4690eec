using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Xml.XPath;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// <see cref="IAutomationEntityBase"/> list
    /// </summary>
    [Guid("b304fe72-31cf-4883-9e98-57b6df8c95d6")]
    [ComVisible(true)]
    public interface IPortDefinedArgumentValues : IAutomationNamelessEntityList<IPortDefinedArgumentValue, IPortDefinedArgumentValue>
    {
        /// <summary>
        /// Returns the actual number of elements in the <see cref="IAutomationNamelessEntityList{IPortDefinedArgumentValue, IPortDefinedArgumentValue}"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        /// <summary>
        /// Removes all elements from the <see cref="IAutomationNamelessEntityList{IPortDefinedArgumentValue, IPortDefinedArgumentValue}"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        /// <summary>
        /// Determines whether an element is in the <see cref="IAutomationNamelessEntityList{IPortDefinedArgumentValue, IPortDefinedArgumentValue}"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IPortDefinedArgumentValue pElement);
        /// <summary>
        /// Determines the index of a specific element in the <see cref="IAutomationNamelessEntityList{IPortDefinedArgumentValue, IPortDefinedArgumentValue}"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IPortDefinedArgumentValue pElement);
        /// <summary>
        /// Moves an element in the <see cref="IAutomationNamelessEntityList{IPortDefinedArgumentValue, IPortDefinedArgumentValue}"/> to a new index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IPortDefinedArgumentValue pItem, int targetIndex);
        /// <summary>
        /// Returns an array containing all the <see cref="IAutomationEntityBase"/> in the <see cref="IAutomationNamelessEntityList{IPortDefinedArgumentValue, IPortDefinedArgumentValue}"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPortDefinedArgumentValue[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Returns the element at the specified index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPortDefinedArgumentValue ElementAt(int pIndex);
        /// <summary>
        /// Provides access to the parent automation interface
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        /// <summary>
        /// Parent automation interface
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        /// <summary>
        /// Removes the first occurrence of a specific object from the <see cref="IAutomationNamelessEntityList{IPortDefinedArgumentValue, IPortDefinedArgumentValue}"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IPortDefinedArgumentValue pElement);
        /// <summary>
        /// Removes a number of elements from the <see cref="IAutomationNamelessEntityList{IPortDefinedArgumentValue, IPortDefinedArgumentValue}"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IPortDefinedArgumentValue[] pElements);
        /// <summary>
        /// Removes the element at the specified index of the <see cref="IAutomationNamelessEntityList{IPortDefinedArgumentValue, IPortDefinedArgumentValue}"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        /// <summary>
        /// AUTOSAR Type of list elements
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        /// <summary>
        /// Creates a new instance and adds it to the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPortDefinedArgumentValue AddNew();
        /// <summary>
        /// Creates the given number of new instances, adds them to the list and returns them as an array.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IPortDefinedArgumentValue[] AddNewRange(int amount);
    }
}
