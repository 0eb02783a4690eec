namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SWmapping
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;


    /// <summary>
    ///List of ApplicationPartition element.
    /// </summary>
    [ComVisible(true)]
    [Guid("682dbff2-d241-4e56-b568-fce29abe34b0")]
    public interface IApplicationPartitionRefs : IAutomationReferenceList<IApplicationPartition>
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
        bool Contains(IApplicationPartition pElement);


        /// <summary>
        ///Returns index of passed element in elements.
        ///Returns -1 if not in list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IApplicationPartition pElement);

        /// <summary>
        ///Moves this object to a position at <targetIndex> in the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IApplicationPartition pItem, int targetIndex);


        /// <summary>
        ///Gets all elements as List.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplicationPartition[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        ///Gets element at <index> from the list.
        ///
        ///Returns null if nothing found at passed index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplicationPartition ElementAt(int pIndex);


        /// <summary>
        ///Gets a string containing all name references in the form <elementName><context><elementName><context> ....
        ///The assigned context for a name number <count> can be accessed by <nameReferenceContexts> [ <count> - 1]
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }


        /// <summary>
        ///Gets the list element reference that is assigned to a specified name. Null if not found
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplicationPartition Item(string nameParam);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);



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
        void Remove(IApplicationPartition pElement);
        /// <summary>
        ///Remove a set of list elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IApplicationPartition[] pElements);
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
        ///Adds a unresolved reference to the list.
        ///null as pItem adds an unresolved reference
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(IApplicationPartition pItem, int Index = -1, string BlueprintValue = null);

        /// <summary>
        ///Adds a unresolved reference to the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
}
