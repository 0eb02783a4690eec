using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    #region 				gcaDocumentation  gcaDocumentation
    ///<summary>
    ///gcaDocumentation
    ///</summary> 
    #endregion gcaDocumentation
    #region				gcaAttributes  gcaAttributes
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("08f5c3d2-5d21-5932-bce4-a9e6140fdb50")]
    [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionServiceEnable")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.FIX)]
    [ContainerType(EnumContainerType.MULTI)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IRteInterventionServiceEnables))]
    #endregion	gcaAttributes

    #region				gcaClassDefine  gcaClassDefine
    public class _RteInterventionServiceEnables:
                        SubContainers<_RteInterventionServiceEnable, IRteInterventionServiceEnable>,
                        IRteInterventionServiceEnables
    #endregion	gcaClassDefine
    #region				gcaClassBody  gcaClassBody
    {

        public _RteInterventionServiceEnables(object parent) : base(parent) { }



        #region				gcaAdd  gcaAdd
        /// <summary>Adds a new IRteInterventionServiceEnable to the collection.</summary>
        /// <param name="nameParam">Name of the new element.</param>
        /// <returns>The new IRteInterventionServiceEnable.</returns>
        #endregion gcaAdd
        #region gccClassSpecificMethod
        IRteInterventionServiceEnable IRteInterventionServiceEnables.Add(string nameParam) { return Add(nameParam); }
        #endregion gccClassSpecificMethod


        #region				gcaGetOrAdd  gcaGetOrAdd
        /// <summary>Returns the IRteInterventionServiceEnable with the specified name. If an element with this name does not exist, a new one is created.</summary>
        /// <param name="nameParam">Name of the requested element.</param>
        /// <returns>The found or new created IRteInterventionServiceEnable.</returns>
        #endregion gcaGetOrAdd
        #region gccClassSpecificMethod
        IRteInterventionServiceEnable IRteInterventionServiceEnables.GetOrAdd(string nameParam) { return GetOrAdd(nameParam); }
        #endregion gccClassSpecificMethod


        #region				gcaAddNewRange  gcaAddNewRange
        /// <summary>Adds multiple new elements of IRteInterventionServiceEnable with the specified names.</summary>
        /// <param name="nameParams">Array of names of the new IRteInterventionServiceEnable elements.</param>
        /// <returns>Array with newly created IRteInterventionServiceEnable elements.</returns>
        #endregion gcaAddNewRange
        #region gccClassSpecificMethod
        IRteInterventionServiceEnable[] IRteInterventionServiceEnables.AddNewRange(string[] nameParams) { return AddNewRange(nameParams); }
        #endregion gccClassSpecificMethod


        #region				gcaItem  gcaItem
        /// <summary>Access via name to the IRteInterventionServiceEnable.</summary>
        /// <param name="nameParam">Name of the requested element.</param>
        /// <returns>The found IRteInterventionServiceEnable.</returns>
        #endregion gcaItem
        #region gccClassSpecificMethod
        IRteInterventionServiceEnable IRteInterventionServiceEnables.Item(string nameParam) { return Item(nameParam); }
        #endregion gccClassSpecificMethod


        #region				gcaCount  gcaCount
        /// <summary>Returns the number of contained IRteInterventionServiceEnable elements.</summary>
        /// <returns>Number of contained IRteInterventionServiceEnable elements.</returns>
        #endregion gcaCount
        #region gccClassSpecificMethod
        int IRteInterventionServiceEnables.Count { get { return Count; } }
        #endregion gccClassSpecificMethod


        #region				gcaClear  gcaClear
        /// <summary>Removes all contained elements.</summary>
        #endregion gcaClear
        #region gccClassSpecificMethod
        void IRteInterventionServiceEnables.Clear() { Clear(); }
        #endregion gccClassSpecificMethod


        #region				gcaContains  gcaContains
        /// <summary>Checks whether the passed element is contained in this collection.</summary>
        /// <param name="element">An element of type IRteInterventionServiceEnable.</param>
        /// <returns>True, if the element is contained, otherwise false.</returns>
        #endregion gcaContains
        #region gccClassSpecificMethod
        bool IRteInterventionServiceEnables.Contains(IRteInterventionServiceEnable element) { return Contains(element); }
        #endregion gccClassSpecificMethod


        #region				gcaRemoveAt  gcaRemoveAt
        /// <summary>Identifies and removes the element with the specified index from the collection.</summary>
        /// <param name="index">Zero-based index of the IRteInterventionServiceEnable element to remove.</param>
        #endregion gcaRemoveAt
        #region gccClassSpecificMethod
        void IRteInterventionServiceEnables.RemoveAt(int index) { RemoveAt(index); }
        #endregion gccClassSpecificMethod


        #region				gcaRemove  gcaRemove
        /// <summary>Removes the specified element from the collection.</summary>
        /// <param name="element">The element of type IRteInterventionServiceEnable which should be removed.</param>
        #endregion gcaRemove
        #region gccClassSpecificMethod
        void IRteInterventionServiceEnables.Remove(IRteInterventionServiceEnable element) { Remove(element); }
        #endregion gccClassSpecificMethod


        #region				gcaRemoveRange  gcaRemoveRange
        /// <summary>Removes the specified elements from the collection.</summary>
        /// <param name="elementsToRemove">An array of elements of type IRteInterventionServiceEnable.</param>
        #endregion gcaRemoveRange
        #region gccClassSpecificMethod
        void IRteInterventionServiceEnables.RemoveRange(IRteInterventionServiceEnable[] elementsToRemove) { RemoveRange(elementsToRemove); }
        #endregion gccClassSpecificMethod


        #region				gcaIndexOf  gcaIndexOf
        /// <summary>Searches for the specified element in the collection and returns the zero-based index of the first occurrence.</summary>
        /// <param name="element">Element (of type IRteInterventionServiceEnable) which should be located in the collection.</param>
        /// <returns>The zero-based index of the first occurance of the element. A value of -1 represents that the element is not contained in the collection.</returns>
        #endregion gcaIndexOf
        #region gccClassSpecificMethod
        int IRteInterventionServiceEnables.IndexOf(IRteInterventionServiceEnable element) { return IndexOf(element); }
        #endregion gccClassSpecificMethod


        #region				gcaElements  gcaElements
        /// <summary>Returns an array with IRteInterventionServiceEnable elements contained in the collection.</summary>
        #endregion gcaElements
        #region gccClassSpecificMethod
        IRteInterventionServiceEnable[] IRteInterventionServiceEnables.Elements { get { return Elements; } }
        #endregion gccClassSpecificMethod


        #region				gcaNames  gcaNames
        /// <summary>Array with names of all elements of type IRteInterventionServiceEnable contained in the collection.</summary>
        #endregion gcaNames
        #region gccClassSpecificMethod
        string[] IRteInterventionServiceEnables.Names { get { return Names; } }
        #endregion gccClassSpecificMethod


        #region				gcaSortByIntParameter  gcaSortByIntParameter
        /// <summary>Sorts the contained collection elements by the specified integer value.</summary>
        /// <param name="parameterName">Name of the parameter whose integer value is used to sort the elements in the MultiContainer.</param>
        #endregion gcaSortByIntParameter
        #region gccClassSpecificMethod
        void IRteInterventionServiceEnables.SortByIntParameter(string parameterName) { SortByIntParameter(parameterName); }
        #endregion gccClassSpecificMethod


        #region				gcaParent  gcaParent
        /// <summary>Parent of the collection.</summary>
        #endregion gcaParent
        #region gccClassSpecificMethod
        object IRteInterventionServiceEnables.Parent { get { return Parent; } }
        #endregion gccClassSpecificMethod

    }
    #endregion gcaClassBody
}
