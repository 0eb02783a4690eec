using System;

using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0
{
    /// <summary>
    ///  This element configures the RPT module. There is exactly one of this sets of parameters must exist for each service point where the RPT module is supposed to emit events via the RptSiEmit function defined by the RptSi service interface.
    ///  <br/>Note: One service may appear multiple times in different service points, which will invoke the RptSiEmit function.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/RptSi/RptSiServicePoint")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(IRptSiServicePoints))]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("a662d867-9944-5753-9f50-e589c877c7f3")]
    [ContainerType(EnumContainerType.SubContainerContainer)]
    [ContainerType(EnumContainerType.Single)]
    [RequiresIndex(false)]
    public class _RptSiServicePoints : SubContainers<_RptSiServicePoint, IRptSiServicePoint>, IRptSiServicePoints
    {
        /// <summary>
        ///  Initializes a new instance of the _RptSiServicePoints class.
        /// </summary>
        public _RptSiServicePoints(object parent) : base(parent)
        {

        }
        /// <summary>
        ///  Adds a new sub container object to the contained collection of sub containers.
        ///  <br/>Only creation using a parent -> container -> add  is possible.
        /// </summary>
        /// <param name=@"nameParam">Name of the new object.</param>
        IRptSiServicePoint IRptSiServicePoints.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        /// <summary>
        ///  Gets the object with the given name. If not available -> create it.
        /// </summary>
        /// <param name=@"nameParam">Name of requested object.</param>
        IRptSiServicePoint IRptSiServicePoints.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        /// <summary>
        ///  Adds a new sub container object with the given name to the contained collection of sub containers.
        /// </summary>
        /// <param name=@"nameParams">Names of the new objects.</param>
        IRptSiServicePoint[] IRptSiServicePoints.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        /// <summary>
        ///  Gets the sub container object with the given name from the contained collection of sub containers.
        ///  <br/>Returns null, if an object with the given name is not available in the container.
        /// </summary>
        /// <param name=@"nameParam">Name of requested object.</param>
        IRptSiServicePoint IRptSiServicePoints.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        /// <summary>
        ///  Returns the number of objects of this collection.
        /// </summary>
        int IRptSiServicePoints.Count
        {
            get
            {
                return base.Count;
            }
        }

        /// <summary>
        ///  Deletes all objects of this collection.
        /// </summary>
        void IRptSiServicePoints.Clear()
        {
            base.Clear();
        }

        /// <summary>
        ///  Checks whether the provided element is contained in the collection of sub container objects.
        /// </summary>
        bool IRptSiServicePoints.Contains(IRptSiServicePoint element)
        {
            return base.Contains(element);
        }

        /// <summary>
        ///  Deletes the element from the container at the given index position.
        /// </summary>
        /// <param name=@"index">Index to remove the element at.</param>
        void IRptSiServicePoints.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        ///  Deletes the provided sub container element.
        /// </summary>
        /// <param name=@"element">SubContainer element to remove from the container.</param>
        void IRptSiServicePoints.Remove(IRptSiServicePoint element)
        {
            base.Remove(element);
        }

        /// <summary>
        ///  Deletes the provided sub container elements.
        /// </summary>
        /// <param name=@"elementsToRemove">SubContainer elements to remove.</param>
        void IRptSiServicePoints.RemoveRange(IRptSiServicePoint[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        /// <summary>
        ///  Gets the index of the sub container element.
        /// </summary>
        /// <param name=@"element">Element to check for atindex-position.</param>
        int IRptSiServicePoints.IndexOf(IRptSiServicePoint element)
        {
            return base.IndexOf(element);
        }

        /// <summary>
        ///  Returns an array of all objects of this collection.
        /// </summary>
        IRptSiServicePoint[] IRptSiServicePoints.Elements
        {
            get
            {
                return base.Elements; 
            }
        }

        /// <summary>
        ///  Returns a string array with all the names of the objects in this collection.
        /// </summary>
        string[] IRptSiServicePoints.Names
        {
            get
            {
                return base.Names; 
            }
        }

        /// <summary>
        ///  Orders the objects of this collection by the given parameter.
        ///  <br/>The parameter must be of type integer and a checkbox has to be marked to display the integer value in SystemDesk.
        /// </summary>
        void IRptSiServicePoints.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        /// <summary>
        ///  Gets the parent of this container. 
        /// </summary>
        object IRptSiServicePoints.Parent
        {
            get
            {
                return base.Parent;
            }
        }

    }
}
