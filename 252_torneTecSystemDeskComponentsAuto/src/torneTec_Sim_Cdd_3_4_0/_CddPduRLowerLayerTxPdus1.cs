using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    /// <summary>
    /// <para>ECUCContainer CddPduRLowerLayerTxPdu</para>
    /// </summary>
    [Guid("054b2419-f670-5e90-9a5e-cbff4cd82f98")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICddPduRLowerLayerTxPdus1))]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ContainerType(EnumContainerType.FIX)]
    [ContainerType(EnumContainerType.MULTI)]
    [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu")]
    [RequiresIndex(false)]
    public class _CddPduRLowerLayerTxPdus1 : SubContainers<_CddPduRLowerLayerTxPdu1, ICddPduRLowerLayerTxPdu1>, ICddPduRLowerLayerTxPdus1
    {

        #region constructors
        public _CddPduRLowerLayerTxPdus1(object parent) : base(parent) {}
        #endregion
        #region methods
        ICddPduRLowerLayerTxPdu1 ICddPduRLowerLayerTxPdus1.Add(string nameParam)
        {
            return this.Add(nameParam);
        }
        ICddPduRLowerLayerTxPdu1 ICddPduRLowerLayerTxPdus1.GetOrAdd(string nameParam)
        {
            return this.GetOrAdd(nameParam);
        }
        ICddPduRLowerLayerTxPdu1[] ICddPduRLowerLayerTxPdus1.AddNewRange(string[] nameParams)
        {
            return this.AddNewRange(nameParams);
        }
        ICddPduRLowerLayerTxPdu1 ICddPduRLowerLayerTxPdus1.Item(string nameParam)
        {
            return this.Item(nameParam);
        }
        #endregion

        #region properties
        int ICddPduRLowerLayerTxPdus1.Count
        { 
            get
            {
                return this.Count;
            }
        }
        void ICddPduRLowerLayerTxPdus1.Clear()
        {
            this.Clear();
        }
        bool ICddPduRLowerLayerTxPdus1.Contains(ICddPduRLowerLayerTxPdu1 element)
        {
            return this.Contains(element);
        }
        void ICddPduRLowerLayerTxPdus1.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }
        void ICddPduRLowerLayerTxPdus1.Remove(ICddPduRLowerLayerTxPdu1 element)
        {
            this.Remove(element);
        }
        void ICddPduRLowerLayerTxPdus1.RemoveRange(ICddPduRLowerLayerTxPdu1[] elementsToRemove)
        {
            this.RemoveRange(elementsToRemove);
        }
        int ICddPduRLowerLayerTxPdus1.IndexOf(ICddPduRLowerLayerTxPdu1 element)
        {
            return this.IndexOf(element);
        }
        ICddPduRLowerLayerTxPdu1[] ICddPduRLowerLayerTxPdus1.Elements 
        { 
            get
            {
                return this.Elements;
            }
        }
        string[] ICddPduRLowerLayerTxPdus1.Names 
        { 
            get
            {
                return this.Names;
            }
        }
        void ICddPduRLowerLayerTxPdus1.SortByIntParameter(string parameterName)
        {
            this.SortByIntParameter(parameterName);
        }
        #endregion

        #region automation
        object ICddPduRLowerLayerTxPdus1.Parent
        { 
            get
            {
                return this.Parent;
            }
        }
        #endregion
        #region properties
        #endregion

    }

}
