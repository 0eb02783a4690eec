namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInterfaceElementToSignalMapping
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A list of type ISignalBasedEventElementToISignalTriggeringMapping.
    /// </summary>
    /// <remarks>
    /// Supported are queries by element: and the ElementAt method.
    /// In addition queries on names: and names: indexed (no empty name indices) are supported.
    /// </remarks>
    [ComVisible(true)]
    [Guid("fd08c3d3-a3ab-4176-b40e-5c6c218312e1")]
    public interface ISignalBasedEventElementToISignalTriggeringMappings: IAutomationEntityList<ISignalBasedEventElementToISignalTriggeringMapping,ISignalBasedEventElementToISignalTriggeringMapping>, IAutomationNamelessEntityList<ISignalBasedEventElementToISignalTriggeringMapping,ISignalBasedEventElementToISignalTriggeringMapping>, IAutomationBase

    {
        /// <summary>
        /// Gets the collection size in number of contained elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count 
        {
           get;
        }

        /// <summary>
        /// Removes all elements from this collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
    
        /// <summary>
        /// Checks if this collection contains a specific ISignalBasedEventElementToISignalTriggeringMapping.
        /// </summary>
        /// <param name="pElement">The element to check for.</param>
        /// <returns>True if exists.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ISignalBasedEventElementToISignalTriggeringMapping pElement);
    
        /// <summary>
        /// Gets the index of a given ISignalBasedEventElementToISignalTriggeringMapping element.
        /// </summary>
        /// <param name="pElement">Element in the list.</param>
        /// <returns>List index of the element.</returns>
        /// <remarks>Will return negative numbers for internal lists even if the item was not found
        /// because there is a lazy list instantiation</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ISignalBasedEventElementToISignalTriggeringMapping pElement);
    
        /// <summary>
        /// Moves the given ISignalBasedEventElementToISignalTriggeringMapping to a new position in the list.
        /// </summary>
        /// <param name="pItem">The item to move in the list.</param>
        /// <param name="targetIndex">New index in the list.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ISignalBasedEventElementToISignalTriggeringMapping pItem, int targetIndex);
    
        /// <summary>
        /// Memberwise array of all contained items.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISignalBasedEventElementToISignalTriggeringMapping[] Elements 
        { 
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Gets a specific element in the list.
        /// </summary>
        /// <param name="pIndex">0 based list index.</param>
        /// <returns>
        /// Null if the specified index is not valid.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISignalBasedEventElementToISignalTriggeringMapping ElementAt(int pIndex);
    
        /// <summary>
        /// Names-array with all contained item names.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names 
        { 
            get; 
        }

        /// <summary>
        /// Gets a specific element in the list.
        /// </summary>
        /// <param name="nameParam">Unique name of the element to retrieve.</param>
        /// <returns>
        /// Null if the element with the specified name is not found.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISignalBasedEventElementToISignalTriggeringMapping Item(string nameParam);
    
        /// <summary>
        /// Gets the parent object.
        /// </summary>
        /// <remarks>
        /// The returned object should be an Object of ISystem, IDiagnosticEntity, IARPackage or IExchangeItemElement.
        /// It may be Nothing because not all objects of the List are attached to a model graph.
        /// E.g. if a newly created, added but not initialized Object of type List.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent 
        { 
            get; 
        }

        /// <summary>
        /// Gets the root element of the model graph.
        /// </summary>
        /// <remarks>
        /// All objects that are part of the model graph rooted to an IApplication, i.e. all AUTOSAR objects, can return the application they belong to.
        /// If the object is not attached to an application, e.g. a newly created and not yet initialized object, the method returns Nothing.
        /// </remarks>
        /// <example>This demonstrates how the application for torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInterfaceElementToSignalMapping.ISignalBasedEventElementToISignalTriggeringMappings can be retrieved.
        /// <code>
        /// Sub DemoRoot (Mappings As ISignalBasedEventElementToISignalTriggeringMappings)
        ///     Dim Application
        ///     Set Application = Mappings.Root
        /// End Sub
        /// </code>
        /// </example>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root 
        { 
            get; 
        }

        /// <summary>
        /// Removes the specified ISignalBasedEventElementToISignalTriggeringMapping element from the list.
        /// </summary>
        /// <param name="pElement">Element in the list to remove.</param>
        /// <remarks>
        /// The element is not deleted but retrievable via clipboard after the method call, e.g. via cut/paste operation.
        /// </remarks>
        /// <example>This demonstrates how to remove an ISignalBasedEventElementToISignalTriggeringMapping from a List.
        /// <code>
        /// Sub DemoRemove(pList As ISignalBasedEventElementToISignalTriggeringMappings, pElem As ISignalBasedEventElementToISignalTriggeringMapping)
        ///    pList.Remove(pElem);
        /// End Sub
        /// </code>
        /// </example>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ISignalBasedEventElementToISignalTriggeringMapping pElement);
    
        /// <summary>
        /// Removes each ISignalBasedEventElementToISignalTriggeringMapping in pElements from the list.
        /// </summary>
        /// <param name="pElements">Array of elements in the list to remove.</param>
        /// <example>This demonstrates how to remove  ISignalBasedEventElementToISignalTriggeringMapping's from a List.
        /// <code>
        /// Sub DemoRemove (pList As ISignalBasedEventElementToISignalTriggeringMappings, pElements As AutomationSequence)
        ///    pList.RemoveRange(pElements);
        /// End Sub
        /// </code>
        /// </example>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ISignalBasedEventElementToISignalTriggeringMapping[] pElements);
    
        /// <summary>
        /// Removes the ISignalBasedEventElementToISignalTriggeringMapping at the specified index from the list.
        /// </summary>
        /// <param name="pIndex">0 based list index of the element to remove.</param>
        /// <example>This demonstrates how remove an ISignalBasedEventElementToISignalTriggeringMapping at a given
        /// position from a List.
        /// <code>
        /// Sub DemoRemoveAt(pList As ISignalBasedEventElementToISignalTriggeringMappings, nIndex As Integer)
        ///    pList.RemoveAt(nIndex);
        /// End Sub
        /// </code>
        /// </example>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// The runtime type of the contained elements. Always ISignalBasedEventElementToISignalTriggeringMapping.
        /// </summary>
        /// <remarks>
        /// This property describes the runtime type of the ISignalBasedEventElementToISignalTriggeringMapping objects contained in the List,
        /// in case they would be accessed via the General Object Access or Element Handling Interface.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType 
        { 
            get;
        }
        
        /// <summary>
        /// Adds a new empty ISignalBasedEventElementToISignalTriggeringMapping element to the list.
        /// </summary>
        /// <returns>The newly added ISignalBasedEventElementToISignalTriggeringMapping object.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISignalBasedEventElementToISignalTriggeringMapping AddNew(string ShortName = null);

        /// <summary>
        /// Adds new empty ISignalBasedEventElementToISignalTriggeringMapping elements to the list.
        /// </summary>
        /// <param name="shortNames">ShortNames to be set.</param>
        /// <returns>Array of the added ISignalBasedEventElementToISignalTriggeringMapping objects.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ISignalBasedEventElementToISignalTriggeringMapping[] AddNewRange(string[] shortNames);
    
    }
}
