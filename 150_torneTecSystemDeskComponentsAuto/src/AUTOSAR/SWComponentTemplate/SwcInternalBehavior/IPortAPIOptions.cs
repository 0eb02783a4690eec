using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Xml.XPath;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// <see cref="IAutomationEntityBase"/> list
    /// </summary>
    [Guid("0c3a7106-e800-41ef-ae9f-32ad56a41375")]
    [ComVisible(true)]
    public interface IPortAPIOptions : IAutomationNamelessEntityList<IPortAPIOption, IPortAPIOption>
    {
        /// <summary>
        /// Returns the actual number of elements in the <see cref="IAutomationNamelessEntityList{IPortAPIOption, IPortAPIOption}"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        /// <summary>
        /// Removes all elements from the <see cref="IAutomationNamelessEntityList{IPortAPIOption, IPortAPIOption}"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        /// <summary>
        /// Determines whether an element is in the <see cref="IAutomationNamelessEntityList{IPortAPIOption, IPortAPIOption}"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IPortAPIOption pElement);
        /// <summary>
        /// Determines the index of a specific element in the <see cref="IAutomationNamelessEntityList{IPortAPIOption, IPortAPIOption}"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IPortAPIOption pElement);
        /// <summary>
        /// Moves an element in the <see cref="IAutomationNamelessEntityList{IPortAPIOption, IPortAPIOption}"/> to a new index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IPortAPIOption pItem, int targetIndex);
        /// <summary>
        /// Returns an array containing all the <see cref="IAutomationEntityBase"/> in the <see cref="IAutomationNamelessEntityList{IPortAPIOption, IPortAPIOption}"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPortAPIOption[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Returns the element at the specified index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPortAPIOption ElementAt(int pIndex);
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
        /// Removes the first occurrence of a specific object from the <see cref="IAutomationNamelessEntityList{IPortAPIOption, IPortAPIOption}"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IPortAPIOption pElement);
        /// <summary>
        /// Removes a number of elements from the <see cref="IAutomationNamelessEntityList{IPortAPIOption, IPortAPIOption}"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IPortAPIOption[] pElements);
        /// <summary>
        /// Removes the element at the specified index of the <see cref="IAutomationNamelessEntityList{IPortAPIOption, IPortAPIOption}"/>.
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
        IPortAPIOption AddNew();
        /// <summary>
        /// Creates the given number of new instances, adds them to the list and returns them as an array.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IPortAPIOption[] AddNewRange(int amount);
    }
}
