namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    //===========================================================================
    // Type: _CddPduRUpperLayerRxPdus
    // Automation Type Name: CddPduRUpperLayerRxPdus
    // Type kind: sub container
    //===========================================================================

    /// <summary>
    /// Base type collections to configure the definitions of type CddPduRUpperLayerRxPdu.
    /// You configure Rx PDUs that you want to provide for the CDD PduRUpperLayerContribution with this container.
    /// </summary>
    [System.Runtime.InteropServices.Guid("7f017409-bd70-55fe-8f4d-73ac780bb9dc")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ICddPduRUpperLayerRxPdus))]
    [System.CodeDom.Compiler.GeneratedCode(
        "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes",
        ""
    )]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.CONTAINER
    )]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.EITHER
    )]
    public class _CddPduRUpperLayerRxPdus 
        : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_CddPduRUpperLayerRxPdu, ICddPduRUpperLayerRxPdu>
        , ICddPduRUpperLayerRxPdus
    {
        //--------------------------------------------------
        // Constructor Interface Start
        //--------------------------------------------------
        public _CddPduRUpperLayerRxPdus(object parent)
            : base(parent)
        {
        }
        //--------------------------------------------------
        // Constructor Interface End
        //--------------------------------------------------


        //--------------------------------------------------
        // Collection Interface Start
        //--------------------------------------------------
        /// <summary>
        /// Adds a new config sub container with the given name to the collection.
        /// </summary>
        /// <remarks>
        /// You will get an error when adding a sub container with an existing name.
        /// </remarks>
        ICddPduRUpperLayerRxPdu ICddPduRUpperLayerRxPdus.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        /// <summary>
        /// Gets or adds a new config sub container with the given name to the collection.
        /// </summary>
        /// <remarks>
        /// If there is an existing sub container with the same name it will be returned.
        /// </remarks>
        ICddPduRUpperLayerRxPdu ICddPduRUpperLayerRxPdus.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        /// <summary>
        /// Adds a range of new Rx PDU configurations to the PduRUpperLayerContribution.
        /// </summary>
        /// <remarks>
        /// If there are already existing CDD Rx PDU configurations in the PduRUpperLayerContribution with the same name
        /// they will not be created.
        /// </remarks>
        ICddPduRUpperLayerRxPdu[] ICddPduRUpperLayerRxPdus.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        /// <summary>
        /// Gets the indexed item from the collection.
        /// </summary>
        ICddPduRUpperLayerRxPdu ICddPduRUpperLayerRxPdus.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        /// <summary>
        /// Gets the count of items in the collection.
        /// </summary>
        int ICddPduRUpperLayerRxPdus.Count
        {
            get { return base.Count; }
        }

        /// <summary>
        /// Removes all configuration elements from the collection.
        /// </summary>
        void ICddPduRUpperLayerRxPdus.Clear()
        {
            base.Clear();
        }

        /// <summary>
        /// Checks whether the given item exists within the collection.
        /// </summary>
        bool ICddPduRUpperLayerRxPdus.Contains(ICddPduRUpperLayerRxPdu element)
        {
            return base.Contains(element);
        }

        /// <summary>
        /// Removes the element at a specified index position.
        /// </summary>
        void ICddPduRUpperLayerRxPdus.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        /// Removes the given element from the collection.
        /// </summary>
        void ICddPduRUpperLayerRxPdus.Remove(ICddPduRUpperLayerRxPdu element)
        {
            base.Remove(element);
        }

        /// <summary>
        /// Removes the given elements from the collection.
        /// </summary>
        void ICddPduRUpperLayerRxPdus.RemoveRange(ICddPduRUpperLayerRxPdu[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        /// <summary>
        /// Searches for the specified element and returns the zero-based index of the first occurrence within the collection.
        /// </summary>
        int ICddPduRUpperLayerRxPdus.IndexOf(ICddPduRUpperLayerRxPdu element)
        {
            return base.IndexOf(element);
        }

        /// <summary>
        /// Gets an array of items in the collection.
        /// </summary>
        ICddPduRUpperLayerRxPdu[] ICddPduRUpperLayerRxPdus.Elements
        {
            get { return base.Elements; }
        }

        /// <summary>
        /// Gets an array of names of the items in the collection.
        /// </summary>
        string[] ICddPduRUpperLayerRxPdus.Names
        {
            get { return base.Names; }
        }

        /// <summary>
        /// Modifies the order in according to the given integer parameter.
        /// </summary>
        void ICddPduRUpperLayerRxPdus.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        /// <summary>
        /// Gets the parent object of the collection.
        /// </summary>
        object ICddPduRUpperLayerRxPdus.Parent
        {
            get { return base.Parent; }
        }
        //--------------------------------------------------
        // Collection Interface End
        //--------------------------------------------------
    }
}
