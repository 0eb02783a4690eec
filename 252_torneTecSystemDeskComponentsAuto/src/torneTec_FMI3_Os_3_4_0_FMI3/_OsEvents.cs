namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    ///<summary>
    ///Represents a collection of all ECU Configuration Event Objects (OsEvent).
    ///</summary>
    [RequiresIndex(false), ContainerType(EnumContainerType.CONTAINER), ContainerType(EnumContainerType.COUNTED_CONTAINER), System.Runtime.InteropServices.Guid("96fda703-95c4-546f-b6c0-498993a0bb0a"), System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsEvents)), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_FMI3/Os/OsEvent")]
    public class _OsEvents : SubContainers<_OsEvent, IOsEvent>, IOsEvents
    {
        
        /// <summary>Initializes a new instance of the <see cref="_OsEvents"/>.</summary>
        /// <param name="parent">The parent.</param>
        public _OsEvents(object parent) :
                base(parent)
        {
        }
        
        IOsEvent IOsEvents.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        
        IOsEvent IOsEvents.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        IOsEvent[] IOsEvents.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        IOsEvent IOsEvents.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        
        /// <returns>The number of items contained in this collection type.</returns>
        /// <summary>Gets the number of items contained in this collection type.</summary>
        int IOsEvents.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        /// <summary>Removes all items from the collection.</summary>
        void IOsEvents.Clear()
        {
            base.Clear();
        }
        
        /// <returns>true if the element is in the collection; otherwise, false</returns>
        /// <param name="element">element to look for</param>
        /// <summary>Determines whether the collection contains a specific element. The method does not recursively search the hierarchy of containers downwards.</summary>
        bool IOsEvents.Contains(IOsEvent element)
        {
            return base.Contains(element);
        }
        
        /// <summary>Removes an item at a given index from this collection.</summary>
        /// <param name="index">Specifies the index where the element is located.</param>
        void IOsEvents.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        /// <summary>Removes the specified item from this collection.</summary>
        /// <param name="element">to remove from collection</param>
        void IOsEvents.Remove(IOsEvent element)
        {
            base.Remove(element);
        }

        void IOsEvents.RemoveRange(IOsEvent[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        /// <summary>Searches for the specified item and returns the zero-based index of the first occurrence within the collection.</summary>
        /// <returns>The zero-based index of the first occurrence of item within the entire collection, if found; otherwise, –1.</returns>
        /// <param name="element">to search for</param>
        int IOsEvents.IndexOf(IOsEvent element)
        {
            return base.IndexOf(element);
        }
        
        /// <returns>The collection of all directly contained elements.</returns>
        /// <summary>Provides access to all child elements as array.</summary>
        IOsEvent[] IOsEvents.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        /// <returns>The collection of all directly contained element names.</returns>
        /// <summary>Provides access to all child elements' names as array.</summary>
        string[] IOsEvents.Names
        {
            get
            {
                return base.Names;
            }
        }

        /// <param name="parameterName">Specifies the parameter of the container that is used as the sort key.</param>
        /// <summary>This method sorts the <see cref="IOsEvents">destination collection of container values</see> according to the values of the parameter with the given <paramref name="parameterName">name</paramref>.</summary>
        /// <remarks>The method can be used only, if there is a parameter at every single container in the <see cref="IOsEvents" /> instance.</remarks>
        void IOsEvents.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        /// <summary>Provides access to the parent object of an ECU Configuration element object.</summary>
        /// <returns>An object containing the parent item.</returns>
        ///<value>Read-only property.</value>
        object IOsEvents.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
