using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    /// <summary>
    /// CddSoAdUpperLayerRxPdu
    /// AUTOSAR Path: /torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu")]
    [ContainerType(EnumContainerType.OrderedMultiplex)]
    [ContainerType(EnumContainerType.NameBased)]
    [RequiresIndex(false)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ICddSoAdUpperLayerRxPdus))]
    [System.Runtime.InteropServices.Guid("4b2b0327-b0ee-5dff-a2b5-85186f2dc25b")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _CddSoAdUpperLayerRxPdus : SubContainers<_CddSoAdUpperLayerRxPdu, ICddSoAdUpperLayerRxPdu>, ICddSoAdUpperLayerRxPdus, IAutomationBase
    {
        /// <summary>
        /// Initialize a new instance of the <c>CddSoAdUpperLayerRxPdus</c> class.
        /// </summary>
        /// <param name="parent">The parent object.</param>
        public _CddSoAdUpperLayerRxPdus(object parent) : 
            base(parent)
        {
        }
        ICddSoAdUpperLayerRxPdu ICddSoAdUpperLayerRxPdus.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        ICddSoAdUpperLayerRxPdu ICddSoAdUpperLayerRxPdus.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        ICddSoAdUpperLayerRxPdu[] ICddSoAdUpperLayerRxPdus.AddNewRange(String[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        ICddSoAdUpperLayerRxPdu ICddSoAdUpperLayerRxPdus.Item(System.String nameParam)
        {
            return base.Item(nameParam);
        }

        int ICddSoAdUpperLayerRxPdus.Count
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
            get
            {
                return base.Count;
            }
        }

        void ICddSoAdUpperLayerRxPdus.Clear()
        {
            base.Clear();
        }

        bool ICddSoAdUpperLayerRxPdus.Contains(ICddSoAdUpperLayerRxPdu element)
        {
            return base.Contains(element);
        }

        void ICddSoAdUpperLayerRxPdus.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void ICddSoAdUpperLayerRxPdus.Remove(ICddSoAdUpperLayerRxPdu element)
        {
            base.Remove(element);
        }

        void ICddSoAdUpperLayerRxPdus.RemoveRange(ICddSoAdUpperLayerRxPdu[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int ICddSoAdUpperLayerRxPdus.IndexOf(ICddSoAdUpperLayerRxPdu element)
        {
            return base.IndexOf(element);
        }

        ICddSoAdUpperLayerRxPdu[] ICddSoAdUpperLayerRxPdus.Elements
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
            get
            {
                return base.Elements;
            }
        }

        string[] ICddSoAdUpperLayerRxPdus.Names
        {
            get
            {
                return base.Names;
            }
        }

        void ICddSoAdUpperLayerRxPdus.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object ICddSoAdUpperLayerRxPdus.Parent
        {
            get
            {
                return base.Parent;
            }
        }

    }
}
