using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcBswMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0;
using torneTec.SystemDesk.Components.BswAutomation;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICddPduRLowerLayerRxPdus))]
    [Guid("ccc7e4f1-edc4-5801-8c44-0736d02b1925")]
    [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.SubContainers)]
    [ContainerType(EnumContainerType.SubContainer)]
    public class _CddPduRLowerLayerRxPdus
        : SubContainers<_CddPduRLowerLayerRxPdu, ICddPduRLowerLayerRxPdu>,
          ICddPduRLowerLayerRxPdus
    {
        public _CddPduRLowerLayerRxPdus(object parent) : base(parent) {
        }


        #region Implementation of ICddPduRLowerLayerRxPdus

        ICddPduRLowerLayerRxPdu ICddPduRLowerLayerRxPdus.Add(string nameParam)
        {
            return Add(nameParam);
        }

        ICddPduRLowerLayerRxPdu ICddPduRLowerLayerRxPdus.GetOrAdd(string nameParam)
        {
            return GetOrAdd(nameParam);
        }

        ICddPduRLowerLayerRxPdu[] ICddPduRLowerLayerRxPdus.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }

        ICddPduRLowerLayerRxPdu ICddPduRLowerLayerRxPdus.Item(string nameParam)
        {
            return Item(nameParam);
        }

        int ICddPduRLowerLayerRxPdus.Count
        {
            get { return Count; }
        }

        void ICddPduRLowerLayerRxPdus.Clear()
        {
            Clear();
        }

        bool ICddPduRLowerLayerRxPdus.Contains(ICddPduRLowerLayerRxPdu element)
        {
            return Contains(element);
        }

        void ICddPduRLowerLayerRxPdus.RemoveAt(int index)
        {
            RemoveAt(index);
        }

        void ICddPduRLowerLayerRxPdus.Remove(ICddPduRLowerLayerRxPdu element)
        {
            Remove(element);
        }

        void ICddPduRLowerLayerRxPdus.RemoveRange(ICddPduRLowerLayerRxPdu[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }

        int ICddPduRLowerLayerRxPdus.IndexOf(ICddPduRLowerLayerRxPdu element)
        {
            return IndexOf(element);
        }

        ICddPduRLowerLayerRxPdu[] ICddPduRLowerLayerRxPdus.Elements
        {
            get { return Elements; }
        }

        string[] ICddPduRLowerLayerRxPdus.Names
        {
            get { return Names; }
        }

        void ICddPduRLowerLayerRxPdus.SortByIntParameter(string parameterName)
        {
            SortByIntParameter(parameterName);
        }

        object ICddPduRLowerLayerRxPdus.Parent
        {
            get { return Parent; }
        }
        #endregion
    }
}
