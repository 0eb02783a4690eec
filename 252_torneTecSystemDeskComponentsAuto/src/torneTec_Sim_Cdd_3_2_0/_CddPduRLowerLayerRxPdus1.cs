using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Runtime.InteropServices;
using System.Linq;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    #region -- Interface implementation 'ICddPduRLowerLayerRxPdus1': MultipleContainerType --

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICddPduRLowerLayerRxPdus1))]
    [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu")]
    [RequiresIndexAttribute(false)]
    [ContainerTypeAttribute(EnumContainerType.MultipleContainerType)]
    [ContainerTypeAttribute(EnumContainerType.SubContainerType)]
    [Guid("C66B8727-190C-5C1F-91A4-F3102777D34A")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _CddPduRLowerLayerRxPdus1 : SubContainers<_CddPduRLowerLayerRxPdu1, ICddPduRLowerLayerRxPdu1>, ICddPduRLowerLayerRxPdus1

    {
        #region ICddPduRLowerLayerRxPdus1 Members

        ICddPduRLowerLayerRxPdu1 ICddPduRLowerLayerRxPdus1.Add(string nameParam)
        {
            return this.Add(nameParam);
        }

        ICddPduRLowerLayerRxPdu1 ICddPduRLowerLayerRxPdus1.GetOrAdd(string nameParam)
        {
            return this.GetOrAdd(nameParam);
        }

        ICddPduRLowerLayerRxPdu1[] ICddPduRLowerLayerRxPdus1.AddNewRange(string[] nameParams)
        {
            return this.AddNewRange(nameParams);
        }

        ICddPduRLowerLayerRxPdu1 ICddPduRLowerLayerRxPdus1.Item(string nameParam)
        {
             return this.Item(nameParam); 
        }

        int ICddPduRLowerLayerRxPdus1.Count
        { 
            get { return this.Count; }
        }

        void ICddPduRLowerLayerRxPdus1.Clear()
        {
            this.Clear();
        }

        bool ICddPduRLowerLayerRxPdus1.Contains(ICddPduRLowerLayerRxPdu1 element)
        {
            return this.Contains(element);
        }

        void ICddPduRLowerLayerRxPdus1.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }

        void ICddPduRLowerLayerRxPdus1.Remove(ICddPduRLowerLayerRxPdu1 element)
        {
            this.Remove(element);
        }

        void ICddPduRLowerLayerRxPdus1.RemoveRange(ICddPduRLowerLayerRxPdu1[] elementsToRemove)
        {
            this.RemoveRange(elementsToRemove);
        }

        int ICddPduRLowerLayerRxPdus1.IndexOf(ICddPduRLowerLayerRxPdu1 element)
        {
            return this.IndexOf(element);
        }

        ICddPduRLowerLayerRxPdu1[] ICddPduRLowerLayerRxPdus1.Elements
        {
            get { return this.Elements; }
        }

        string[] ICddPduRLowerLayerRxPdus1.Names
        {
            get { return this.Names; }
        }

        void ICddPduRLowerLayerRxPdus1.SortByIntParameter(string parameterName)
        {
            this.SortByIntParameter(parameterName);
        }

        #endregion


        #region IAutomationMultiContainerBase members

        Object ICddPduRLowerLayerRxPdus1.Parent
        {
            get
            {
                return this.Parent;
            }
        }
        #endregion

        #region construction
        public _CddPduRLowerLayerRxPdus1(object parent) :
            base(parent)
        {
        }
        #endregion
    }

    #endregion

}
