using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.HeaderFiles;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Constraints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataFormats;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractPackage;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcInternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ServiceNeeds;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTETemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System.Runtime.Versioning;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcInternalBehavior.ImplementationOrAnalysis;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcInternalBehavior.InternalTriggering;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BSWModuleTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AdaptiveModelling;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
using torneTec.SystemDesk.Components.BswAutomationBase.Library.Mapper;
using torneTec.SystemDesk.Components.BswAutomationBase.Library.Mapper.Helper;
using torneTec.SystemDesk.Components.BswAutomationBase.Library.Version;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    #region CddSoAdUpperLayerTxPdus

    ///<summary>
    ///Implementation of "CddSoAdUpperLayerTxPdus" type
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(ICddSoAdUpperLayerTxPdus1)), Guid("17ece023-bbd2-53b1-a807-b8b40ec6e023")]
    [ContainerType(EnumContainerType.UniformCollection)]
    [ContainerType(EnumContainerType.ContainerValue)]
    [RequiresIndex(false)]
    [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu")]
    public class _CddSoAdUpperLayerTxPdus1 : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_CddSoAdUpperLayerTxPdu1, ICddSoAdUpperLayerTxPdu1>, ICddSoAdUpperLayerTxPdus1
    {

        #region Constructor

        public _CddSoAdUpperLayerTxPdus1(object parent):base(parent)
        {

        }
        #endregion

        #region ISubcontainers Members

        ICddSoAdUpperLayerTxPdu1 ICddSoAdUpperLayerTxPdus1.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        ICddSoAdUpperLayerTxPdu1 ICddSoAdUpperLayerTxPdus1.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        ICddSoAdUpperLayerTxPdu1[] ICddSoAdUpperLayerTxPdus1.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }


        ICddSoAdUpperLayerTxPdu1 ICddSoAdUpperLayerTxPdus1.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int ICddSoAdUpperLayerTxPdus1.Count
        {
            get
            {
                return base.Count;
            }
        }

        void ICddSoAdUpperLayerTxPdus1.Clear()
        {
            base.Clear();
        }

        bool ICddSoAdUpperLayerTxPdus1.Contains(ICddSoAdUpperLayerTxPdu1 element)
        {
            return base.Contains(element);
        }

        void ICddSoAdUpperLayerTxPdus1.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void ICddSoAdUpperLayerTxPdus1.Remove(ICddSoAdUpperLayerTxPdu1 element)
        {
            base.Remove(element);
        }

        void ICddSoAdUpperLayerTxPdus1.RemoveRange(ICddSoAdUpperLayerTxPdu1[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int ICddSoAdUpperLayerTxPdus1.IndexOf(ICddSoAdUpperLayerTxPdu1 element)
        {
            return base.IndexOf(element);
        }

        ICddSoAdUpperLayerTxPdu1[] ICddSoAdUpperLayerTxPdus1.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] ICddSoAdUpperLayerTxPdus1.Names
        {
            get
            {
                return base.Names;
            }
        }

        void ICddSoAdUpperLayerTxPdus1.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        #endregion // ICddSoAdUpperLayerTxPdus1

        /// <summary>
        /// See generated documentation for ISubContainers::Parent.
        /// </summary>
        object ICddSoAdUpperLayerTxPdus1.Parent
        { get { return base.Parent; } }
    
    #endregion // CddSoAdUpperLayerTxPdus
    }
}
