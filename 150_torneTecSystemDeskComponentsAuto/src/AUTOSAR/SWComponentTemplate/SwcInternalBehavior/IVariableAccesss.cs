using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    [ComVisible(true)]
    [Guid("c7748ed4-cfb3-47a6-8bb4-7b00531a355e")]
    public interface IVariableAccesss : IAutomationEntityList<IVariableAccess, IVariableAccess>, IAutomationNamelessEntityList<IVariableAccess, IVariableAccess>, IAutomationBase
    {
        /// <summary>
        /// Gets the number of variations in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// Will remove all the content within the variation points.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Returns a boolean value, to specify if a element is in the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IVariableAccess pElement);

        /// <summary>
        /// Returns the index of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IVariableAccess pElement);

        /// <summary>
        /// Moves a element in the collection.
        /// </summary>
        /// <param name="targetIndex">Specifies the index to where the element will be moved.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IVariableAccess pItem, int targetIndex);

        /// <summary>
        /// Returns all the items in this class.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariableAccess[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Returns the specified item in this class.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariableAccess ElementAt(int pIndex);

        /// <summary>
        /// Gets the names of the elements that will be contained in this collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        /// <summary>
        /// Returns one item of the type of the element, specified by the name parameter.
        /// </summary>
        /// <param name="nameParam">Specifies the name of the item.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariableAccess Item(string nameParam);

        /// <summary>
        /// Gets the object that is the immediate parent of this object in the data hierarchy.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Returns the parent application of this automation interface
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Removes a specified element from the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IVariableAccess pElement);

        /// <summary>
        /// Removes a range of elements from the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IVariableAccess[] pElements);

        /// <summary>
        /// Removes the object at the specified index from the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Gets the type of the elements that can be contained in this collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Adds a new instance of the element that can be contained in this collection.
        /// </summary>
        /// <param name="ShortName">The short name of the new element.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariableAccess AddNew(string ShortName = null);

        /// <summary>
        /// Adds new instances of the element that can be contained in this collection.
        /// </summary>
        /// <param name="shortNames">An array of new elements which are cointained within this collection.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IVariableAccess[] AddNewRange(string[] shortNames);

    }
}
