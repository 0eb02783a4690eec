using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2
{
    /// <summary>
    /// <p> Element of type '_torneTec_FMI2_ canConfigSet/CanHardwareObject/CanHwFilter' in Top-Level BSW-Definition '//torneTec_FMI2/Can'. Please see the hints for usage in the interface definition of type '_torneTec_FMI2_ canConfigSet/CanHardwareObject/CanHwFilter'.</p></summary>
    /// <remarks> Hint: Last context, the element was used was '_torneTec_FMI2_ canConfigSet/CanHardwareObject'.</remarks>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ICanHwFilters))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter")]
    [Guid("2a884407-794f-5f44-b6b9-32d5fd0f4186")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.SubContainers)]
    [ContainerType(EnumContainerType.Declaration)]
    public class _CanHwFilters : SubContainers<_CanHwFilter, ICanHwFilter>, ICanHwFilters
    {
        
        /// <summary>
        /// <p> Instantiates a sequence to create elements of type '_torneTec_FMI2_ canConfigSet/CanHardwareObject/CanHwFilter'.
        ///  Please see the hints for usage in the interface definition of type '_torneTec_FMI2_ canConfigSet/CanHardwareObject/CanHwFilter'.
        /// </p>
        /// </summary><param name="parent">[In] The parent element in which this element shall be instantiated.</param>
        // instantiate from existing parent
        public _CanHwFilters(object parent) : 
                base(parent)
        {
        }
        
        /// <summary>
        /// <p>Creates an element of type '_torneTec_FMI2_ canConfigSet/CanHardwareObject/CanHwFilter' and adds it into the given
        ///  parent element.</p>
        ///  </summary>
        /// <p>Please see the hints for usage in the interface definition of type '_torneTec_FMI2_ canConfigSet/CanHardwareObject/CanHwFilter'.</p>
        ///  <param name="nameParam">[In] Name of the new element to be created.</param>
        ///  <returns>Returns the created element.</returns>
        ICanHwFilter ICanHwFilters.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        /// <summary>
        /// <p>Creates or gets an element of type '_torneTec_FMI2_ canConfigSet/CanHardwareObject/CanHwFilter' and adds it into the parent element. If there is an existing
        /// element with the same name, this existing element is returned.</p>
        ///  </summary>
        /// <p>Please see the hints for usage in the interface definition of type '_torneTec_FMI2_ canConfigSet/CanHardwareObject/CanHwFilter'.</p>
        ///  <param name="nameParam">[In] Name of the new or existing element.</param>
        ///  <returns>Returns the created or existing element.</returns>
        ICanHwFilter ICanHwFilters.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        /// <summary>
        /// <p>Creates multiple elements of type '_torneTec_FMI2_ canConfigSet/CanHardwareObject/CanHwFilter' and adds them into the parent element.</p>
        ///  </summary>
        /// <p>Please see the hints for usage in the interface definition of type '_torneTec_FMI2_ canConfigSet/CanHardwareObject/CanHwFilter'.</p>
        ///  <param name="nameParams">[In] Array of names for the new elements to be created.</param>
        ///  <returns>Returns an array with the new elements.</returns>
        ICanHwFilter[] ICanHwFilters.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        /// <summary>
        /// <p>Item gets one of the elements in the _torneTec_FMI2_ canConfigSet/CanHardwareObject/CanHwFilter collection by name. If no element with the given name exists
        /// in the collection, then the name is regarded as element name pattern and the collection is searched using that element name pattern.</p>
        ///  </summary>
        /// <p>Please see the hints for usage in the interface definition of type '_torneTec_FMI2_ canConfigSet/CanHardwareObject/CanHwFilter'.</p>
        ///  <param name="nameParam">[In] Element name or element name pattern to look for in case of iteration.</param>
        ///  <returns>Returns the element of iteration.</returns>
        ICanHwFilter ICanHwFilters.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        /// <summary>
        /// <p>Returns the number of elements in the _torneTec_FMI2_ canConfigSet/CanHardwareObject/CanHwFilter collection.</p>
        ///  </summary>
        /// <p>Please see the hints for usage in the interface definition of type '_torneTec_FMI2_ canConfigSet/CanHardwareObject/CanHwFilter'.</p>
        ///  <returns>Returns the element count.</returns>
        int ICanHwFilters.Count
        {
            get
            {
                return base.Count;
            }
        }

        /// <summary>
        /// <p>Removes all elements from the element collection.</p>
        ///  </summary>
        /// <p>Please see the hints for usage in the interface definition of type '_torneTec_FMI2_ canConfigSet/CanHardwareObject/CanHwFilter'.</p>
        void ICanHwFilters.Clear()
        {
            base.Clear();
        }

        /// <summary>
        /// <p>Determines, whether a certain element is contained in the element collection.</p>
        ///  </summary>
        /// <p>Please see the hints for usage in the interface definition of type '_torneTec_FMI2_ canConfigSet/CanHardwareObject/CanHwFilter'.</p>
        ///  <param name="element">[In] The element to look if contained.</param>
        ///  <returns>Returns if the given element is contained within the collection.</returns>
        bool ICanHwFilters.Contains(ICanHwFilter element)
        {
            return base.Contains(element);
        }

        /// <summary>
        /// <p>Removes an element from the collection at the position of the given index.</p>
        ///  </summary>
        /// <p>Please see the hints for usage in the interface definition of type '_torneTec_FMI2_ canConfigSet/CanHardwareObject/CanHwFilter'.</p>
        ///  <param name="index">[In] Position of the element to be removed from the element collection.</param>
        void ICanHwFilters.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        /// <p>Removes the given element.</p>
        ///  </summary>
        /// <p>Please see the hints for usage in the interface definition of type '_torneTec_FMI2_ canConfigSet/CanHardwareObject/CanHwFilter'.</p>
        ///  <param name="element">[In] The element to remove.</param>
        void ICanHwFilters.Remove(ICanHwFilter element)
        {
            base.Remove(element);
        }

        /// <summary>
        /// <p>Removes the given elements.</p>
        ///  </summary>
        /// <p>Please see the hints for usage in the interface definition of type '_torneTec_FMI2_ canConfigSet/CanHardwareObject/CanHwFilter'.</p>
        ///  <param name="elementsToRemove">[In] Elements to remove.</param>
        void ICanHwFilters.RemoveRange(ICanHwFilter[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        /// <summary>
        /// <p>Determines the index of the given element within the collection.</p>
        ///  </summary>
        /// <p>Please see the hints for usage in the interface definition of type '_torneTec_FMI2_ canConfigSet/CanHardwareObject/CanHwFilter'.</p>
        ///  <param name="element">[In] The element to return the index of.</param>
        ///  <returns>Returns the index of the given element.</returns>
        int ICanHwFilters.IndexOf(ICanHwFilter element)
        {
            return base.IndexOf(element);
        }

        /// <summary>
        /// <p>Returns an array with all elements of the collection.</p>
        ///  </summary>
        /// <p>Please see the hints for usage in the interface definition of type '_torneTec_FMI2_ canConfigSet/CanHardwareObject/CanHwFilter'.</p>
        ///  <returns>Returns an array with all elements.</returns>
        ICanHwFilter[] ICanHwFilters.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        /// <summary>
        /// <p>Returns an arry with all element names of the collection.</p>
        ///  </summary>
        /// <p>Please see the hints for usage in the interface definition of type '_torneTec_FMI2_ canConfigSet/CanHardwareObject/CanHwFilter'.</p>
        ///  <returns>Returns an array with the names of the elements.</returns>
        string[] ICanHwFilters.Names
        {
            get
            {
                return base.Names;
            }
        }

        /// <summary>
        /// <p>sorts all element in this elemement collection by the integer type parameter specified by the parameterName</p>
        ///  </summary>
        /// <p>Please see the hints for usage in the interface definition of type '_torneTec_FMI2_ canConfigSet/CanHardwareObject/CanHwFilter'.</p>
        ///  <param name="parameterName">[In] The parameterName defines the parameter in the element used for sorting</param>
        void ICanHwFilters.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        /// <summary>
        /// <p> Returns the parent object of this collection, that is the element to create this collection.</p>
        /// </summary>
        /// <p>Please see the hints for usage in the interface definition of type '_torneTec_FMI2_ canConfigSet/CanHardwareObject/CanHwFilter'.</p>
        /// <returns>Returns the parent object.</returns>
        object ICanHwFilters.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
