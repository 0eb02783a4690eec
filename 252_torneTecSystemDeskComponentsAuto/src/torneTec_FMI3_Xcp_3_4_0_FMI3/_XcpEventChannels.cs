using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_4_0_FMI3
{
    #region Parent/container class

    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("81e7f9f1-8734-5626-a49f-52e8bfb3763c")]
    [DefinitionRef("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel")]
    [ContainerType(EnumContainerType.BasicList)]
    [ContainerType(EnumContainerType.SingleChoiceAbstract)]
    [RequiresIndex(false)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(IXcpEventChannels))]
    public class _XcpEventChannels : SubContainers<_XcpEventChannel, IXcpEventChannel>, IXcpEventChannels
    {
        /// <summary>
        /// Constructor for XcpEventChannels
        /// </summary>
        /// <param name="parent">parent automation entity object.</param>
        public _XcpEventChannels(object parent)
            : base(parent)
        {
        }

        #region IXcpEventChannels Implementation

        IXcpEventChannel IXcpEventChannels.Add(String nameParam)
        {
            return this.Add(nameParam);
        }

        IXcpEventChannel IXcpEventChannels.GetOrAdd(string nameParam)
        {
            return this.GetOrAdd(nameParam);
        }

        IXcpEventChannel[] IXcpEventChannels.AddNewRange(string[] nameParams)
        {
            return this.AddNewRange(nameParams);
        }

        IXcpEventChannel IXcpEventChannels.Item(String nameParam)
        {
            return this.Item(nameParam);
        }

        int IXcpEventChannels.Count
        {
            get
            {
                return this.Count;
            }
        }

        void IXcpEventChannels.Clear()
        {
            this.Clear();
        }

        ///<summary>
        /// Returns whether a certain container is part of the collection 
        ///</summary>
        ///<param name="element">container to be searched for in the collection</param>
        ///<returns>true if the container is part of the collection, false otherwise</returns>
        bool IXcpEventChannels.Contains(IXcpEventChannel element)
        {
            return this.Contains(element);
        }

        ///<summary>
        ///Removes the element found at the given position from the collection.
        ///</summary>
        ///<param name="index"> index (zero based) of the container to be removed.</param>
        void IXcpEventChannels.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }

        ///<summary>
        ///Searches for the specified container and removes the containers, 
        ///passed as argument, from the collection, if found.
        ///</summary>
        ///<param name="element">the container object to remove from the collection.</param>
        void IXcpEventChannels.Remove(IXcpEventChannel element)
        {
            this.Remove(element);
        }

        ///<summary>
        /// Removes all specified elements from the collection. 
        ///</summary>
        ///<param name="elementsToRemove">an array of elements to remove.</param>
        void IXcpEventChannels.RemoveRange(IXcpEventChannel[] elementsToRemove)
        {
            this.RemoveRange(elementsToRemove);
        }

        ///<summary>
        /// Returns zero based index of specified element.    
        ///</summary>
        ///<param name="element">the element for which the index will be retrieved.</param>
        int IXcpEventChannels.IndexOf(IXcpEventChannel element)
        {
            return this.IndexOf(element);
        }

        IXcpEventChannel[] IXcpEventChannels.Elements
        {
            get
            {
                return this.Elements;
            }
        }

        /// <summary>
        /// Retrieves the short names of elements in the collection.
        /// </summary>
        /// <returns>A string array containing the short names of all collection elements.</returns>
        String[] IXcpEventChannels.Names
        {
            get
            {
                return this.Names;
            }
        }

        /// <summary>
        /// Sorts the elements of the collection using the specified parameter's numeric values as sort criteria.
        /// </summary>
        /// <param name="parameterName">path of the parameter to use as sort criteria</param>
        /// <remarks>Can only be used on single elements that define a subcontainer with a basic list definition (like CanIfHthConfig.CanIfBufferCfg) or stubby parameters. 
        /// The method will also sort elements of the collection at a splitkey.</remarks>
        void IXcpEventChannels.SortByIntParameter(String parameterName)
        {
            this.SortByIntParameter(parameterName);
        }

        ///<summary>
        /// Returns the parent of the container subcontainers collection.  
        ///</summary>
        Object IXcpEventChannels.Parent
        {
            get
            {
                return this.Parent;
            }
        }

        #endregion
    }

    #endregion
}
