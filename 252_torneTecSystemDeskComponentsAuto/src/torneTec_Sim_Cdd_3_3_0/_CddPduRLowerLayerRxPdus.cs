namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    #region Imports

    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    using torneTec.SystemDesk.Components.AutomationFacade;

    #endregion Imports


    #region Classes


    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICddPduRLowerLayerRxPdus))] 

    [ComVisible(true)]
    [Guid("5337cfc4-1fe3-559c-908c-f3990579a58a")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu")]
    [ContainerType(EnumContainerType.Case)]
    [ContainerType(EnumContainerType.Normal)]
    [RequiresIndex(false)]
    public class _CddPduRLowerLayerRxPdus : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_CddPduRLowerLayerRxPdu, ICddPduRLowerLayerRxPdu>, ICddPduRLowerLayerRxPdus
    {
        #region ICddPduRLowerLayerRxPdus implementation


        #region Constructor


		/// <summary>
		/// DO NOT MODIFY. Constructor, called from container's parent object creation.
		/// </summary>
		/// <param name="parent">Parent AUTOSAR object.</param>
		public _CddPduRLowerLayerRxPdus(object parent) : base(parent)
        {
        }


        #endregion Constructor
         
        
        #region ICddPduRLowerLayerRxPdus members


        #region Methods

        /// <summary>
        /// Adds a new element to the collection with the given name.
        /// </summary>
        /// <param name="nameParam">Name of the element.</param>
        /// <returns>The new added element.</returns>
        ICddPduRLowerLayerRxPdu ICddPduRLowerLayerRxPdus.Add(string nameParam)
        {
            return this.Add(nameParam);
        }


		/// <summary>
		/// Gets the collection element with the given name or adds it if it does not exist.
		/// If the collection has child elements and an element is added, the child elements will
		/// be also added (according to the AUTOSAR template specification).
		/// New collection elements have default values where it is possible and newly added child
		/// elements are default-initialized.
		/// </summary>
		/// <param name="nameParam">Name of the element.</param>
		/// <returns>The collection element with the given name or the new added element.</returns>
        ICddPduRLowerLayerRxPdu ICddPduRLowerLayerRxPdus.GetOrAdd(string nameParam)
        {
            return this.GetOrAdd(nameParam);
        }


        /// <summary>
        /// Adds a new elements to the collection with the given names.
        /// </summary>
        /// <param name="nameParams">Array with the names of the new elements.</param>
        /// <returns>The new added elements.</returns>
        ICddPduRLowerLayerRxPdu[] ICddPduRLowerLayerRxPdus.AddNewRange(string[] nameParams)
        {
            return this.AddNewRange(nameParams);
        }


        /// <summary>
        /// Gets element with given name from collection.
        /// </summary>
        /// <param name="nameParam">Name of the element to search.</param>
        /// <returns>The element if found. Otherwise return null or throws exception
        /// that the element could not be found.</returns>
        ICddPduRLowerLayerRxPdu ICddPduRLowerLayerRxPdus.Item(string nameParam)
        {
            return this.Item(nameParam);
        }


        #endregion Methods

        #region Properties


        /// <summary>
        /// Returns the number of elements in the collection.
        /// </summary>
        /// <returns>Number of elements.</returns>
        int ICddPduRLowerLayerRxPdus.Count
        {
            get
            {
                return this.Count;
            }
        }


        #endregion Properties


        #region Methods

        /// <summary>
        /// Removes all elements from the collection and child elements as well and also the child elements
        /// of every element (recursively).
        /// </summary>
        void ICddPduRLowerLayerRxPdus.Clear()
        {
            base.Clear();
        }


        /// <summary>
        /// Checks if this collection contains the element.
        /// </summary>
        /// <param name="element">Element to check.</param>
        /// <returns>True if the collection contains this element. False if not.</returns>
        bool ICddPduRLowerLayerRxPdus.Contains(ICddPduRLowerLayerRxPdu element)
        {
            return this.Contains(element);
        }


        /// <summary>
        /// Removes a child node using the position index. Does nothing if the node is
        /// not contained.
        /// </summary>
        /// <param name="index">Index of the child node.</param>
        void ICddPduRLowerLayerRxPdus.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }


        /// <summary>
        /// Removes an element from the collection and child elements as well and also the child elements
        /// of every child element (recursively).
        /// If there is mandatory child element collection to one child element's collection,
        /// the owning collection element will also be removed.
        /// </summary>
        void ICddPduRLowerLayerRxPdus.Remove(ICddPduRLowerLayerRxPdu element)
        {
            this.Remove(element);
        }


        /// <summary>
        /// Removes multiple elements, otherwise behaves like Remove(System.IBase).
        /// </summary>
        /// <param name="elementsToRemove">The elements that have to be removed.</param>
        void ICddPduRLowerLayerRxPdus.RemoveRange(ICddPduRLowerLayerRxPdu[] elementsToRemove)
        {
            this.RemoveRange(elementsToRemove);
        }


		/// <summary>
		/// Returns the index of the given element or -1 if it does not exists.
		/// </summary>
		/// <param name="element">The element to be search for.</param>
		/// <returns>Index of the given element or -1 if it does not exists.</returns>
		int ICddPduRLowerLayerRxPdus.IndexOf(ICddPduRLowerLayerRxPdu element)
		{
			return base.IndexOf(element);
		}


        #endregion Methods

        #region Properties


		/// <summary>
		/// Return all elements in the collection.
		/// </summary>
		/// <returns>Element list.</returns>
        ICddPduRLowerLayerRxPdu[] ICddPduRLowerLayerRxPdus.Elements
        {
            get
            {
                return this.Elements;
            }
        }

        /// <summary>
        /// Return all name property strings of each element in the collection.
        /// </summary>
        /// <returns>Names of element list.</returns>
        string[] ICddPduRLowerLayerRxPdus.Names
        {
            get
            {
                return this.Names;
            }
        }
		
        #endregion Properties


        #region Methods


        /// <summary>
        /// Sorts ascending the list of elements by the given integer parameter.
        /// </summary>
        /// <param name="parameterName">The type of the integer parameter.</param>
        void ICddPduRLowerLayerRxPdus.SortByIntParameter(string parameterName)
        {
            this.SortByIntParameter(parameterName);
        }

        #endregion Methods


        #region Properties


        /// <summary>
        /// Provides access to the parent object that holds the collection.
        /// </summary>
        /// <value>Parent object.</value>
        object ICddPduRLowerLayerRxPdus.Parent
        {
            get
            {
                return this.Parent;
            }
        }


        #endregion Properties
        

    #endregion ICddPduRLowerLayerRxPdus members
    #endregion ICddPduRLowerLayerRxPdus implementation
    }


    #endregion Classes
}
