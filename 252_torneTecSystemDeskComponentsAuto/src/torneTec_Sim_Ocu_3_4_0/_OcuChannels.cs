namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_4_0
{
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;

  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

  /// <summary>
  /// Autosar BSW automation container 'OcuChannels' with real type name '_OcuChannels'.
  /// </summary>
  [DefinitionRef("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IOcuChannels))]
  [ComVisible(true)]
  [Guid("5bd7916f-618c-5ba4-b932-8e47b11baa7a")]
  [RequiresIndex(false)]
  [ContainerType(EnumContainerType.Multiple)]
  [ContainerType(EnumContainerType.Single)]
  public class _OcuChannels : SubContainers<_OcuChannel, IOcuChannel>, IOcuChannels, 
                Components.AutomationFacade.IAutomationBase
  {
        /// <summary> 
        /// Initializes a new instance.
        /// </summary> 
        public _OcuChannels(
                dynamic parent 
            ) : base(parent) { }

        /// <summary>
        /// Creates a new element and returns it.
        /// </summary>
        /// <param name="nameParam">New name of the element</param> 
        /// <returns>The newly created element</returns> 
        IOcuChannel IOcuChannels.Add(string nameParam)
        {
            return this.Add(nameParam);
        }
        
        /// <summary>
        /// Returns an existing element (with the given <paramref name="nameParam"/>) or creates it if it doesn't exist.
        /// </summary>
        /// <param name="nameParam">Name of the existing or new element</param>
        /// <returns>The (existing or newly created) element</returns> 
        IOcuChannel IOcuChannels.GetOrAdd(string nameParam)
        {
            return this.GetOrAdd(nameParam);
        }
        
        /// <summary>
        /// Creates new elements and returns them. Names of all newly created elements must be different, otherwise nothing is created!
        /// </summary>
        /// <param name="nameParams">New names of the elements</param> 
        /// <returns>The newly created elements</returns> 
        IOcuChannel[] IOcuChannels.AddNewRange(string[] nameParams)
        {
            return this.AddNewRange(nameParams);
        }

        /// <summary>
        /// Returns an existing element with the given <paramref name="nameParam"/> or null.
        /// </summary>
        /// <param name="nameParam">Name of the existing element</param>
        /// <returns>The element or null.</returns> 
        IOcuChannel IOcuChannels.Item(string nameParam)
        {
            return this.Item(nameParam);
        }

        /// <summary>
        /// Returns the number of elements of the container.
        /// </summary> 
        int IOcuChannels.Count 
        { 
            get 
            {
                return base.Count;
            }
        }

        /// <summary>
        /// Removes all elements of the container.
        /// </summary> 
        void IOcuChannels.Clear() 
        {
            base.Clear ();
        }

        /// <summary>
        /// Checks if an element is contained within the container.
        /// </summary> 
        /// 
        /// <param name="element">Element which is to be checked</param>
        /// <returns>True if the element is contained, false otherwise</returns>
        bool IOcuChannels.Contains(IOcuChannel element)
        {
            return this.Contains(element);
        }

        /// <summary> 
        /// Removes the element at a given position from the container.
        /// Deleting an element destroys it and removes its name from the 
        /// container. No other elements within the container will change 
        /// their index position.
        /// </summary> 
        /// <param name="index">Index of the element which is to be removed</param>
        void IOcuChannels.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }

        /// <summary> 
        /// Removes the given element from the container.
        /// Deleting an element destroys it and removes its name from the 
        /// container. No other elements within the container will change 
        /// their index position.
        /// </summary> 
        /// <param name="element">Element which is to be removed</param>
        void IOcuChannels.Remove(IOcuChannel element)
        {
            this.Remove(element);
        }
        
        /// <summary> 
        /// Removes multiple elements at once from the container. This function 
        /// should be called whenever many elements are to be removed in order 
        /// to increase performance.
        /// Deleting elements destroys them and removes their names from the 
        /// container. No other elements within the container will change 
        /// their index position.
        /// </summary> 
        /// <param name="elementsToRemove">Elements which are to be removed</param> 
        void IOcuChannels.RemoveRange(IOcuChannel[] elementsToRemove)
        {
            this.RemoveRange(elementsToRemove);
        }

        /// <summary>
        /// Searches for the specified element and returns the zero-based index 
        /// position of the first occurrence within the container. The search is 
        /// performed from beginning to end.
        /// </summary>
        /// <param name="element">Element which is to be searched from</param> 
        /// <returns>Index position</returns> 
        int IOcuChannels.IndexOf(IOcuChannel element)
        {
            return this.IndexOf(element);
        }

        /// <summary>
        /// Returns an array of all existing elements of the container.
        /// </summary> 
        IOcuChannel[] IOcuChannels.Elements 
        { 
            get 
            {
                return base.Elements;
            }
        } 

        /// <summary>
        /// Returns an array of all existing element names of the container.
        /// </summary> 
        string[] IOcuChannels.Names 
        { 
            get 
            {
                return base.Names;
            }
        } 

        /// <summary>
        /// Sorts the elements of the container according to an integer parameter.
        /// </summary> 
        void IOcuChannels.SortByIntParameter(string parameterName)
        {
            this.SortByIntParameter(parameterName);
        }

        /// <summary>
        /// Returns the parent of the automation object.
        /// </summary>
        dynamic IOcuChannels.Parent 
        { 
            get 
            {
                return base.Parent;
            }
        }
  }
}
