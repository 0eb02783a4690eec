/*
 * Exposes EcuM configuration data to COM automation clients in two ways. Six collection classes
 * each wrap a multi-valued reference parameter, and two definition-info classes describe the
 * sub-containers below the EcuM module and below its EcuMConfiguration container. Each collection
 * is built from its parent container value and forwards every interface member to the generic
 * Parameters<object> base, so the element list and reference data live only in that base. The
 * definition-info classes hold no state. Every property read builds a new Container descriptor
 * from literal name, path and definition-type strings, and GetContainers collects those
 * descriptors into an array in a fixed order.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::torneTec;
    using global::torneTec.SystemDesk.ComponentFoundation;
    using global::torneTec.SystemDesk.Components.AutomationFacade;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ARPackageTemplate;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BSWMDTemplate;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ECUCValueTypes;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    /// <summary>
    /// The attributes tie this collection to the EcuMWakeupSourceMask symbolic-name reference in
    /// the module definition and name the EcuMWakeupSource container as the kind of element its
    /// references point to. The class has no behavior of its own: every interface member delegates
    /// to Parameters&lt;object&gt;, and the fixed Guid keeps the COM identity of the class the same
    /// across builds.
    /// </summary>
    [DefinitionRef(@"ECUC-SYMBOLIC-NAME-REFERENCE-DEF", @"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode/EcuMWakeupSourceMask")]
    [RequiresIndex(false)]
    [ParameterType((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType)10)]

    [DestinationRef(@"ECUC-PARAM-CONF-CONTAINER-DEF", @"/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource")]
    [global::System.Runtime.InteropServices.Guid("dc4395b0-7e82-54ea-8436-762487c4f8a9")]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    public class _EcuMWakeupSourceMasks :
            Parameters<object>,
            IEcuMWakeupSourceMasks
    {
        /// <summary>
        /// Only the parent container value is passed on, to the base constructor. The class adds no
        /// fields, so a new instance starts with whatever contents the base derives from that
        /// parent.
        /// </summary>
        public _EcuMWakeupSourceMasks(IEcucContainerValue parent)
            : base(parent)
        {
        }

        /// <summary>
        /// The members are explicit interface implementations, so callers reach them only through
        /// an IEcuMWakeupSourceMasks reference. Each one returns the base result unchanged, so
        /// empty lists, bad indexes and null elements are handled entirely by
        /// Parameters&lt;object&gt;.
        /// </summary>
        int IEcuMWakeupSourceMasks.Count
        {
            get { return base.Count; }
        }

        /// <summary>
        /// Returns the base element array typed as object[], because this parameter is declared
        /// over object rather than a specific value type.
        /// </summary>
        object[] IEcuMWakeupSourceMasks.Elements
        {
            get { return base.Elements; }
        }

        /// <summary>
        /// Parent is typed as object on the interface, although the constructor received an
        /// IEcucContainerValue. Callers through the interface must cast it to reach container
        /// members.
        /// </summary>
        object IEcuMWakeupSourceMasks.Parent
        {
            get { return base.Parent; }
        }

        /// <summary>
        /// Root passes through to the base, giving interface callers the application object at the
        /// top of the hierarchy.
        /// </summary>
        IApplication IEcuMWakeupSourceMasks.Root
        {
            get { return base.Root; }
        }

        /// <summary>
        /// Add, AddRef and AddRefInfo are three separate entry points into the base. The int each
        /// returns comes straight from Parameters&lt;object&gt;, with no checks or changes at this
        /// level.
        /// </summary>
        int IEcuMWakeupSourceMasks.Add(object element)
        {
            return base.Add(element);
        }

        /// <summary>
        /// The four arguments go to the base in the same order they are received, with no
        /// validation here. Swapping path and dest at a call site would therefore pass through
        /// unnoticed.
        /// </summary>
        int IEcuMWakeupSourceMasks.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        int IEcuMWakeupSourceMasks.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        /// <summary>
        /// Reads back the reference information the base holds, including any entries added through
        /// AddRef or AddRefInfo on this interface.
        /// </summary>
        IReferenceInformation[] IEcuMWakeupSourceMasks.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        void IEcuMWakeupSourceMasks.Clear()
        {
            base.Clear();
        }

        /// <summary>
        /// RemoveAt, Remove, IndexOf and Contains are plain pass-throughs. Index range checks and
        /// how duplicates are matched are decided in the base.
        /// </summary>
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
    /// Same pattern as the wakeup source mask collection, but bound to the EcuMComMPNCRef reference
    /// under EcuMWakeupSource. Its destination attribute points at ComMPnc containers in the ComM
    /// module rather than at an EcuM container.
    /// </summary>
    [DefinitionRef(@"ECUC-SYMBOLIC-NAME-REFERENCE-DEF", @"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMComMPNCRef")]
    [RequiresIndex(false)]
    [ParameterType((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType)10)]

    [DestinationRef(@"ECUC-PARAM-CONF-CONTAINER-DEF", @"/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMPnc")]
    [global::System.Runtime.InteropServices.Guid("feebaced-735d-5a75-b036-ab27c6312afe")]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    public class _EcuMComMPNCRefs :
            Parameters<object>,
            IEcuMComMPNCRefs
    {
        /// <summary>
        /// Only the parent container value is forwarded, so all list contents and reference data
        /// belong to the base.
        /// </summary>
        public _EcuMComMPNCRefs(IEcucContainerValue parent)
            : base(parent)
        {
        }

        int IEcuMComMPNCRefs.Count
        {
            get { return base.Count; }
        }

        object[] IEcuMComMPNCRefs.Elements
        {
            get { return base.Elements; }
        }

        object IEcuMComMPNCRefs.Parent
        {
            get { return base.Parent; }
        }

        IApplication IEcuMComMPNCRefs.Root
        {
            get { return base.Root; }
        }

        /// <summary>
        /// Add, AddRef and AddRefInfo forward to the base unchanged and return its int result.
        /// </summary>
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

        /// <summary>
        /// Clear empties the list through the base. Nothing in this class needs resetting because
        /// it keeps no state.
        /// </summary>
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
    /// Bound to EcuMResetReasonRef under EcuMWakeupSource. The destination attribute names
    /// McuResetReasonConf in the Mcu module's published information, so the targets lie outside the
    /// EcuM definition.
    /// </summary>
    [DefinitionRef(@"ECUC-SYMBOLIC-NAME-REFERENCE-DEF", @"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMResetReasonRef")]
    [RequiresIndex(false)]
    [ParameterType((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType)10)]

    [DestinationRef(@"ECUC-PARAM-CONF-CONTAINER-DEF", @"/AUTOSAR/EcucDefs/Mcu/McuPublishedInformation/McuResetReasonConf")]
    [global::System.Runtime.InteropServices.Guid("26f38598-2178-54d9-b7b6-62d52ba7def6")]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    public class _EcuMResetReasonRefs :
            Parameters<object>,
            IEcuMResetReasonRefs
    {
        /// <summary>
        /// The parent container value is handed to the base, which owns the element list read by
        /// Count and Elements below.
        /// </summary>
        public _EcuMResetReasonRefs(IEcucContainerValue parent)
            : base(parent)
        {
        }

        int IEcuMResetReasonRefs.Count
        {
            get { return base.Count; }
        }

        object[] IEcuMResetReasonRefs.Elements
        {
            get { return base.Elements; }
        }

        object IEcuMResetReasonRefs.Parent
        {
            get { return base.Parent; }
        }

        IApplication IEcuMResetReasonRefs.Root
        {
            get { return base.Root; }
        }

        int IEcuMResetReasonRefs.Add(object element)
        {
            return base.Add(element);
        }

        /// <summary>
        /// AddRef passes target, path, dest and baseName through unchanged, so any validation of
        /// the destination happens in Parameters&lt;object&gt;.
        /// </summary>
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

        /// <summary>
        /// Remove returns the base's bool result as is, so whether a missing element counts as an
        /// error is decided there.
        /// </summary>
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
    /// Bound to EcuMComMCommunicationAllowedList under EcuMFixedConfiguration, with ComMChannel
    /// containers in ComM as the destination. Apart from the attribute values and the interface
    /// name, its members match the collections above.
    /// </summary>
    [DefinitionRef(@"ECUC-SYMBOLIC-NAME-REFERENCE-DEF", @"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMComMCommunicationAllowedList")]
    [RequiresIndex(false)]
    [ParameterType((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType)10)]

    [DestinationRef(@"ECUC-PARAM-CONF-CONTAINER-DEF", @"/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel")]
    [global::System.Runtime.InteropServices.Guid("97b67d09-193a-5dd0-b94e-9db0e695e50a")]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    public class _EcuMComMCommunicationAllowedLists :
            Parameters<object>,
            IEcuMComMCommunicationAllowedLists
    {
        /// <summary>
        /// Forwards the parent to the base. The element list and reference information are stored
        /// there, not here.
        /// </summary>
        public _EcuMComMCommunicationAllowedLists(IEcucContainerValue parent)
            : base(parent)
        {
        }

        int IEcuMComMCommunicationAllowedLists.Count
        {
            get { return base.Count; }
        }

        object[] IEcuMComMCommunicationAllowedLists.Elements
        {
            get { return base.Elements; }
        }

        object IEcuMComMCommunicationAllowedLists.Parent
        {
            get { return base.Parent; }
        }

        IApplication IEcuMComMCommunicationAllowedLists.Root
        {
            get { return base.Root; }
        }

        int IEcuMComMCommunicationAllowedLists.Add(object element)
        {
            return base.Add(element);
        }

        /// <summary>
        /// Like the other collections, AddRef performs no checks of its own before delegating.
        /// </summary>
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
    /// Bound to EcuMGoDownAllowedUserRef inside EcuMGoDownAllowedUsers of the flex configuration.
    /// Its destination is EcuMFlexUserConfig, the same as the set-clock collection that follows.
    /// </summary>
    [DefinitionRef(@"ECUC-SYMBOLIC-NAME-REFERENCE-DEF", @"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMGoDownAllowedUsers/EcuMGoDownAllowedUserRef")]
    [RequiresIndex(false)]
    [ParameterType((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType)10)]

    [DestinationRef(@"ECUC-PARAM-CONF-CONTAINER-DEF", @"/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig")]
    [global::System.Runtime.InteropServices.Guid("74d179c2-6d5a-576d-9f76-43c09dcf37fc")]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    public class _EcuMGoDownAllowedUserRefs :
            Parameters<object>,
            IEcuMGoDownAllowedUserRefs
    {
        /// <summary>
        /// Forwards the parent to the base, so two instances built from the same parent work
        /// against whatever the base derives from it.
        /// </summary>
        public _EcuMGoDownAllowedUserRefs(IEcucContainerValue parent)
            : base(parent)
        {
        }

        int IEcuMGoDownAllowedUserRefs.Count
        {
            get { return base.Count; }
        }

        object[] IEcuMGoDownAllowedUserRefs.Elements
        {
            get { return base.Elements; }
        }

        object IEcuMGoDownAllowedUserRefs.Parent
        {
            get { return base.Parent; }
        }

        IApplication IEcuMGoDownAllowedUserRefs.Root
        {
            get { return base.Root; }
        }

        int IEcuMGoDownAllowedUserRefs.Add(object element)
        {
            return base.Add(element);
        }

        /// <summary>
        /// The return value and any failure on a bad target come from the base, because this method
        /// only forwards.
        /// </summary>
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
    /// Bound to EcuMSetClockAllowedUserRef inside EcuMSetClockAllowedUsers. It shares its
    /// EcuMFlexUserConfig destination with the go-down collection above but has its own Guid and
    /// interface.
    /// </summary>
    [DefinitionRef(@"ECUC-SYMBOLIC-NAME-REFERENCE-DEF", @"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMSetClockAllowedUsers/EcuMSetClockAllowedUserRef")]
    [RequiresIndex(false)]
    [ParameterType((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType)10)]

    [DestinationRef(@"ECUC-PARAM-CONF-CONTAINER-DEF", @"/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig")]
    [global::System.Runtime.InteropServices.Guid("6fcd1afb-e2f6-5d50-8f94-0181bbabc06d")]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    public class _EcuMSetClockAllowedUserRefs :
            Parameters<object>,
            IEcuMSetClockAllowedUserRefs
    {
        /// <summary>
        /// Only the parent is forwarded, to the base constructor. The class keeps no fields.
        /// </summary>
        public _EcuMSetClockAllowedUserRefs(IEcucContainerValue parent)
            : base(parent)
        {
        }

        int IEcuMSetClockAllowedUserRefs.Count
        {
            get { return base.Count; }
        }

        object[] IEcuMSetClockAllowedUserRefs.Elements
        {
            get { return base.Elements; }
        }

        object IEcuMSetClockAllowedUserRefs.Parent
        {
            get { return base.Parent; }
        }

        IApplication IEcuMSetClockAllowedUserRefs.Root
        {
            get { return base.Root; }
        }

        int IEcuMSetClockAllowedUserRefs.Add(object element)
        {
            return base.Add(element);
        }

        /// <summary>
        /// AddRef forwards all four arguments to the base unchanged and returns its int result.
        /// </summary>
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

    /// <summary>
    /// Describes the direct sub-containers of the EcuM module. Each property returns a fresh
    /// descriptor, and the class keeps no fields, so reading it has no side effects and needs no
    /// particular call order.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("89cf3d2f-32ec-5dc2-a292-4f69fb48bf23")]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtEcuM))]
    public class _DefinitionInfoAtEcuM : IDefinitionInfoAtEcuM
    {
        public IContainer EcuMConfiguration
        {
            // Each get constructs a new Container. Two reads of this property therefore give
            // equal-looking but distinct objects, and reference comparison between them fails.
            get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EcuMConfiguration", "/torneTec_Sim/EcuM/EcuMConfiguration", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, 1U, false, false); }
        }

        public IContainer EcuMFixedGeneral
        {
            // Same arguments as EcuMConfiguration except the first unsigned value, which is 0U
            // here instead of 1U. EcuMFlexGeneral uses 0U as well, while EcuMConfiguration and
            // EcuMGeneral use 1U.
            get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EcuMFixedGeneral", "/torneTec_Sim/EcuM/EcuMFixedGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false); }
        }

        public IContainer EcuMFlexGeneral
        {
            get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EcuMFlexGeneral", "/torneTec_Sim/EcuM/EcuMFlexGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false); }
        }

        public IContainer EcuMGeneral
        {
            get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EcuMGeneral", "/torneTec_Sim/EcuM/EcuMGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, 1U, false, false); }
        }

        public IGenericParam[] GetParameters()
        {
            // The EcuM level has no direct parameters, so a new zero-length array is returned.
            // Callers always get an empty array, never null.
            return new IGenericParam[0];
        }

        public IGenericRef[] GetReferences()
        {
            // No direct references exist at this level. As with GetParameters, an empty array is
            // returned rather than null.
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            // The array size is fixed at four, one slot per container property. A new container
            // property must be added here and the size raised, or it will be missing from the
            // result.
            IContainer[] containers = new IContainer[4];
            // The array order is the order the properties are declared in this class. Each slot
            // holds a newly built descriptor, not one returned by an earlier property read.
            containers[0] = EcuMConfiguration;
            containers[1] = EcuMFixedGeneral;
            containers[2] = EcuMFlexGeneral;
            containers[3] = EcuMGeneral;

            return containers;
        }
    }

    /// <summary>
    /// Describes the three sub-containers of EcuMConfiguration: common, fixed and flex. It follows
    /// the same stateless pattern as the module-level class and uses its own COM Guid.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("4b31fc4f-9f0f-5919-bd7d-74bf174958d6")]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtEcuMConfiguration))]
    public class _DefinitionInfoAtEcuMConfiguration : IDefinitionInfoAtEcuMConfiguration
    {
        public IContainer EcuMCommonConfiguration
        {
            // The common configuration uses 1U for both unsigned arguments. The fixed and flex
            // variants below use 0U for the first, matching the pattern of the general containers
            // above.
            get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EcuMCommonConfiguration", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, 1U, false, false); }
        }

        public IContainer EcuMFixedConfiguration
        {
            get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EcuMFixedConfiguration", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false); }
        }

        public IContainer EcuMFlexConfiguration
        {
            get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EcuMFlexConfiguration", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false); }
        }

        public IGenericParam[] GetParameters()
        {
            // EcuMConfiguration declares no parameters of its own here, so a new empty array is
            // returned.
            return new IGenericParam[0];
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            // Three slots match the three container properties. Adding one requires growing this
            // array and assigning the new slot.
            IContainer[] containers = new IContainer[3];
            containers[0] = EcuMCommonConfiguration;
            containers[1] = EcuMFixedConfiguration;
            // Flex comes last, after common and fixed, in the same order as the property
            // declarations.
            containers[2] = EcuMFlexConfiguration;

            return containers;
        }
    }
}
