namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    /// <summary>
    /// Represents list of accessible <code>IcuChannel</code>s of the torneTec_Sim Icu.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel")]
    [ContainerType(EnumContainerType.ParameterContainer)]
    [ContainerType(EnumContainerType.ChoiceContainer)]
    [RequiresIndex(false)]
    [ComVisible(true)]
    [Guid("24a42f74-b2d4-5857-81b3-56e05e604815")]
    [ClassInterface(ClassInterfaceType.None)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(IIcuChannels))]
    public class _IcuChannels : SubContainers<_IcuChannel, IIcuChannel>, IIcuChannels
    {
        /// <summary>
        /// <code>_IcuChannels</code> Constructor.
        /// </summary>
        /// <param name="parent">
        /// Parent object.
        /// </param>
        public _IcuChannels(object parent)
            : base(parent)
        {
        }

        /// <summary>
        /// Adds a new element to list at the end of the list. The added element will be assigned to the current <c>AutosarProjectFile</c>.
        /// </summary>
        /// <param name="nameParam">
        /// The name of the new <code>IcuChannel</code> (/torneTec_Sim/Icu/IcuConfigSet/IcuChannel).
        /// </param>
        /// <returns>
        /// The new <code>IcuChannel</code>.
        /// </returns>
        IIcuChannel IIcuChannels.Add(string nameParam)
        {
            return this.Add(nameParam);
        }

        /// <summary>
        /// Gets an element from the list or adds a new one if not existing at the end of the list. If a new element is created, it will be assigned to the current <c>AutosarProjectFile</c>.
        /// </summary>
        /// <param name="nameParam">
        /// The name of the new <code>IcuChannel</code> (/torneTec_Sim/Icu/IcuConfigSet/IcuChannel).
        /// </param>
        /// <returns>
        /// The existing or new <code>IcuChannel</code>.
        /// </returns>
        IIcuChannel IIcuChannels.GetOrAdd(string nameParam)
        {
            return this.GetOrAdd(nameParam);
        }

        /// <summary>
        /// Adds a collection of new <code>IcuChannel</code> to the list at the end of the list. The added elements will be assigned to the current <c>AutosarProjectFile</c>.
        /// </summary>
        /// <param name="nameParams">
        /// The names of the new elements
        /// </param>
        /// <returns>
        /// List of new elements.
        /// </returns>
        IIcuChannel[] IIcuChannels.AddNewRange(string[] nameParams)
        {
            return this.AddNewRange(nameParams);
        }

        /// <summary>
        /// Gets a <code>IcuChannel</code> from the collection by its parameter name.
        /// </summary>
        /// <param name="nameParam">
        /// Parameter name (/torneTec_Sim/Icu/IcuConfigSet/IcuChannel).
        /// </param>
        /// <returns>
        /// Element by name.
        /// </returns>
        IIcuChannel IIcuChannels.Item(string nameParam)
        {
            return this.Item(nameParam);
        }
        #region IIcuChannels Members

        /// <summary>
        /// Gets the number of elements in the list.
        /// </summary>
        /// <value>
        /// Zero or a positive value.
        /// </value>
        int IIcuChannels.Count
        {
            get
            {
                return this.Count;
            }
        }

        /// <summary>
        /// Removes all elements from the collection.
        /// </summary>
        void IIcuChannels.Clear()
        {
            this.Clear();
        }

        /// <summary>
        /// Checks whether the specified element is in the collection.
        /// </summary>
        /// <param name="element">
        /// <code>IcuChannel</code> to be checked.
        /// </param>
        /// <returns>
        /// <see langword="true"/> if the element is in the list, otherwise <see langword="false"/>.
        /// </returns>
        bool IIcuChannels.Contains(IIcuChannel element)
        {
            return this.Contains(element);
        }

        /// <summary>
        /// Removes the element at the specified index.
        /// </summary>
        /// <param name="index">
        /// Index to be removed.
        /// </param>
        void IIcuChannels.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }

        /// <summary>
        /// Removes the specified element from the collection.
        /// </summary>
        /// <param name="element">
        /// <code>IcuChannel</code> to be removed.
        /// </param>
        void IIcuChannels.Remove(IIcuChannel element)
        {
            this.Remove(element);
        }

        /// <summary>
        /// Removes the specified elements from the collection by their parameter names.
        /// </summary>
        /// <param name="elementsToRemove">
        /// Array of elements to be removed.
        /// </param>
        void IIcuChannels.RemoveRange(IIcuChannel[] elementsToRemove)
        {
            this.RemoveRange(elementsToRemove);
        }

        /// <summary>
        /// Gets the index of the specified element in the collection.
        /// </summary>
        /// <param name="element">
        /// The element to be found.
        /// </param>
        /// <returns>
        /// Index (zero or positive value) or minus one if the element is not in the collection.
        /// </returns>
        int IIcuChannels.IndexOf(IIcuChannel element)
        {
            return this.IndexOf(element);
        }

        /// <summary>
        /// Gets all elements in the list.
        /// </summary>
        /// <value>
        /// List of <code>IcuChannel</code>s.
        /// </value>
        IIcuChannel[] IIcuChannels.Elements
        {
            get
            {
                return this.Elements;
            }
        }

        /// <summary>
        /// Gets all parameter names of the elements in the collection
        /// </summary>
        /// <value>
        /// Array of 'IcuChannel' parameter names.
        /// </value>
        string[] IIcuChannels.Names
        {
            get
            {
                return this.Names;
            }
        }

        /// <summary>
        /// Sorts the collection by the ascending values of the specified integer parameter.
        /// </summary>
        /// <param name="parameterName">
        /// The parameter name
        /// </param>
        void IIcuChannels.SortByIntParameter(string parameterName)
        {
            this.SortByIntParameter(parameterName);
        }

        /// <summary>
        /// Gets and returns the parent of the element.
        /// </summary>
        /// <value>
        /// The element's parent object.
        /// </value>
        object IIcuChannels.Parent
        {
            get
            {
                return this.Parent;
            }
        }

        #endregion
    }
}
