using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IPduRRoutingPaths))]
    [Guid("36089089-383f-5ddc-91e7-f11376933f15")]
    [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath")]
    [ContainerType(EnumContainerType.PullIterator)]
    [ContainerType(EnumContainerType.SubIterator)]
    [RequiresIndexAttribute(false)]
    public class _PduRRoutingPaths : SubContainers<_PduRRoutingPath, IPduRRoutingPath>, IPduRRoutingPaths, IAutomationBase
    {
        public _PduRRoutingPaths(object parent)
            : base(parent)
        {
        }

        #region Class IPduRRoutingPaths Implementation
        
        /// <summary>
        /// Adds a new element "PduRRoutingPath_"n"" beneath "PduRRoutingTable.PduRRoutingPath" to the end of the list (if "n" is the smallest value which is not already used in "PduRRoutingTable") accordant to ArPackage.element (n, the number of the next child, is equal to the count of all existing children beneath this).
        /// Use ShortName attribute to get the name part of this element.
        /// </summary>
        IPduRRoutingPath IPduRRoutingPaths.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        
        /// <summary>
        /// Returns the element "PduRRoutingPath" beneath "PduRRoutingTable.PduRRoutingPath" with specified name. If no such element already exists, it will be added (accordant to ArPackage.element).
        /// </summary>
        IPduRRoutingPath IPduRRoutingPaths.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        /// <summary>
        /// Adds a list of new elements "PduRRoutingPath" beneath "PduRRoutingTable.PduRRoutingPath" to the end of the list (accordant to ArPackage.element) named after "nameParams".
        /// Use ShortName attribute to get the name part of this element.
        /// </summary>
        IPduRRoutingPath[] IPduRRoutingPaths.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        /// <summary>
        /// Returns a specific element "PduRRoutingPath" beneath "PduRRoutingTable.PduRRoutingPath". The specific element is specified by its autosar (SYSTEM DESK legacy) path part name: "PduRRoutingPath" if the index is not defined, "PduRRoutingPath_"index"" otherwise.
        /// </summary>
        IPduRRoutingPath IPduRRoutingPaths.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        
        /// <summary>
        /// Returns the count of elements which are currently contained beneath "PduRRoutingTable.PduRRoutingPath".
        /// </summary>
        int IPduRRoutingPaths.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        /// <summary>
        /// Removes all elements (deletes from SUT) "PduRRoutingPath" beneath "PduRRoutingTable.PduRRoutingPath".
        /// </summary>
        void IPduRRoutingPaths.Clear()
        {
            base.Clear();
        }
        
        /// <summary>
        /// Checks if an element is a child of this element.
        /// </summary>
        bool IPduRRoutingPaths.Contains(IPduRRoutingPath element)
        {
            return base.Contains(element);
        }
        
        /// <summary>
        /// Removes the element "PduRRoutingPath" at the specified index from the element "PduRRoutingTable.PduRRoutingPath" (from the index 1 to the last avaliable index) and deletes from SUT.
        /// </summary>
        void IPduRRoutingPaths.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        /// <summary>
        /// Removes and deletes the specified element "PduRRoutingPath" from the element "PduRRoutingTable.PduRRoutingPath".
        /// </summary>
        void IPduRRoutingPaths.Remove(IPduRRoutingPath element)
        {
            base.Remove(element);
        }
        
        /// <summary>
        /// Removes the specified list of element "PduRRoutingPath" from the element "PduRRoutingTable.PduRRoutingPath" and deletes them from SUT.
        /// </summary>
        void IPduRRoutingPaths.RemoveRange(IPduRRoutingPath[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        /// <summary>
        /// Returns the index of the specific element "PduRRoutingPath" which is currently contained beneath "PduRRoutingTable.PduRRoutingPath".
        /// </summary>
        int IPduRRoutingPaths.IndexOf(IPduRRoutingPath element)
        {
            return base.IndexOf(element);
        }
        
        #endregion Class IPduRRoutingPaths Implementation

        #region IPullIterator Implementation

        /// <summary>
        /// Returns an enumerator that iterates through a collection of all elements "PduRRoutingPath" beneath "PduRRoutingTable.PduRRoutingPath".
        /// </summary>
        IPduRRoutingPath[] IPduRRoutingPaths.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        /// <summary>
        /// Returns an enumerator that iterates through a collection of the paths of all elements "PduRRoutingPath" beneath "PduRRoutingTable.PduRRoutingPath".
        /// </summary>
        string[] IPduRRoutingPaths.Names
        {
            get
            {
                return base.Names;
            }
        }

        /// <summary>
        /// Sorts the elements according to their SAR autosar (SYSTEM DESK legacy) path name part: "PduRRoutingPath" or "PduRRoutingPath_"index""
        ///  in the second case, a sorting is done according to their numerical index. This saves frequent calls to an OnDemand sorter.
        /// </summary>
        void IPduRRoutingPaths.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        #pragma warning restore 1591

        #endregion IPullIterator Implementation

        #region Class IAutomationBase Implementation

        object IPduRRoutingPaths.Parent
        {
            get { return base.Parent; }
        }
        #endregion Class IAutomationBase Implementation
    }
}
