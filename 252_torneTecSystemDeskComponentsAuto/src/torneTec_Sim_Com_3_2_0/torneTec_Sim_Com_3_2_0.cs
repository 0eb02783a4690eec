using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{
	#region Classes

    /// <summary>
    /// ComIPduGroupGroupRefs
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Com/ComConfig/ComIPduGroup/ComIPduGroupGroupRef")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.Template)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", @"/AUTOSAR/EcucDefs/Com/ComConfig/ComIPduGroup")]
    [Guid("d9943035-8c4b-586e-8935-3c1033f548b2")]
    public class _ComIPduGroupGroupRefs : Parameters<object>, IComIPduGroupGroupRefs
    {
        #region Constructor

        public _ComIPduGroupGroupRefs(IEcucContainerValue parent)
            : base(parent)
        {
        }

        #endregion

        #region IComIPduGroupGroupRefs

        int IComIPduGroupGroupRefs.Count
        {
            get { return Count; }
        }

        object[] IComIPduGroupGroupRefs.Elements
        {
            get { return Elements; }
        }

        object IComIPduGroupGroupRefs.Parent
        {
            get { return Parent; }
        }

        IApplication IComIPduGroupGroupRefs.Root
        {
            get { return Root; }
        }

        int IComIPduGroupGroupRefs.Add(object element)
        {
            return base.Add(element);
        }

        int IComIPduGroupGroupRefs.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        int IComIPduGroupGroupRefs.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        IReferenceInformation[] IComIPduGroupGroupRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        void IComIPduGroupGroupRefs.Clear()
        {
            base.Clear();
        }

        void IComIPduGroupGroupRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        bool IComIPduGroupGroupRefs.Remove(object element)
        {
            return base.Remove(element);
        }

        int IComIPduGroupGroupRefs.IndexOf(object element)
        {
            return base.IndexOf(element);
        }

        bool IComIPduGroupGroupRefs.Contains(object element)
        {
            return base.Contains(element);
        }

        #endregion
    }

    /// <summary>
    /// DefinitionInformation
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCom))]
    [Guid("21ed9c8b-86de-54ab-888f-5b5cc237e95b")]
    public class _DefinitionInfoAtCom : IDefinitionInfoAtCom
    {
        /// <summary>
        /// ComConfig
        /// </summary>
        public IContainer ComConfig
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container
                ("ComConfig", @"/torneTec_Sim/Com/ComConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }

        /// <summary>
        /// ComGeneral
        /// </summary>
        public IContainer ComGeneral
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container
                ("ComGeneral", @"/torneTec_Sim/Com/ComGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }

        /// <summary>
        /// Returns an array with all parameter information objects for the current container/module
        /// </summary>
        /// <returns>An array with all parameter information objects of the current container/module</returns>
        public IGenericParam[] GetParameters()
        {
            IGenericParam[] result = new IGenericParam[0] { };
            return result;
        }

        /// <summary>
        /// Returns an array with all reference information objects for the current container/module
        /// </summary>
        /// <returns>An array with all reference information objects of the current container/module</returns>
        public IGenericRef[] GetReferences()
        {
            IGenericRef[] result = new IGenericRef[0] { };
            return result;
        }

        /// <summary>
        /// Returns an array with all container information objects for the current container/module
        /// </summary>
        /// <returns>An array with all container information objects of the current container/module</returns>
        public IContainer[] GetContainers()
        {
            IContainer[] result = new IContainer[2] { ComConfig, ComGeneral};
            return result;
        }
    }

    /// <summary>
    /// DefinitionInformationComConfig
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtComConfig))]
    [Guid("e445f87e-e75f-5764-80d3-6ba1e66d111d")]
    public class _DefinitionInfoAtComConfig : IDefinitionInfoAtComConfig
    {
        /// <summary>
        /// ComConfigurationId
        /// </summary>
        public IIntegerParam ComConfigurationId
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam
                ("ComConfigurationId", @"/torneTec_Sim/Com/ComConfig/ComConfigurationId", 
                "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
            }
        }

        /// <summary>
        /// ComIPdu
        /// </summary>
        public IContainer ComIPdu
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container
                ("ComIPdu", @"/torneTec_Sim/Com/ComConfig/ComIPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// ComIPduGroup
        /// </summary>
        public IContainer ComIPduGroup
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container
                ("ComIPduGroup", @"/torneTec_Sim/Com/ComConfig/ComIPduGroup", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// ComSignal
        /// </summary>
        public IContainer ComSignal
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container
                ("ComSignal", @"/torneTec_Sim/Com/ComConfig/ComSignal", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// ComSignalGroup
        /// </summary>
        public IContainer ComSignalGroup
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container
                ("ComSignalGroup", @"/torneTec_Sim/Com/ComConfig/ComSignalGroup", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// Returns an array with all parameter information objects for the current container/module
        /// </summary>
        /// <returns>An array with all parameter information objects of the current container/module</returns>
        public IGenericParam[] GetParameters()
        {
            IGenericParam[] result = new IGenericParam[1] {ComConfigurationId};
            return result;
        }

        /// <summary>
        /// Returns an array with all reference information objects for the current container/module
        /// </summary>
        /// <returns>An array with all reference information objects of the current container/module</returns>
        public IGenericRef[] GetReferences()
        {
            IGenericRef[] result = new IGenericRef[0] { };
            return result;
        }

        /// <summary>
        /// Returns an array with all container information objects for the current container/module
        /// </summary>
        /// <returns>An array with all container information objects of the current container/module</returns>
        public IContainer[] GetContainers()
        {
            IContainer[] result = new IContainer[4] { ComIPdu, ComIPduGroup, ComSignal, ComSignalGroup};
            return result;
        }
    }


    /// <summary>
    /// DefinitionInformationComIPdu
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtComIPdu))]
    [Guid("4fc4cf25-e4fa-52cd-bc45-8c5023ff0b05")]
    public class _DefinitionInfoAtComIPdu : IDefinitionInfoAtComIPdu
    {
        /// <summary>
        /// ComIPduRxHandleId
        /// </summary>
        public IIntegerParam ComIPduRxHandleId
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam
                ("ComIPduRxHandleId", @"/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduRxHandleId", 
                "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, true);
            }
        }

        /// <summary>
        /// ComIPduSize
        /// </summary>
        public IIntegerParam ComIPduSize
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam
                ("ComIPduSize", @"/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSize", 
                "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
            }
        }

        /// <summary>
        /// ComTargetIPduName
        /// </summary>
        public IStringParam ComTargetIPduName
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam
                ("ComTargetIPduName", @"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTargetIPduName", 
                "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, true);
            }
        }

        /// <summary>
        /// ComIpduDirection
        /// </summary>
        public IEnumerationParam ComIpduDirection
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam
                ("ComIpduDirection", @"/torneTec_Sim/Com/ComConfig/ComIPdu/ComIpduDirection", 
                "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// ComIPduSignalProcessing
        /// </summary>
        public IEnumerationParam ComIPduSignalProcessing
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam
                ("ComIPduSignalProcessing", @"/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalProcessing", 
                "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// ComIPduCallout
        /// </summary>
        public IFunctionNameParam ComIPduCallout
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam
                ("ComIPduCallout", @"/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduCallout", 
                "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// ComIPduGroupRef
        /// </summary>
        public IInternalRef ComIPduGroupRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef
                ("ComIPduGroupRef", @"/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduGroupRef", "ECUC-REFERENCE-DEF",
                0, uint.MaxValue, true, false, @"/AUTOSAR/EcucDefs/Com/ComConfig/ComIPduGroup");
            }
        }

        /// <summary>
        /// ComIPduSignalGroupRef
        /// </summary>
        public IInternalRef ComIPduSignalGroupRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef
                ("ComIPduSignalGroupRef", @"/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalGroupRef",
                 "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, @"/AUTOSAR/EcucDefs/Com/ComConfig/ComSignalGroup");
            }
        }

        /// <summary>
        /// ComIPduSignalRef
        /// </summary>
        public IInternalRef ComIPduSignalRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef
                ("ComIPduSignalRef", @"/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalRef", 
                "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, @"/AUTOSAR/EcucDefs/Com/ComConfig/ComSignal");
            }
        }

        /// <summary>
        /// PduIdRef
        /// </summary>
        public IInternalRef PduIdRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef
                ("PduIdRef", @"/torneTec_Sim/Com/ComConfig/ComIPdu/PduIdRef", 
                "ECUC-REFERENCE-DEF", 1, 1, false, false, @"/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
        }

        /// <summary>
        /// ComTxIPdu
        /// </summary>
        public IContainer ComTxIPdu
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container
                ("ComTxIPdu", @"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        /// <summary>
        /// Returns an array with all parameter information objects for the current container/module
        /// </summary>
        /// <returns>An array with all parameter information objects of the current container/module</returns>
        public IGenericParam[] GetParameters()
        {
            IGenericParam[] result = new IGenericParam[6] { ComIPduRxHandleId, ComIPduSize, ComTargetIPduName, ComIpduDirection, ComIPduSignalProcessing, ComIPduCallout};
            return result;
        }

        /// <summary>
        /// Returns an array with all reference information objects for the current container/module
        /// </summary>
        /// <returns>An array with all reference information objects of the current container/module</returns>
        public IGenericRef[] GetReferences()
        {
            IGenericRef[] result = new IGenericRef[4] { ComIPduGroupRef, ComIPduSignalGroupRef, ComIPduSignalRef, PduIdRef};
            return result;
        }

        /// <summary>
        /// Returns an array with all container information objects for the current container/module
        /// </summary>
        /// <returns>An array with all container information objects of the current container/module</returns>
        public IContainer[] GetContainers()
        {
            IContainer[] result = new IContainer[1] { ComTxIPdu};
            return result;
        }
    }

    /// <summary>
    /// DefinitionInformationComTxIPdu
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtComTxIPdu))]
    [Guid("15deeaf7-14d0-50dd-83f8-4c879ccaa8b1")]
    public class _DefinitionInfoAtComTxIPdu : IDefinitionInfoAtComTxIPdu
    {
        /// <summary>
        /// ComTxIPduMinimumDelayTimeFactor
        /// </summary>
        public IIntegerParam ComTxIPduMinimumDelayTimeFactor
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam
                ("ComTxIPduMinimumDelayTimeFactor", @"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxIPduMinimumDelayTimeFactor", 
                "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
            }
        }

        /// <summary>
        /// ComTxIPduUnusedAreasDefault
        /// </summary>
        public IIntegerParam ComTxIPduUnusedAreasDefault
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam
                ("ComTxIPduUnusedAreasDefault", @"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxIPduUnusedAreasDefault", 
                "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
            }
        }

        /// <summary>
        /// ComTxModeFalse
        /// </summary>
        public IContainer ComTxModeFalse
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container
                ("ComTxModeFalse", @"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        /// <summary>
        /// ComTxModeTrue
        /// </summary>
        public IContainer ComTxModeTrue
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container
                ("ComTxModeTrue", @"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        /// <summary>
        /// Returns an array with all parameter information objects for the current container/module
        /// </summary>
        /// <returns>An array with all parameter information objects of the current container/module</returns>
        public IGenericParam[] GetParameters()
        {
            IGenericParam[] result = new IGenericParam[2] { ComTxIPduMinimumDelayTimeFactor, ComTxIPduUnusedAreasDefault};
            return result;
        }

        /// <summary>
        /// Returns an array with all reference information objects for the current container/module
        /// </summary>
        /// <returns>An array with all reference information objects of the current container/module</returns>
        public IGenericRef[] GetReferences()
        {
            IGenericRef[] result = new IGenericRef[0] { };
            return result;
        }

        /// <summary>
        /// Returns an array with all container information objects for the current container/module
        /// </summary>
        /// <returns>An array with all container information objects of the current container/module</returns>
        public IContainer[] GetContainers()
        {
            IContainer[] result = new IContainer[2] { ComTxModeFalse, ComTxModeTrue};
            return result;
        }
    }

    /// <summary>
    /// DefinitionInformationComTxModeFalse
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtComTxModeFalse))]
    [Guid("5ac7d92f-7d83-5e20-bf98-0099133600c3")]
    public class _DefinitionInfoAtComTxModeFalse : IDefinitionInfoAtComTxModeFalse
    {
        /// <summary>
        /// ComTxMode
        /// </summary>
        public IContainer ComTxMode
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container
                ("ComTxMode", @"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }

        /// <summary>
        /// Returns an array with all parameter information objects for the current container/module
        /// </summary>
        /// <returns>An array with all parameter information objects of the current container/module</returns>
        public IGenericParam[] GetParameters()
        {
            IGenericParam[] result = new IGenericParam[0] { };
            return result;
        }

        /// <summary>
        /// Returns an array with all reference information objects for the current container/module
        /// </summary>
        /// <returns>An array with all reference information objects of the current container/module</returns>
        public IGenericRef[] GetReferences()
        {
            IGenericRef[] result = new IGenericRef[0] { };
            return result;
        }

        /// <summary>
        /// Returns an array with all container information objects for the current container/module
        /// </summary>
        /// <returns>An array with all container information objects of the current container/module</returns>
        public IContainer[] GetContainers()
        {
            IContainer[] result = new IContainer[1] { ComTxMode};
            return result;
        }
    }

    /// <summary>
    /// DefinitionInformationComTxMode
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtComTxMode))]
    [Guid("2171da62-8188-54d1-8f2a-5fa0337a08fa")]
    public class _DefinitionInfoAtComTxMode : IDefinitionInfoAtComTxMode
    {
        /// <summary>
        /// ComTxModeNumberOfRepetitions
        /// </summary>
        public IIntegerParam ComTxModeNumberOfRepetitions
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam
                ("ComTxModeNumberOfRepetitions", 
                @"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeNumberOfRepetitions",
                 "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
            }
        }

        /// <summary>
        /// ComTxModeRepetitionPeriodFactor
        /// </summary>
        public IIntegerParam ComTxModeRepetitionPeriodFactor
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam
                ("ComTxModeRepetitionPeriodFactor", 
                @"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeRepetitionPeriodFactor",
                 "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
            }
        }

        /// <summary>
        /// ComTxModeTimeOffsetFactor
        /// </summary>
        public IIntegerParam ComTxModeTimeOffsetFactor
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam
                ("ComTxModeTimeOffsetFactor", 
                @"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeTimeOffsetFactor",
                 "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
            }
        }

        /// <summary>
        /// ComTxModeTimePeriodFactor
        /// </summary>
        public IIntegerParam ComTxModeTimePeriodFactor
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam
                ("ComTxModeTimePeriodFactor", 
                @"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeTimePeriodFactor",
                 "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
            }
        }

        /// <summary>
        /// ComTxModeMode
        /// </summary>
        public IEnumerationParam ComTxModeMode
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam
                ("ComTxModeMode", @"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeMode", 
                "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Returns an array with all parameter information objects for the current container/module
        /// </summary>
        /// <returns>An array with all parameter information objects of the current container/module</returns>
        public IGenericParam[] GetParameters()
        {
            IGenericParam[] result = new IGenericParam[5] { ComTxModeNumberOfRepetitions, ComTxModeRepetitionPeriodFactor, ComTxModeTimeOffsetFactor, ComTxModeTimePeriodFactor, ComTxModeMode};
            return result;
        }

        /// <summary>
        /// Returns an array with all reference information objects for the current container/module
        /// </summary>
        /// <returns>An array with all reference information objects of the current container/module</returns>
        public IGenericRef[] GetReferences()
        {
            IGenericRef[] result = new IGenericRef[0] { };
            return result;
        }

        /// <summary>
        /// Returns an array with all container information objects for the current container/module
        /// </summary>
        /// <returns>An array with all container information objects of the current container/module</returns>
        public IContainer[] GetContainers()
        {
            IContainer[] result = new IContainer[0] { };
            return result;
        }
    }

    /// <summary>
    /// DefinitionInformationComTxModeTrue
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtComTxModeTrue))]
    [Guid("7652e57b-04e5-51e8-a1fc-8f53531fdb70")]
    public class _DefinitionInfoAtComTxModeTrue : IDefinitionInfoAtComTxModeTrue
    {
        /// <summary>
        /// ComTxMode
        /// </summary>
        public IContainer ComTxMode
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container
                ("ComTxMode", @"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }

        /// <summary>
        /// Returns an array with all parameter information objects for the current container/module
        /// </summary>
        /// <returns>An array with all parameter information objects of the current container/module</returns>
        public IGenericParam[] GetParameters()
        {
            IGenericParam[] result = new IGenericParam[0] { };
            return result;
        }

        /// <summary>
        /// Returns an array with all reference information objects for the current container/module
        /// </summary>
        /// <returns>An array with all reference information objects of the current container/module</returns>
        public IGenericRef[] GetReferences()
        {
            IGenericRef[] result = new IGenericRef[0] { };
            return result;
        }

        /// <summary>
        /// Returns an array with all container information objects for the current container/module
        /// </summary>
        /// <returns>An array with all container information objects of the current container/module</returns>
        public IContainer[] GetContainers()
        {
            IContainer[] result = new IContainer[1] { ComTxMode};
            return result;
        }
    }
    #endregion
}
