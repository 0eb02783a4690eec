namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    #region Implementations

    [GeneratedCodeAttribute(tool: "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", version: "")]
    [ComVisibleAttribute(visibility: true)]
    [ClassInterfaceAttribute(classInterfaceType: ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(defaultInterface: typeof(ICddComIfUpperLayerRxPdus1))]
    [GuidAttribute(guid: "2ee4c20f-e7c1-578d-b3ca-dde79508d214")]
    [ContainerTypeAttribute(type: EnumContainerType.Sequence)]
    [ContainerTypeAttribute(type: EnumContainerType.ParameterContainer)]
    [DefinitionRefAttribute(dest: "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu")]
    [RequiresIndexAttribute(b: false)]
    public class _CddComIfUpperLayerRxPdus1 : SubContainers<_CddComIfUpperLayerRxPdu1, ICddComIfUpperLayerRxPdu1> ,  ICddComIfUpperLayerRxPdus1, IAutomationBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="_CddComIfUpperLayerRxPdus1"/> class.
        /// </summary>
        /// <param name="parent">parent</param>
        public _CddComIfUpperLayerRxPdus1 (Object parent)
        : base(parent)
        {
        }
        
        #region Explicit Interface Member Functions

        #region ICddComIfUpperLayerRxPdus1 Members

        /// <summary>
        /// Adds a new child element.
        /// </summary>
        ICddComIfUpperLayerRxPdu1 ICddComIfUpperLayerRxPdus1.Add(string nameParam)
        {
            return Add(nameParam);
        }


        /// <summary>
        /// Gets the element by its name, if not existing it will be created.
        /// </summary>
        ICddComIfUpperLayerRxPdu1 ICddComIfUpperLayerRxPdus1.GetOrAdd(string nameParam)
        {
            return GetOrAdd(nameParam);
        }

        
        /// <summary>
        /// Adds one or more new child elements.
        /// </summary>
        ICddComIfUpperLayerRxPdu1[] ICddComIfUpperLayerRxPdus1.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }

        /// <summary>
        /// Selects a specific child element by its name.
        /// </summary>
        ICddComIfUpperLayerRxPdu1 ICddComIfUpperLayerRxPdus1.Item(string nameParam)
        {
            return Item(nameParam);
        }

        /// <summary>
        /// Gets the count of elements.
        /// </summary>
        int ICddComIfUpperLayerRxPdus1.Count
        {
            get
            {
                return Count;
            }
        }


        /// <summary>
        /// Removes all child elements.
        /// </summary>
        void ICddComIfUpperLayerRxPdus1.Clear()
        {
            Clear();
        }



        /// <summary>
        /// Checks if the element is contained in the element collection.
        /// </summary>
        bool ICddComIfUpperLayerRxPdus1.Contains(ICddComIfUpperLayerRxPdu1 element)
        {
            return Contains(element);
        }




        /// <summary>
        /// Deletes the element at the specified index.
        /// </summary>
        void ICddComIfUpperLayerRxPdus1.RemoveAt(int index)
        {
            RemoveAt(index);
        }



        /// <summary>
        /// Removes a specific element.
        /// </summary>
        void ICddComIfUpperLayerRxPdus1.Remove(ICddComIfUpperLayerRxPdu1 element)
        {
            Remove(element);
        }

        /// <summary>
        /// Removes one or more elements.
        /// </summary>
        void ICddComIfUpperLayerRxPdus1.RemoveRange(ICddComIfUpperLayerRxPdu1[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }

        /// <summary>
        /// Returns the index of an element.
        /// </summary>
        int ICddComIfUpperLayerRxPdus1.IndexOf(ICddComIfUpperLayerRxPdu1 element)
        {
            return IndexOf(element);
        }
        /// <summary>
        /// Returns an array of elements in this collection.
        /// </summary>
        ICddComIfUpperLayerRxPdu1[] ICddComIfUpperLayerRxPdus1.Elements 
        { 
            get 
            { 
                return Elements;
            } 
        }

        /// <summary>
        /// Returns an array of all element names in the collection.
        /// </summary>
        string[] ICddComIfUpperLayerRxPdus1.Names 
        { 
            get 
            { 
                return Names;
            } 
        }

        /// <summary>
        /// Sorts the collection by an integer parameter value.
        /// </summary>
        void ICddComIfUpperLayerRxPdus1.SortByIntParameter(string parameterName)
        {
            SortByIntParameter(parameterName);
        }

        /// <summary>
        /// Allows to get the parent element.
        /// </summary>
        Object ICddComIfUpperLayerRxPdus1.Parent 
        { 
            get 
            { 
                return Parent;
            } 
        }


        #endregion



        #endregion
    } // End of class _CddComIfUpperLayerRxPdus1

    #endregion
}
