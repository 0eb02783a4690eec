namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    
    /// <summary>
    /// SubContainers Collection 
    ///RTE general type basic type mapping
    ///DefinitionRef:/torneTec/Rte/RteBaseTypeMapping
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IRteBaseTypeMappings))]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("db21a169-5ecb-51bd-bc49-e718a5f3d447")]
    [ContainerType(EnumContainerType.Collection)]
    [ContainerType(EnumContainerType.None)]
    [DefinitionRef("/torneTec/Rte/RteBaseTypeMapping")]
    [RequiresIndex(false)]
    public class _RteBaseTypeMappings : SubContainers<_RteBaseTypeMapping, IRteBaseTypeMapping>, IRteBaseTypeMappings
    {
        /// <summary>
        /// Creator function for a new instance of type RteBaseTypeMapping
        /// </summary>
        /// <param name="parent">parent</param>
        public _RteBaseTypeMappings(object parent) : 
                base(parent)
        {
        }
        #region IRteBaseTypeMappings Members
        /// <summary>
        /// Adds new element to this collection 
        /// </summary>
        /// <param name="nameParam">name</param>
        /// <returns>new Element</returns>
        IRteBaseTypeMapping IRteBaseTypeMappings.Add(string nameParam)
        {
            return this.Add(nameParam);
        }


        /// <summary>
        /// Adds new element  to this collection if it is not member of it 
        /// </summary>
        /// <param name="nameParam">name</param>
        /// <returns>new Element</returns>
        IRteBaseTypeMapping IRteBaseTypeMappings.GetOrAdd(string nameParam)
        {
            return this.GetOrAdd(nameParam);
        }


        /// <summary>
        /// Adds new elements to this collection 
        /// </summary>
        /// <param name="nameParams">array of names</param>
        /// <returns>new Elements</returns>
        IRteBaseTypeMapping[] IRteBaseTypeMappings.AddNewRange(string[] nameParams)
        {
            return this.AddNewRange(nameParams);
        }


        /// <summary>
        /// Returns element with given name 
        /// </summary>
        /// <param name="nameParam">Name</param>
        /// <returns>Element</returns>
        IRteBaseTypeMapping IRteBaseTypeMappings.Item(string nameParam)
        {
            return this.Item(nameParam);
        }


        /// <summary>
        /// Gets number of elements in collection.
        /// </summary>
        int IRteBaseTypeMappings.Count
        {
            get
            {
                return this.Count;
            }
        }


        /// <summary>
        /// Remove all elements from collection.
        /// </summary>
        void IRteBaseTypeMappings.Clear()
        {
            this.Clear();
        }


        /// <summary>
        /// Returns true if item is a member of collection
        /// </summary>
        /// <param name="element">Item</param>
        bool IRteBaseTypeMappings.Contains(IRteBaseTypeMapping element)
        {
            return this.Contains(element);
        }


        /// <summary>
        /// Removes Item at given position 
        /// </summary>
        /// <param name="index">position in collection</param>
        void IRteBaseTypeMappings.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }


        /// <summary>
        /// Removes given by reference Item 
        /// </summary>
        /// <param name="element">Item</param>
        void IRteBaseTypeMappings.Remove(IRteBaseTypeMapping element)
        {
            this.Remove(element);
        }


        /// <summary>
        /// Removes given by reference Item 
        /// </summary>
        /// <param name="elementsToRemove">Item</param>
        void IRteBaseTypeMappings.RemoveRange(IRteBaseTypeMapping[] elementsToRemove)
        {
            this.RemoveRange(elementsToRemove);
        }


        /// <summary>
        /// Gets the index of item in colection.
        /// </summary>
        /// <param name="element">Item</param>
        int IRteBaseTypeMappings.IndexOf(IRteBaseTypeMapping element)
        {
            int retVal;
            retVal = this.IndexOf(element);
            return retVal;
        }


        /// <summary>
        /// Gets the list of elements
        /// </summary>
        IRteBaseTypeMapping[] IRteBaseTypeMappings.Elements
        {
            get
            {
                return this.Elements;
            }
        }


        /// <summary>
        /// Gets list of elements' names 
        /// </summary>
        string[] IRteBaseTypeMappings.Names
        {
            get
            {
                return this.Names;
            }
        }


        /// <summary>
        /// Sorts the elements by an int parameter.
        /// </summary>
        /// <param name="parameterName">The parameter name.</param>
        void IRteBaseTypeMappings.SortByIntParameter(string parameterName)
        {
            this.SortByIntParameter(parameterName);
        }


        /// <summary>
        /// Returns the parent of the collection 
        /// </summary>
        object IRteBaseTypeMappings.Parent
        {
            get
            {
                return this.Parent;
            }
        }
        #endregion
    }
}
