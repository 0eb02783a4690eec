#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    
    
    /// <summary>
    /// This class defines Sub-Containers of type "EcuMDriverInitListThree".
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)] // for COM clients!
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IEcuMDriverInitItems3))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("8c2ca9fc-2ce0-57dd-b054-bf36690d3c85")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(true)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.EnumContainerType_ChoiceValueContainer)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.EnumContainerType_Invalid)]
    public class _EcuMDriverInitItems3 : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_EcuMDriverInitItem3, IEcuMDriverInitItem3>, IEcuMDriverInitItems3
    {
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="parent">The parent object.</param>
        public _EcuMDriverInitItems3(System.Object parent) : 
                base(parent)
        {
        }

        #region Explicit interface implementation.

        /// <summary>
        /// This method can be used to add a new configured instance of type IEcuMDriverInitItem3 (model element: EcuMDriverInitListThree).
        /// </summary>
        /// <param name="nameParam">The name of the model element.</param>
        /// <returns>New configured instance of type IEcuMDriverInitItem3 (model element: EcuMDriverInitListThree).</returns>
        IEcuMDriverInitItem3 IEcuMDriverInitItems3.Add(System.String nameParam)
        {
            return base.Add(nameParam);
        }
        
        /// <summary>
        /// This method will get (or if it doesn't exist add) a configured instance of type IEcuMDriverInitItem3 (model element: EcuMDriverInitListThree).
        /// </summary>
        /// <param name="nameParam">The name of the model element.</param>
        /// <returns>New configured instance of type IEcuMDriverInitItem3 (model element: EcuMDriverInitListThree).</returns>
        IEcuMDriverInitItem3 IEcuMDriverInitItems3.GetOrAdd(System.String nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        /// <summary>
        /// This method can be used to add a range of new configured instances of type IEcuMDriverInitItem3 (model element: EcuMDriverInitListThree).
        /// </summary>
        /// <param name="nameParams">The names of the model elements to add.</param>
        /// <returns>New configured instance of type IEcuMDriverInitItem3 (model element: EcuMDriverInitListThree).</returns>
        IEcuMDriverInitItem3[] IEcuMDriverInitItems3.AddNewRange(System.String[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        /// <summary>
        /// This method can be used to get an instance of type IEcuMDriverInitItem3. (model element: EcuMDriverInitListThree).
        /// </summary>
        /// <param name="nameParam">The name of the model element.</param>
        /// <returns>A requested instance of type IEcuMDriverInitItem3 (model element: EcuMDriverInitListThree).</returns>
        IEcuMDriverInitItem3 IEcuMDriverInitItems3.Item(System.String nameParam)
        {
            return base.Item(nameParam);
        }
        
        /// <summary>
        /// Returns number of existing elements.
        /// </summary>
        int IEcuMDriverInitItems3.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        /// <summary>
        /// Removes all existing elements.
        /// </summary>
        void IEcuMDriverInitItems3.Clear()
        {
            base.Clear();
        }
        
        /// <summary>
        /// Returns a value that indicates whether the given element is contained.
        /// </summary>
        /// <param name="element">Element to check.</param>
        /// <returns>True if element is contained. False otherwise.</returns>
        bool IEcuMDriverInitItems3.Contains(IEcuMDriverInitItem3 element)
        {
            return base.Contains(element);
        }
        
        /// <summary>
        /// Removes the element at the given index.
        /// </summary>
        /// <param name="index">Index of element.</param>
        void IEcuMDriverInitItems3.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        /// <summary>
        /// Removes the given element.
        /// </summary>
        /// <param name="element">Element to remove.</param>
        void IEcuMDriverInitItems3.Remove(IEcuMDriverInitItem3 element)
        {
            base.Remove(element);
        }
        
        /// <summary>
        /// Removes the range of given elements.
        /// </summary>
        /// <param name="elementsToRemove">Elements to remove.</param>
        void IEcuMDriverInitItems3.RemoveRange(IEcuMDriverInitItem3[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        /// <summary>
        /// Returns the index of the element.
        /// </summary>
        /// <param name="element">Element to retrieve index from.</param>
        /// <returns>Index of element.</returns>
        int IEcuMDriverInitItems3.IndexOf(IEcuMDriverInitItem3 element)
        {
            return base.IndexOf(element);
        }
        
        /// <summary>
        /// Returns an IEcuMDriverInitItem3[] array containing all container of underlying type IEcuMDriverInitItem3.
        /// When no container exists, returns an empty array.
        /// </summary>
        IEcuMDriverInitItem3[] IEcuMDriverInitItems3.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        /// <summary>
        /// Returns an array containing the short names of the contained elements.
        /// When no container exists, returns an empty array.
        /// </summary>
        System.String[] IEcuMDriverInitItems3.Names
        {
            get
            {
                return base.Names;
            }
        }
        
        /// <summary>
        /// Sorts the the member according to the specified parameter.
        /// </summary>
        /// <param name="parameterName">The parameter to be considered for the sorting.</param>
        void IEcuMDriverInitItems3.SortByIntParameter(System.String parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        System.Object IEcuMDriverInitItems3.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        #endregion

    }
}
#pragma warning restore
