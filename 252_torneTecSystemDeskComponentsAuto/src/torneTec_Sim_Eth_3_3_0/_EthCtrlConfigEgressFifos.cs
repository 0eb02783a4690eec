using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswM.BswMArbitration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswM.BswMDataType;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswM.BswMGeneric;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswM.BswMMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswM.BswMMessage;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswM.BswMModeRequestPort;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswM.BswMModeSwitchEvent;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswM.BswMModeSwitchPortAssignment;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswM.BswMPdu;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswM.BswMRequest;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswM.BswMRule;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswM.BswMSwitchablePorts;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswM.BswMTrigger;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswM.BswMVariationPoint;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.DataElementsAndTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FlexrayCommunication.FrIfStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.Identifier;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.SoftwareComponent;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.SwcImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.ComplexDeviceDrivers;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Tags;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TimingExtensions;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.XcpTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.Mapper;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.SystemDeskInterface.RealTimeData;
using torneTec.SystemDesk.ComponentFoundation.Utilities.AutomationObject;
using torneTec.SystemDesk.Components.BswAutomation.Common;
using torneTec.SystemDesk.Components.BswAutomation.Common.Internal;
using torneTec.SystemDesk.Components.BswAutomation.Common.Internal.Action;
using torneTec.SystemDesk.Components.BswAutomation.Common.Search;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0
{
    ///<summary>
    ///<para>ARPath: /torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo</para>
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
	[Guid("d82ef932-c8e8-5863-a707-4db6e30548cc")]
	[ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo")]
    [RequiresIndex(false)]
    [ContainerTypeAttribute(EnumContainerType.Index)]
    [ContainerTypeAttribute(EnumContainerType.Element)]
    [ComDefaultInterface(typeof(IEthCtrlConfigEgressFifos))]
    public class _EthCtrlConfigEgressFifos :  SubContainers<_EthCtrlConfigEgressFifo, IEthCtrlConfigEgressFifo>, IEthCtrlConfigEgressFifos
    {

        public _EthCtrlConfigEgressFifos(object parent) : base(parent)
        {
        }

        IEthCtrlConfigEgressFifo IEthCtrlConfigEgressFifos.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IEthCtrlConfigEgressFifo IEthCtrlConfigEgressFifos.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IEthCtrlConfigEgressFifo[] IEthCtrlConfigEgressFifos.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IEthCtrlConfigEgressFifo IEthCtrlConfigEgressFifos.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IEthCtrlConfigEgressFifos.Count
        {
            get
            {
                return base.Count;
            }
        }

        void IEthCtrlConfigEgressFifos.Clear()
        {
            base.Clear();
        }

        bool IEthCtrlConfigEgressFifos.Contains(IEthCtrlConfigEgressFifo element)
        {
            return base.Contains(element);
        }

        void IEthCtrlConfigEgressFifos.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IEthCtrlConfigEgressFifos.Remove(IEthCtrlConfigEgressFifo element)
        {
            base.Remove(element);
        }

        void IEthCtrlConfigEgressFifos.RemoveRange(IEthCtrlConfigEgressFifo[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IEthCtrlConfigEgressFifos.IndexOf(IEthCtrlConfigEgressFifo element)
        {
            return base.IndexOf(element);
        }

        IEthCtrlConfigEgressFifo[] IEthCtrlConfigEgressFifos.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] IEthCtrlConfigEgressFifos.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IEthCtrlConfigEgressFifos.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IEthCtrlConfigEgressFifos.Parent
        {
            get
            {
                return base.Parent;
            }
        }

    }
}
