/*
 * Nine COM-visible collection classes, each bound by attributes to one ECUC reference definition
 * of the Os module and to the container definition its entries point to. Every class derives from
 * Parameters<Object> and receives the owning IEcucContainerValue through its constructor, which
 * passes it straight to the base. Each class implements its own interface explicitly, and every
 * interface member forwards unchanged to the same-named base member. Storage, counting, adding,
 * removal and reference lookup therefore all happen in Parameters<Object>, and the classes here
 * add no state or checks of their own.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Linq;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.ComponentFoundation.ExportedTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcucDefs;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

    /// <summary>
    /// The attributes bind this class to the reference definition
    /// /torneTec_FMI3/Os/OsPeripheralArea/OsPeripheralAreaAccessingApplication and name
    /// /AUTOSAR/EcucDefs/Os/OsApplication as the destination container definition. They also record
    /// that it is a reference parameter and needs no index. ComVisible(true) exposes the public
    /// class to COM. The fixed Guid is the class identifier COM clients register against, so
    /// changing it breaks existing registrations.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("a0455af2-e115-5645-b7fe-1e0042386cc1")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsPeripheralArea/OsPeripheralAreaAccessingApplication")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.REFERENCE)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
    public class _OsPeripheralAreaAccessingApplications
         : Parameters<Object>,
           IOsPeripheralAreaAccessingApplications
    {

        #region constructor

        /// <summary>
        /// The owning container value goes unchanged to Parameters&lt;Object&gt;. The class holds
        /// no fields, so everything the interface members report comes from the base.
        /// </summary>
        public _OsPeripheralAreaAccessingApplications(IEcucContainerValue parent) : base(parent) { }

        #endregion

        #region explicit interface implmentation

        /// <summary>
        /// Members in this region are explicit interface implementations, reachable only through an
        /// IOsPeripheralAreaAccessingApplications reference. Through the class type, only what
        /// Parameters&lt;Object&gt; itself exposes is visible. Each property getter returns the
        /// base property of the same name.
        /// </summary>
        Int32 IOsPeripheralAreaAccessingApplications.Count { get => base.Count; }
        /// <summary>
        /// Elements is typed object[], so callers must cast each entry; nothing here narrows the
        /// element type.
        /// </summary>
        object[] IOsPeripheralAreaAccessingApplications.Elements { get => base.Elements; }
        /// <summary>
        /// The interface exposes Parent as object rather than as the IEcucContainerValue given to
        /// the constructor, so callers need a cast to use container members.
        /// </summary>
        object IOsPeripheralAreaAccessingApplications.Parent { get => base.Parent; }
        /// <summary>
        /// Root hands back whatever IApplication the base reports, giving the caller a path from
        /// this reference list to the application object.
        /// </summary>
        IApplication IOsPeripheralAreaAccessingApplications.Root { get => base.Root; }
        
        /// <summary>
        /// Add accepts an untyped element and returns the Int32 produced by the base. No type or
        /// null check happens here, so any validation is left to Parameters&lt;Object&gt;.
        /// </summary>
        Int32 IOsPeripheralAreaAccessingApplications.Add(object element) => base.Add(element);
        /// <summary>
        /// AddRef passes target, path, dest and baseName through in the same order. Two swapped
        /// string arguments at a call site are not caught at this layer.
        /// </summary>
        Int32 IOsPeripheralAreaAccessingApplications.AddRef(IReferrable target, string path, string dest, string baseName) => base.AddRef(target, path, dest, baseName);
        /// <summary>
        /// AddRefInfo is the entry point for callers that already hold an IReferenceInformation
        /// instead of a target and path. It returns the base's int result as is.
        /// </summary>
        int IOsPeripheralAreaAccessingApplications.AddRefInfo(IReferenceInformation refInfo) => base.AddRefInfo(refInfo);
        /// <summary>
        /// GetReferenceInfo returns the base's array directly, with no filtering or reordering at
        /// this level.
        /// </summary>
        IReferenceInformation[] IOsPeripheralAreaAccessingApplications.GetReferenceInfo() => base.GetReferenceInfo();
        /// <summary>
        /// Clear, RemoveAt and Remove all mutate the base collection. Behavior for an out-of-range
        /// index or a missing element is whatever the base does.
        /// </summary>
        void IOsPeripheralAreaAccessingApplications.Clear() => base.Clear();
        void IOsPeripheralAreaAccessingApplications.RemoveAt(Int32 index) => base.RemoveAt(index);
        Boolean IOsPeripheralAreaAccessingApplications.Remove(object element) => base.Remove(element);
        /// <summary>
        /// IndexOf and Contains are read-only lookups delegated to the base, so they use the base's
        /// notion of element equality.
        /// </summary>
        Int32 IOsPeripheralAreaAccessingApplications.IndexOf(object element) => base.IndexOf(element);
        Boolean IOsPeripheralAreaAccessingApplications.Contains(object element) => base.Contains(element);

        #endregion

    }

    /// <summary>
    /// The attributes bind this class to the reference definition
    /// /torneTec_FMI3/Os/OsResource/OsResourceAccessingApplication. Like the peripheral-area list,
    /// its destination is /AUTOSAR/EcucDefs/Os/OsApplication. Its Guid is distinct from every other
    /// class here, and each COM class needs its own identifier.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("842705b7-fd28-5a5d-9b2b-326e4edb3915")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsResource/OsResourceAccessingApplication")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.REFERENCE)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
    public class _OsResourceAccessingApplications
         : Parameters<Object>,
           IOsResourceAccessingApplications
    {

        #region constructor

        /// <summary>
        /// The class is constructed with the owning IEcucContainerValue, which only the base keeps.
        /// Creating it with a different parent changes what Parent and Root later report.
        /// </summary>
        public _OsResourceAccessingApplications(IEcucContainerValue parent) : base(parent) { }

        #endregion

        #region explicit interface implmentation

        /// <summary>
        /// Every member below goes through the interface to the base. For example, casting an
        /// instance to IOsResourceAccessingApplications and calling Contains(app) runs
        /// base.Contains(app) and returns that Boolean unchanged.
        /// </summary>
        Int32 IOsResourceAccessingApplications.Count { get => base.Count; }
        object[] IOsResourceAccessingApplications.Elements { get => base.Elements; }
        object IOsResourceAccessingApplications.Parent { get => base.Parent; }
        IApplication IOsResourceAccessingApplications.Root { get => base.Root; }
        
        Int32 IOsResourceAccessingApplications.Add(object element) => base.Add(element);
        /// <summary>
        /// References are added either by target and path through AddRef or by a prebuilt
        /// IReferenceInformation through AddRefInfo. Both end in the base with no extra step here.
        /// </summary>
        Int32 IOsResourceAccessingApplications.AddRef(IReferrable target, string path, string dest, string baseName) => base.AddRef(target, path, dest, baseName);
        int IOsResourceAccessingApplications.AddRefInfo(IReferenceInformation refInfo) => base.AddRefInfo(refInfo);
        IReferenceInformation[] IOsResourceAccessingApplications.GetReferenceInfo() => base.GetReferenceInfo();
        void IOsResourceAccessingApplications.Clear() => base.Clear();
        /// <summary>
        /// RemoveAt takes a position while Remove takes the element itself. RemoveAt returns
        /// nothing, and Remove reports through its Boolean whatever the base decides.
        /// </summary>
        void IOsResourceAccessingApplications.RemoveAt(Int32 index) => base.RemoveAt(index);
        Boolean IOsResourceAccessingApplications.Remove(object element) => base.Remove(element);
        Int32 IOsResourceAccessingApplications.IndexOf(object element) => base.IndexOf(element);
        Boolean IOsResourceAccessingApplications.Contains(object element) => base.Contains(element);

        #endregion

    }

    /// <summary>
    /// The attributes bind this class to the reference definition
    /// /torneTec_FMI3/Os/OsScheduleTable/OsSchTblAccessingApplication with destination
    /// /AUTOSAR/EcucDefs/Os/OsApplication. Apart from the interface, Guid and definition path, its
    /// shape matches the other classes in this file.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("6d89ddd1-e108-5f76-89fd-036fdff5af8c")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsScheduleTable/OsSchTblAccessingApplication")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.REFERENCE)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
    public class _OsSchTblAccessingApplications
         : Parameters<Object>,
           IOsSchTblAccessingApplications
    {

        #region constructor

        /// <summary>
        /// Only the parent container is needed to construct the list. The base receives it before
        /// any interface member can be called.
        /// </summary>
        public _OsSchTblAccessingApplications(IEcucContainerValue parent) : base(parent) { }

        #endregion

        #region explicit interface implmentation

        /// <summary>
        /// Count, Elements, Parent and Root are read-only through the interface, because each
        /// declares only a getter that forwards to the base.
        /// </summary>
        Int32 IOsSchTblAccessingApplications.Count { get => base.Count; }
        object[] IOsSchTblAccessingApplications.Elements { get => base.Elements; }
        object IOsSchTblAccessingApplications.Parent { get => base.Parent; }
        IApplication IOsSchTblAccessingApplications.Root { get => base.Root; }
        
        Int32 IOsSchTblAccessingApplications.Add(object element) => base.Add(element);
        /// <summary>
        /// AddRef keeps the base's return value, an Int32, so callers see the same result the base
        /// gives for this reference.
        /// </summary>
        Int32 IOsSchTblAccessingApplications.AddRef(IReferrable target, string path, string dest, string baseName) => base.AddRef(target, path, dest, baseName);
        int IOsSchTblAccessingApplications.AddRefInfo(IReferenceInformation refInfo) => base.AddRefInfo(refInfo);
        IReferenceInformation[] IOsSchTblAccessingApplications.GetReferenceInfo() => base.GetReferenceInfo();
        /// <summary>
        /// Clear forwards directly. Any references the base held are dropped there, not here.
        /// </summary>
        void IOsSchTblAccessingApplications.Clear() => base.Clear();
        void IOsSchTblAccessingApplications.RemoveAt(Int32 index) => base.RemoveAt(index);
        Boolean IOsSchTblAccessingApplications.Remove(object element) => base.Remove(element);
        Int32 IOsSchTblAccessingApplications.IndexOf(object element) => base.IndexOf(element);
        Boolean IOsSchTblAccessingApplications.Contains(object element) => base.Contains(element);

        #endregion

    }

    /// <summary>
    /// The attributes bind this class to
    /// /torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAppModeRef, one
    /// level below the schedule table, inside the autostart container. Its destination is
    /// /AUTOSAR/EcucDefs/Os/OsAppMode instead of OsApplication.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("1b695f2a-2e52-5f55-aafb-300cb4d857ce")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAppModeRef")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.REFERENCE)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsAppMode")]
    public class _OsScheduleTableAppModeRefs
         : Parameters<Object>,
           IOsScheduleTableAppModeRefs
    {

        #region constructor

        /// <summary>
        /// The parent passed here is the container value that owns this list; the base stores it,
        /// and this class does not.
        /// </summary>
        public _OsScheduleTableAppModeRefs(IEcucContainerValue parent) : base(parent) { }

        #endregion

        #region explicit interface implmentation

        /// <summary>
        /// The interface members mirror those of every other class here. Code written against one
        /// interface can be ported to another by changing only the interface type.
        /// </summary>
        Int32 IOsScheduleTableAppModeRefs.Count { get => base.Count; }
        object[] IOsScheduleTableAppModeRefs.Elements { get => base.Elements; }
        object IOsScheduleTableAppModeRefs.Parent { get => base.Parent; }
        IApplication IOsScheduleTableAppModeRefs.Root { get => base.Root; }
        
        Int32 IOsScheduleTableAppModeRefs.Add(object element) => base.Add(element);
        /// <summary>
        /// The dest argument of AddRef is passed along as given. It is not compared with the
        /// OsAppMode destination named in the class attributes at this layer.
        /// </summary>
        Int32 IOsScheduleTableAppModeRefs.AddRef(IReferrable target, string path, string dest, string baseName) => base.AddRef(target, path, dest, baseName);
        int IOsScheduleTableAppModeRefs.AddRefInfo(IReferenceInformation refInfo) => base.AddRefInfo(refInfo);
        IReferenceInformation[] IOsScheduleTableAppModeRefs.GetReferenceInfo() => base.GetReferenceInfo();
        void IOsScheduleTableAppModeRefs.Clear() => base.Clear();
        void IOsScheduleTableAppModeRefs.RemoveAt(Int32 index) => base.RemoveAt(index);
        Boolean IOsScheduleTableAppModeRefs.Remove(object element) => base.Remove(element);
        Int32 IOsScheduleTableAppModeRefs.IndexOf(object element) => base.IndexOf(element);
        /// <summary>
        /// Contains forwards to the base, so the same object or reference check applies here as in
        /// every other list in this file.
        /// </summary>
        Boolean IOsScheduleTableAppModeRefs.Contains(object element) => base.Contains(element);

        #endregion

    }

    /// <summary>
    /// The attributes bind this class to
    /// /torneTec_FMI3/Os/OsSpinlock/OsSpinlockAccessingApplication, again with destination
    /// /AUTOSAR/EcucDefs/Os/OsApplication.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("29e0e02e-052a-54b8-9728-43fce092f70b")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsSpinlock/OsSpinlockAccessingApplication")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.REFERENCE)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
    public class _OsSpinlockAccessingApplications
         : Parameters<Object>,
           IOsSpinlockAccessingApplications
    {

        #region constructor

        /// <summary>
        /// The constructor adds nothing beyond handing the parent to Parameters&lt;Object&gt;.
        /// </summary>
        public _OsSpinlockAccessingApplications(IEcucContainerValue parent) : base(parent) { }

        #endregion

        #region explicit interface implmentation

        /// <summary>
        /// All members in this region are explicit, so none can be called on a variable typed as
        /// the concrete class without first converting it to IOsSpinlockAccessingApplications.
        /// </summary>
        Int32 IOsSpinlockAccessingApplications.Count { get => base.Count; }
        object[] IOsSpinlockAccessingApplications.Elements { get => base.Elements; }
        object IOsSpinlockAccessingApplications.Parent { get => base.Parent; }
        IApplication IOsSpinlockAccessingApplications.Root { get => base.Root; }
        
        /// <summary>
        /// Add and AddRef offer two ways in. Add takes any object and forwards it untouched, while
        /// AddRef carries the target, path, dest and baseName.
        /// </summary>
        Int32 IOsSpinlockAccessingApplications.Add(object element) => base.Add(element);
        Int32 IOsSpinlockAccessingApplications.AddRef(IReferrable target, string path, string dest, string baseName) => base.AddRef(target, path, dest, baseName);
        int IOsSpinlockAccessingApplications.AddRefInfo(IReferenceInformation refInfo) => base.AddRefInfo(refInfo);
        IReferenceInformation[] IOsSpinlockAccessingApplications.GetReferenceInfo() => base.GetReferenceInfo();
        void IOsSpinlockAccessingApplications.Clear() => base.Clear();
        /// <summary>
        /// RemoveAt hands the index to the base without a range check here.
        /// </summary>
        void IOsSpinlockAccessingApplications.RemoveAt(Int32 index) => base.RemoveAt(index);
        Boolean IOsSpinlockAccessingApplications.Remove(object element) => base.Remove(element);
        Int32 IOsSpinlockAccessingApplications.IndexOf(object element) => base.IndexOf(element);
        Boolean IOsSpinlockAccessingApplications.Contains(object element) => base.Contains(element);

        #endregion

    }

    /// <summary>
    /// The attributes bind this class to /torneTec_FMI3/Os/OsTask/OsTaskAccessingApplication with
    /// destination /AUTOSAR/EcucDefs/Os/OsApplication. It is the first of four reference lists tied
    /// to the OsTask definition in this file.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("994fd781-4ac3-56fd-b094-d554fe4dfb04")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsTask/OsTaskAccessingApplication")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.REFERENCE)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
    public class _OsTaskAccessingApplications
         : Parameters<Object>,
           IOsTaskAccessingApplications
    {

        #region constructor

        /// <summary>
        /// As in the other classes, the parent container is the only constructor input, and the
        /// base owns it.
        /// </summary>
        public _OsTaskAccessingApplications(IEcucContainerValue parent) : base(parent) { }

        #endregion

        #region explicit interface implmentation

        /// <summary>
        /// Count reflects the base collection at the moment of the call, since nothing is cached
        /// here.
        /// </summary>
        Int32 IOsTaskAccessingApplications.Count { get => base.Count; }
        object[] IOsTaskAccessingApplications.Elements { get => base.Elements; }
        object IOsTaskAccessingApplications.Parent { get => base.Parent; }
        IApplication IOsTaskAccessingApplications.Root { get => base.Root; }
        
        Int32 IOsTaskAccessingApplications.Add(object element) => base.Add(element);
        Int32 IOsTaskAccessingApplications.AddRef(IReferrable target, string path, string dest, string baseName) => base.AddRef(target, path, dest, baseName);
        /// <summary>
        /// AddRefInfo and GetReferenceInfo both deal in IReferenceInformation and forward to the
        /// base unchanged.
        /// </summary>
        int IOsTaskAccessingApplications.AddRefInfo(IReferenceInformation refInfo) => base.AddRefInfo(refInfo);
        IReferenceInformation[] IOsTaskAccessingApplications.GetReferenceInfo() => base.GetReferenceInfo();
        void IOsTaskAccessingApplications.Clear() => base.Clear();
        void IOsTaskAccessingApplications.RemoveAt(Int32 index) => base.RemoveAt(index);
        Boolean IOsTaskAccessingApplications.Remove(object element) => base.Remove(element);
        Int32 IOsTaskAccessingApplications.IndexOf(object element) => base.IndexOf(element);
        /// <summary>
        /// IndexOf and Contains return the base's results without adjustment.
        /// </summary>
        Boolean IOsTaskAccessingApplications.Contains(object element) => base.Contains(element);

        #endregion

    }

    /// <summary>
    /// The attributes bind this class to /torneTec_FMI3/Os/OsTask/OsTaskEventRef, whose destination
    /// is /AUTOSAR/EcucDefs/Os/OsEvent. It is the only list in this file pointing at event
    /// containers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("54f02c48-de3b-5fb5-a0ec-421eb25985be")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsTask/OsTaskEventRef")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.REFERENCE)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsEvent")]
    public class _OsTaskEventRefs
         : Parameters<Object>,
           IOsTaskEventRefs
    {

        #region constructor

        /// <summary>
        /// The parent is stored by the base alone, and this class adds no event-specific state.
        /// </summary>
        public _OsTaskEventRefs(IEcucContainerValue parent) : base(parent) { }

        #endregion

        #region explicit interface implmentation

        /// <summary>
        /// Root is read through the base for each call, so it follows whatever the base reports for
        /// the parent passed at construction.
        /// </summary>
        Int32 IOsTaskEventRefs.Count { get => base.Count; }
        object[] IOsTaskEventRefs.Elements { get => base.Elements; }
        object IOsTaskEventRefs.Parent { get => base.Parent; }
        IApplication IOsTaskEventRefs.Root { get => base.Root; }
        
        Int32 IOsTaskEventRefs.Add(object element) => base.Add(element);
        /// <summary>
        /// AddRef forwards every argument. The OsEvent destination in the attributes is metadata on
        /// the type and is not consulted at this layer.
        /// </summary>
        Int32 IOsTaskEventRefs.AddRef(IReferrable target, string path, string dest, string baseName) => base.AddRef(target, path, dest, baseName);
        int IOsTaskEventRefs.AddRefInfo(IReferenceInformation refInfo) => base.AddRefInfo(refInfo);
        IReferenceInformation[] IOsTaskEventRefs.GetReferenceInfo() => base.GetReferenceInfo();
        void IOsTaskEventRefs.Clear() => base.Clear();
        /// <summary>
        /// RemoveAt and Remove delegate directly, so removal order and index shifting follow the
        /// base collection.
        /// </summary>
        void IOsTaskEventRefs.RemoveAt(Int32 index) => base.RemoveAt(index);
        Boolean IOsTaskEventRefs.Remove(object element) => base.Remove(element);
        Int32 IOsTaskEventRefs.IndexOf(object element) => base.IndexOf(element);
        Boolean IOsTaskEventRefs.Contains(object element) => base.Contains(element);

        #endregion

    }

    /// <summary>
    /// The attributes bind this class to /torneTec_FMI3/Os/OsTask/OsTaskResourceRef with
    /// destination /AUTOSAR/EcucDefs/Os/OsResource. It points the opposite way from
    /// _OsResourceAccessingApplications, which lives under OsResource and targets OsApplication.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("5158d321-4b26-5e7c-ae10-7161c3e16adf")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsTask/OsTaskResourceRef")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.REFERENCE)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsResource")]
    public class _OsTaskResourceRefs
         : Parameters<Object>,
           IOsTaskResourceRefs
    {

        #region constructor

        /// <summary>
        /// The constructor forwards the parent container, with no further setup.
        /// </summary>
        public _OsTaskResourceRefs(IEcucContainerValue parent) : base(parent) { }

        #endregion

        #region explicit interface implmentation

        /// <summary>
        /// Reads through this region go straight to Parameters&lt;Object&gt;, with no caching or
        /// conversion at this layer.
        /// </summary>
        Int32 IOsTaskResourceRefs.Count { get => base.Count; }
        object[] IOsTaskResourceRefs.Elements { get => base.Elements; }
        object IOsTaskResourceRefs.Parent { get => base.Parent; }
        IApplication IOsTaskResourceRefs.Root { get => base.Root; }
        
        Int32 IOsTaskResourceRefs.Add(object element) => base.Add(element);
        /// <summary>
        /// Callers adding a resource reference choose between AddRef with an explicit target and
        /// path, or AddRefInfo with a prepared IReferenceInformation.
        /// </summary>
        Int32 IOsTaskResourceRefs.AddRef(IReferrable target, string path, string dest, string baseName) => base.AddRef(target, path, dest, baseName);
        int IOsTaskResourceRefs.AddRefInfo(IReferenceInformation refInfo) => base.AddRefInfo(refInfo);
        IReferenceInformation[] IOsTaskResourceRefs.GetReferenceInfo() => base.GetReferenceInfo();
        /// <summary>
        /// Clear affects only this list's base collection. The referenced OsResource containers
        /// themselves are not touched here.
        /// </summary>
        void IOsTaskResourceRefs.Clear() => base.Clear();
        void IOsTaskResourceRefs.RemoveAt(Int32 index) => base.RemoveAt(index);
        Boolean IOsTaskResourceRefs.Remove(object element) => base.Remove(element);
        Int32 IOsTaskResourceRefs.IndexOf(object element) => base.IndexOf(element);
        Boolean IOsTaskResourceRefs.Contains(object element) => base.Contains(element);

        #endregion

    }

    /// <summary>
    /// The attributes bind this class to /torneTec_FMI3/Os/OsTask/OsTaskAutostart/OsTaskAppModeRef
    /// with destination /AUTOSAR/EcucDefs/Os/OsAppMode. It parallels _OsScheduleTableAppModeRefs
    /// but sits under the task autostart container.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("81f158dd-4de9-546c-a823-610fec6041e6")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsTask/OsTaskAutostart/OsTaskAppModeRef")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.REFERENCE)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsAppMode")]
    public class _OsTaskAppModeRefs
         : Parameters<Object>,
           IOsTaskAppModeRefs
    {

        #region constructor

        /// <summary>
        /// Construction only passes the owning container value to the base.
        /// </summary>
        public _OsTaskAppModeRefs(IEcucContainerValue parent) : base(parent) { }

        #endregion

        #region explicit interface implmentation

        /// <summary>
        /// As with every class in this file, these getters are available only through the
        /// IOsTaskAppModeRefs interface.
        /// </summary>
        Int32 IOsTaskAppModeRefs.Count { get => base.Count; }
        object[] IOsTaskAppModeRefs.Elements { get => base.Elements; }
        object IOsTaskAppModeRefs.Parent { get => base.Parent; }
        IApplication IOsTaskAppModeRefs.Root { get => base.Root; }
        
        Int32 IOsTaskAppModeRefs.Add(object element) => base.Add(element);
        /// <summary>
        /// AddRef hands its four arguments to the base in order and returns the base's Int32.
        /// </summary>
        Int32 IOsTaskAppModeRefs.AddRef(IReferrable target, string path, string dest, string baseName) => base.AddRef(target, path, dest, baseName);
        int IOsTaskAppModeRefs.AddRefInfo(IReferenceInformation refInfo) => base.AddRefInfo(refInfo);
        IReferenceInformation[] IOsTaskAppModeRefs.GetReferenceInfo() => base.GetReferenceInfo();
        void IOsTaskAppModeRefs.Clear() => base.Clear();
        void IOsTaskAppModeRefs.RemoveAt(Int32 index) => base.RemoveAt(index);
        /// <summary>
        /// Remove, IndexOf and Contains all take an untyped object and defer to the base for
        /// matching.
        /// </summary>
        Boolean IOsTaskAppModeRefs.Remove(object element) => base.Remove(element);
        Int32 IOsTaskAppModeRefs.IndexOf(object element) => base.IndexOf(element);
        Boolean IOsTaskAppModeRefs.Contains(object element) => base.Contains(element);

        #endregion

    }

}
