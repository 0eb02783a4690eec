using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0

    {
    /// <summary>
    /// Reference multiplicity at EcuM: 0..* (1)
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("2c28ab15-b296-53b7-b7b9-cdb39e56ff06")]
    [DefinitionRef("ECUC-SYMBOLIC-NAME-REFERENCE-DEF", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode/EcuMWakeupSourceMask")]
    [ParameterType(EnumParameterType.SYMBOLIC_NAME_REFERENCE)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource")]
    [RequiresIndex(false)]
    public class _EcuMWakeupSourceMasks : Parameters<object>, IEcuMWakeupSourceMasks
        {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="parent">EcuM.</param>
        public _EcuMWakeupSourceMasks(IEcucContainerValue parent) : base(parent)
            {}

        int IEcuMWakeupSourceMasks.Count
            {
            get {return base.Count;}
            }

        object[] IEcuMWakeupSourceMasks.Elements
            {
            get {return base.Elements;}
            }

        object IEcuMWakeupSourceMasks.Parent
            {
            get {return base.Parent;}
            }

        IApplication IEcuMWakeupSourceMasks.Root
            {
            get {return base.Root;}
            }

        int IEcuMWakeupSourceMasks.Add(object element)
            {
            return base.Add(element);
            }

        int IEcuMWakeupSourceMasks.AddRef(IReferrable target, string path, string dest, string baseName)
            {
            return base.AddRef(target, path, dest, baseName);
            }

        int IEcuMWakeupSourceMasks.AddRefInfo(IReferenceInformation refInfo)
            {
            return base.AddRefInfo(refInfo);
            }

        IReferenceInformation[] IEcuMWakeupSourceMasks.GetReferenceInfo()
            {
            return base.GetReferenceInfo();
            }

        void IEcuMWakeupSourceMasks.Clear()
            {
            base.Clear();
            }

        void IEcuMWakeupSourceMasks.RemoveAt(int index)
            {
            base.RemoveAt(index);
            }

        bool IEcuMWakeupSourceMasks.Remove(object element)
            {
            return base.Remove(element);
            }

        int IEcuMWakeupSourceMasks.IndexOf(object element)
            {
            return base.IndexOf(element);
            }

        bool IEcuMWakeupSourceMasks.Contains(object element)
            {
            return base.Contains(element);
            }
        }

    /// <summary>
    /// Reference multiplicity at EcuM: 0..* (1)
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("3dced646-1418-5c66-b35f-8d36a5901ca2")]
    [DefinitionRef("ECUC-SYMBOLIC-NAME-REFERENCE-DEF", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMComMPNCRef")]
    [ParameterType(EnumParameterType.SYMBOLIC_NAME_REFERENCE)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMPnc")]
    [RequiresIndex(false)]
    public class _EcuMComMPNCRefs : Parameters<object>, IEcuMComMPNCRefs
        {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="parent">EcuM.</param>
        public _EcuMComMPNCRefs(IEcucContainerValue parent) : base(parent)
            {}

        int IEcuMComMPNCRefs.Count
            {
            get {return base.Count;}
            }

        object[] IEcuMComMPNCRefs.Elements
            {
            get {return base.Elements;}
            }

        object IEcuMComMPNCRefs.Parent
            {
            get {return base.Parent;}
            }

        IApplication IEcuMComMPNCRefs.Root
            {
            get {return base.Root;}
            }

        int IEcuMComMPNCRefs.Add(object element)
            {
            return base.Add(element);
            }

        int IEcuMComMPNCRefs.AddRef(IReferrable target, string path, string dest, string baseName)
            {
            return base.AddRef(target, path, dest, baseName);
            }

        int IEcuMComMPNCRefs.AddRefInfo(IReferenceInformation refInfo)
            {
            return base.AddRefInfo(refInfo);
            }

        IReferenceInformation[] IEcuMComMPNCRefs.GetReferenceInfo()
            {
            return base.GetReferenceInfo();
            }

        void IEcuMComMPNCRefs.Clear()
            {
            base.Clear();
            }

        void IEcuMComMPNCRefs.RemoveAt(int index)
            {
            base.RemoveAt(index);
            }

        bool IEcuMComMPNCRefs.Remove(object element)
            {
            return base.Remove(element);
            }

        int IEcuMComMPNCRefs.IndexOf(object element)
            {
            return base.IndexOf(element);
            }

        bool IEcuMComMPNCRefs.Contains(object element)
            {
            return base.Contains(element);
            }
        }

    /// <summary>
    /// Reference multiplicity at EcuM: 0..* (1)
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("0413e770-f4dc-5714-a1a2-87a08720f754")]
    [DefinitionRef("ECUC-SYMBOLIC-NAME-REFERENCE-DEF", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMResetReasonRef")]
    [ParameterType(EnumParameterType.SYMBOLIC_NAME_REFERENCE)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Mcu/McuPublishedInformation/McuResetReasonConf")]
    [RequiresIndex(false)]
    public class _EcuMResetReasonRefs : Parameters<object>, IEcuMResetReasonRefs
        {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="parent">EcuM.</param>
        public _EcuMResetReasonRefs(IEcucContainerValue parent) : base(parent)
            {}

        int IEcuMResetReasonRefs.Count
            {
            get {return base.Count;}
            }

        object[] IEcuMResetReasonRefs.Elements
            {
            get {return base.Elements;}
            }

        object IEcuMResetReasonRefs.Parent
            {
            get {return base.Parent;}
            }

        IApplication IEcuMResetReasonRefs.Root
            {
            get {return base.Root;}
            }

        int IEcuMResetReasonRefs.Add(object element)
            {
            return base.Add(element);
            }

        int IEcuMResetReasonRefs.AddRef(IReferrable target, string path, string dest, string baseName)
            {
            return base.AddRef(target, path, dest, baseName);
            }

        int IEcuMResetReasonRefs.AddRefInfo(IReferenceInformation refInfo)
            {
            return base.AddRefInfo(refInfo);
            }

        IReferenceInformation[] IEcuMResetReasonRefs.GetReferenceInfo()
            {
            return base.GetReferenceInfo();
            }

        void IEcuMResetReasonRefs.Clear()
            {
            base.Clear();
            }

        void IEcuMResetReasonRefs.RemoveAt(int index)
            {
            base.RemoveAt(index);
            }

        bool IEcuMResetReasonRefs.Remove(object element)
            {
            return base.Remove(element);
            }

        int IEcuMResetReasonRefs.IndexOf(object element)
            {
            return base.IndexOf(element);
            }

        bool IEcuMResetReasonRefs.Contains(object element)
            {
            return base.Contains(element);
            }
        }

    /// <summary>
    /// Reference multiplicity at EcuM: 0..* (1)
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("75e7ee25-233e-5b30-8a6c-249ddd94ff5c")]
    [DefinitionRef("ECUC-SYMBOLIC-NAME-REFERENCE-DEF", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMComMCommunicationAllowedList")]
    [ParameterType(EnumParameterType.SYMBOLIC_NAME_REFERENCE)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel")]
    [RequiresIndex(false)]
    public class _EcuMComMCommunicationAllowedLists : Parameters<object>, IEcuMComMCommunicationAllowedLists
        {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="parent">EcuM.</param>
        public _EcuMComMCommunicationAllowedLists(IEcucContainerValue parent) : base(parent)
            {}

        int IEcuMComMCommunicationAllowedLists.Count
            {
            get {return base.Count;}
            }

        object[] IEcuMComMCommunicationAllowedLists.Elements
            {
            get {return base.Elements;}
            }

        object IEcuMComMCommunicationAllowedLists.Parent
            {
            get {return base.Parent;}
            }

        IApplication IEcuMComMCommunicationAllowedLists.Root
            {
            get {return base.Root;}
            }

        int IEcuMComMCommunicationAllowedLists.Add(object element)
            {
            return base.Add(element);
            }

        int IEcuMComMCommunicationAllowedLists.AddRef(IReferrable target, string path, string dest, string baseName)
            {
            return base.AddRef(target, path, dest, baseName);
            }

        int IEcuMComMCommunicationAllowedLists.AddRefInfo(IReferenceInformation refInfo)
            {
            return base.AddRefInfo(refInfo);
            }

        IReferenceInformation[] IEcuMComMCommunicationAllowedLists.GetReferenceInfo()
            {
            return base.GetReferenceInfo();
            }

        void IEcuMComMCommunicationAllowedLists.Clear()
            {
            base.Clear();
            }

        void IEcuMComMCommunicationAllowedLists.RemoveAt(int index)
            {
            base.RemoveAt(index);
            }

        bool IEcuMComMCommunicationAllowedLists.Remove(object element)
            {
            return base.Remove(element);
            }

        int IEcuMComMCommunicationAllowedLists.IndexOf(object element)
            {
            return base.IndexOf(element);
            }

        bool IEcuMComMCommunicationAllowedLists.Contains(object element)
            {
            return base.Contains(element);
            }
        }

    /// <summary>
    /// Reference multiplicity at EcuM: 0..* (1)
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("588aaea9-68b7-51d2-8508-5cd019f9ba89")]
    [DefinitionRef("ECUC-SYMBOLIC-NAME-REFERENCE-DEF", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMGoDownAllowedUsers/EcuMGoDownAllowedUserRef")]
    [ParameterType(EnumParameterType.SYMBOLIC_NAME_REFERENCE)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig")]
    [RequiresIndex(false)]
    public class _EcuMGoDownAllowedUserRefs : Parameters<object>, IEcuMGoDownAllowedUserRefs
        {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="parent">EcuM.</param>
        public _EcuMGoDownAllowedUserRefs(IEcucContainerValue parent) : base(parent)
            {}

        int IEcuMGoDownAllowedUserRefs.Count
            {
            get {return base.Count;}
            }

        object[] IEcuMGoDownAllowedUserRefs.Elements
            {
            get {return base.Elements;}
            }

        object IEcuMGoDownAllowedUserRefs.Parent
            {
            get {return base.Parent;}
            }

        IApplication IEcuMGoDownAllowedUserRefs.Root
            {
            get {return base.Root;}
            }

        int IEcuMGoDownAllowedUserRefs.Add(object element)
            {
            return base.Add(element);
            }

        int IEcuMGoDownAllowedUserRefs.AddRef(IReferrable target, string path, string dest, string baseName)
            {
            return base.AddRef(target, path, dest, baseName);
            }

        int IEcuMGoDownAllowedUserRefs.AddRefInfo(IReferenceInformation refInfo)
            {
            return base.AddRefInfo(refInfo);
            }

        IReferenceInformation[] IEcuMGoDownAllowedUserRefs.GetReferenceInfo()
            {
            return base.GetReferenceInfo();
            }

        void IEcuMGoDownAllowedUserRefs.Clear()
            {
            base.Clear();
            }

        void IEcuMGoDownAllowedUserRefs.RemoveAt(int index)
            {
            base.RemoveAt(index);
            }

        bool IEcuMGoDownAllowedUserRefs.Remove(object element)
            {
            return base.Remove(element);
            }

        int IEcuMGoDownAllowedUserRefs.IndexOf(object element)
            {
            return base.IndexOf(element);
            }

        bool IEcuMGoDownAllowedUserRefs.Contains(object element)
            {
            return base.Contains(element);
            }
        }

    /// <summary>
    /// Reference multiplicity at EcuM: 0..* (1)
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("4ccc8297-50d4-53ec-b85f-e6c834b376a6")]
    [DefinitionRef("ECUC-SYMBOLIC-NAME-REFERENCE-DEF", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMSetClockAllowedUsers/EcuMSetClockAllowedUserRef")]
    [ParameterType(EnumParameterType.SYMBOLIC_NAME_REFERENCE)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig")]
    [RequiresIndex(false)]
    public class _EcuMSetClockAllowedUserRefs : Parameters<object>, IEcuMSetClockAllowedUserRefs
        {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="parent">EcuM.</param>
        public _EcuMSetClockAllowedUserRefs(IEcucContainerValue parent) : base(parent)
            {}

        int IEcuMSetClockAllowedUserRefs.Count
            {
            get {return base.Count;}
            }

        object[] IEcuMSetClockAllowedUserRefs.Elements
            {
            get {return base.Elements;}
            }

        object IEcuMSetClockAllowedUserRefs.Parent
            {
            get {return base.Parent;}
            }

        IApplication IEcuMSetClockAllowedUserRefs.Root
            {
            get {return base.Root;}
            }

        int IEcuMSetClockAllowedUserRefs.Add(object element)
            {
            return base.Add(element);
            }

        int IEcuMSetClockAllowedUserRefs.AddRef(IReferrable target, string path, string dest, string baseName)
            {
            return base.AddRef(target, path, dest, baseName);
            }

        int IEcuMSetClockAllowedUserRefs.AddRefInfo(IReferenceInformation refInfo)
            {
            return base.AddRefInfo(refInfo);
            }

        IReferenceInformation[] IEcuMSetClockAllowedUserRefs.GetReferenceInfo()
            {
            return base.GetReferenceInfo();
            }

        void IEcuMSetClockAllowedUserRefs.Clear()
            {
            base.Clear();
            }

        void IEcuMSetClockAllowedUserRefs.RemoveAt(int index)
            {
            base.RemoveAt(index);
            }

        bool IEcuMSetClockAllowedUserRefs.Remove(object element)
            {
            return base.Remove(element);
            }

        int IEcuMSetClockAllowedUserRefs.IndexOf(object element)
            {
            return base.IndexOf(element);
            }

        bool IEcuMSetClockAllowedUserRefs.Contains(object element)
            {
            return base.Contains(element);
            }
        }
    }
