using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping.InstanceRefs
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;


    /// <summary>
    ///List of InstanceRef element.
    /// </summary>
    [ComVisible(true)]
    [Guid("1d7cc061-ea93-4e24-98d6-f802f106785d")]
    public interface IRteEventInSystemInstanceRefs : IAutomationNamelessEntityList<IRteEventInSystemInstanceRef, IRteEventInSystemInstanceRef>
    {
        /// <summary>
        ///Gets number of list elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// Removes all elements from list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        /// <summary>
        /// Returns true if a passed element is part of collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IRteEventInSystemInstanceRef pElement);


        /// <summary>
        ///Returns index of passed element in elements.
        ///Returns -1 if not in list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IRteEventInSystemInstanceRef pElement);

        /// <summary>
        ///Moves this object to a position at <targetIndex> in the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IRteEventInSystemInstanceRef pItem, int targetIndex);


        /// <summary>
        ///Gets all elements as List.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRteEventInSystemInstanceRef[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        ///Gets element at <index> from the list.
        ///
        ///Returns null if nothing found at passed index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRteEventInSystemInstanceRef ElementAt(int pIndex);



        /// <summary>
        ///Element's parent
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        ///Application root interface
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        ///Remove single entity from collection. Throws an exception if Element has more than one reference
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IRteEventInSystemInstanceRef pElement);
        /// <summary>
        ///Remove a set of list elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IRteEventInSystemInstanceRef[] pElements);
        /// <summary>
        ///Remove entity at pIndex from the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);


        /// <summary>
        ///Gets the interface type as string.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        ///Add an empty element to end of list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRteEventInSystemInstanceRef AddNew();

        /// <summary>
        ///Add empty elements to end of list.
        ///  pAmount: number of elements to be added.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IRteEventInSystemInstanceRef[] AddNewRange(int amount);



    }
}
