/*
 * Wraps nine reference-valued parameter lists of an AUTOSAR OS configuration as COM-visible
 * collection objects, one class per reference definition. Each class derives from the shared
 * Parameters<object> base and implements its own list interface explicitly. Every count, element,
 * add, remove and lookup call made through that interface is forwarded unchanged to the base, with
 * a cast on the result. The attributes on each class are what tell the classes apart: the
 * definition path of the reference inside its owning container, the path of the container
 * definition the references must point at, and a fixed COM GUID. All state lives in the base,
 * which each constructor builds from the parent container value it receives; the classes declare
 * no fields of their own.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    namespace Bsw
    {
        namespace torneTec_FMI2_Os_3_3_0_FMI2
        {
            /// <summary>
            /// AutomationFacade class implementation of <see cref="IOsAlarmRefs" />
            /// </summary>
            [System.Runtime.InteropServices.ComVisible(true)]
            [System.Runtime.InteropServices.GuidAttribute("020db5fc-aee0-5338-8fc5-a77c69cbb87a")]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("ECUC-REFERENCE-DEF", "/torneTec_FMI2/Os/OsAppMode/OsAlarmRef")]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUCREFERENCE_DEF)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsAlarm")]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
            public class _OsAlarmRefs: torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IOsAlarmRefs
            {
                /// <summary>
                /// Holds the alarm references of an application-mode container. The DefinitionRef
                /// attribute places this list at OsAppMode/OsAlarmRef, and DestinationRef requires
                /// each entry to point at an OsAlarm container definition. The constructor only
                /// passes the owning container value to the base. Because the class declares no
                /// fields, every later call below works on state the base keeps for that parent.
                /// </summary>
                public _OsAlarmRefs(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent) { }
                #region IOsAlarmRefs
                /// <summary>
                /// Members are implemented explicitly, so they are reachable only through an
                /// IOsAlarmRefs reference. This keeps the interface's Count, Add and the rest from
                /// colliding with the base members of the same names, and each one forwards to base
                /// with a cast.
                /// </summary>
                int IOsAlarmRefs.Count => (int)(base.Count);
                /// <summary>
                /// The cast presents whatever array the base exposes as the object[] the interface
                /// promises; casting an array reference does not copy its elements.
                /// </summary>
                object[] IOsAlarmRefs.Elements => (object[])(base.Elements);
                /// <summary>
                /// The @ prefix only escapes the identifier, so this reads the base Parent. It is
                /// returned as plain object, although the constructor took a typed
                /// IEcucContainerValue.
                /// </summary>
                object IOsAlarmRefs.Parent => (object)(base.@Parent);
                /// <summary>
                /// Appends a raw element through the base. The returned int is the base result,
                /// unchanged apart from the cast, so its meaning is set by the base Add.
                /// </summary>
                int IOsAlarmRefs.Add(object element)
                {
                    return (int)(base.Add(element));
                }
                /// <summary>
                /// Builds an entry from the referenced target plus the path, destination and
                /// base-name strings, which reach the base in the same order. Any validation of
                /// these arguments happens there, not here.
                /// </summary>
                int IOsAlarmRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
                {
                    return (int)(base.AddRef(target, path, dest, baseName));
                }
                /// <summary>
                /// Takes an already assembled IReferenceInformation instead of the separate target
                /// and strings that AddRef needs.
                /// </summary>
                int IOsAlarmRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
                {
                    return (int)(base.AddRefInfo(refInfo));
                }
                /// <summary>
                /// Returns the same IReferenceInformation type that AddRefInfo accepts, so entries
                /// read from one list can be handed to another list's AddRefInfo.
                /// </summary>
                torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsAlarmRefs.GetReferenceInfo()
                {
                    return (torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[])(base.GetReferenceInfo());
                }
                /// <summary>
                /// This is an explicit cast to IApplication. A null root passes through as null,
                /// while a non-null root that does not implement IApplication raises
                /// InvalidCastException.
                /// </summary>
                torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsAlarmRefs.Root => (torneTec.SystemDesk.Components.AutomationFacade.IApplication)(base.@Root);
                /// <summary>
                /// Empties the list through the base; this method does nothing with the parent
                /// passed to the constructor.
                /// </summary>
                void IOsAlarmRefs.Clear()
                {
                    base.Clear();
                }
                /// <summary>
                /// Removes an entry by position. An index outside the list is handled, or rejected,
                /// by the base RemoveAt alone.
                /// </summary>
                void IOsAlarmRefs.RemoveAt(int index)
                {
                    base.RemoveAt(index);
                }
                /// <summary>
                /// Removes an entry by value, unlike RemoveAt, which works by position; the bool
                /// comes straight from the base Remove.
                /// </summary>
                bool IOsAlarmRefs.Remove(object element)
                {
                    return (bool)(base.Remove(element));
                }
                /// <summary>
                /// Looks up an element's position, which can then be fed to RemoveAt. The int is
                /// the base result, including whatever the base returns for an element that is
                /// absent.
                /// </summary>
                int IOsAlarmRefs.IndexOf(object element)
                {
                    return (int)(base.IndexOf(element));
                }
                /// <summary>
                /// Tests membership through the base, so the equality rules for object elements are
                /// the base's.
                /// </summary>
                bool IOsAlarmRefs.Contains(object element)
                {
                    return (bool)(base.Contains(element));
                }
                #endregion 

            }

            /// <summary>
            /// AutomationFacade class implementation of <see cref="IOsScheduleTableRefs" />
            /// </summary>
            [System.Runtime.InteropServices.ComVisible(true)]
            [System.Runtime.InteropServices.GuidAttribute("2eee2880-aa92-50a9-8a00-febfc7e7e4ce")]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("ECUC-REFERENCE-DEF", "/torneTec_FMI2/Os/OsAppMode/OsScheduleTableRef")]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUCREFERENCE_DEF)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsScheduleTable")]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
            public class _OsScheduleTableRefs: torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IOsScheduleTableRefs
            {
                /// <summary>
                /// Holds the schedule-table references of an application-mode container, at
                /// OsAppMode/OsScheduleTableRef, with OsScheduleTable as the required destination.
                /// It matches _OsAlarmRefs member for member; only the attributes differ. That
                /// includes the COM GUID, which must stay distinct from every other class here so
                /// COM can tell the classes apart.
                /// </summary>
                public _OsScheduleTableRefs(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent) { }
                #region IOsScheduleTableRefs
                /// <summary>
                /// Returns the entry count as the base reports it, cast to int for the interface.
                /// </summary>
                int IOsScheduleTableRefs.Count => (int)(base.Count);
                object[] IOsScheduleTableRefs.Elements => (object[])(base.Elements);
                object IOsScheduleTableRefs.Parent => (object)(base.@Parent);
                /// <summary>
                /// Every member in this region forwards to base, so adding through the interface
                /// reaches the same list as adding through the base methods.
                /// </summary>
                int IOsScheduleTableRefs.Add(object element)
                {
                    return (int)(base.Add(element));
                }
                /// <summary>
                /// This is the reference form of Add. Target, path, dest and baseName reach the
                /// base AddRef unchanged and in this order, so swapping two string arguments at a
                /// call site is not caught here.
                /// </summary>
                int IOsScheduleTableRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
                {
                    return (int)(base.AddRef(target, path, dest, baseName));
                }
                int IOsScheduleTableRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
                {
                    return (int)(base.AddRefInfo(refInfo));
                }
                torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsScheduleTableRefs.GetReferenceInfo()
                {
                    return (torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[])(base.GetReferenceInfo());
                }
                /// <summary>
                /// Casting Root to IApplication lets scripts climb from this list to the top-level
                /// application object without knowing the base type.
                /// </summary>
                torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsScheduleTableRefs.Root => (torneTec.SystemDesk.Components.AutomationFacade.IApplication)(base.@Root);
                void IOsScheduleTableRefs.Clear()
                {
                    base.Clear();
                }
                /// <summary>
                /// Removes by position; any range check is left to the base.
                /// </summary>
                void IOsScheduleTableRefs.RemoveAt(int index)
                {
                    base.RemoveAt(index);
                }
                bool IOsScheduleTableRefs.Remove(object element)
                {
                    return (bool)(base.Remove(element));
                }
                int IOsScheduleTableRefs.IndexOf(object element)
                {
                    return (int)(base.IndexOf(element));
                }
                bool IOsScheduleTableRefs.Contains(object element)
                {
                    return (bool)(base.Contains(element));
                }
                #endregion 

            }

            /// <summary>
            /// AutomationFacade class implementation of <see cref="IOsTaskRefs" />
            /// </summary>
            [System.Runtime.InteropServices.ComVisible(true)]
            [System.Runtime.InteropServices.GuidAttribute("3d4e9bbc-ad38-5550-98ea-ae4c8b44c782")]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("ECUC-REFERENCE-DEF", "/torneTec_FMI2/Os/OsAppMode/OsTaskRef")]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUCREFERENCE_DEF)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsTask")]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
            public class _OsTaskRefs: torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IOsTaskRefs
            {
                /// <summary>
                /// Holds the task references of an application-mode container, at
                /// OsAppMode/OsTaskRef, each pointing at an OsTask container definition. Together
                /// with the alarm and schedule-table lists above, it makes up the three OsAppMode
                /// reference lists in this file.
                /// </summary>
                public _OsTaskRefs(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent) { }
                #region IOsTaskRefs
                int IOsTaskRefs.Count => (int)(base.Count);
                /// <summary>
                /// Returns the current entries as an object array. Elements are untyped here, so
                /// callers must inspect each one before treating it as a particular reference kind.
                /// </summary>
                object[] IOsTaskRefs.Elements => (object[])(base.Elements);
                object IOsTaskRefs.Parent => (object)(base.@Parent);
                /// <summary>
                /// Adds an untyped element; AddRef and AddRefInfo are the overloads that carry
                /// reference target information.
                /// </summary>
                int IOsTaskRefs.Add(object element)
                {
                    return (int)(base.Add(element));
                }
                int IOsTaskRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
                {
                    return (int)(base.AddRef(target, path, dest, baseName));
                }
                int IOsTaskRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
                {
                    return (int)(base.AddRefInfo(refInfo));
                }
                /// <summary>
                /// Returns the descriptions of the stored references, typed for the interface by
                /// the cast.
                /// </summary>
                torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsTaskRefs.GetReferenceInfo()
                {
                    return (torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[])(base.GetReferenceInfo());
                }
                torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsTaskRefs.Root => (torneTec.SystemDesk.Components.AutomationFacade.IApplication)(base.@Root);
                void IOsTaskRefs.Clear()
                {
                    base.Clear();
                }
                void IOsTaskRefs.RemoveAt(int index)
                {
                    base.RemoveAt(index);
                }
                /// <summary>
                /// Passes the element to the base Remove and returns its result unchanged.
                /// </summary>
                bool IOsTaskRefs.Remove(object element)
                {
                    return (bool)(base.Remove(element));
                }
                int IOsTaskRefs.IndexOf(object element)
                {
                    return (int)(base.IndexOf(element));
                }
                bool IOsTaskRefs.Contains(object element)
                {
                    return (bool)(base.Contains(element));
                }
                #endregion 

            }

            /// <summary>
            /// AutomationFacade class implementation of <see cref="IOsAppAlarmRefs" />
            /// </summary>
            [System.Runtime.InteropServices.ComVisible(true)]
            [System.Runtime.InteropServices.GuidAttribute("8c01bb19-dfe3-530f-85d1-3d5754b1cf1e")]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("ECUC-REFERENCE-DEF", "/torneTec_FMI2/Os/OsApplication/OsAppAlarmRef")]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUCREFERENCE_DEF)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsAlarm")]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
            public class _OsAppAlarmRefs: torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IOsAppAlarmRefs
            {
                /// <summary>
                /// Holds the alarm references owned by an OS application, at
                /// OsApplication/OsAppAlarmRef. Its destination, OsAlarm, is the same as that of
                /// _OsAlarmRefs, but the definition path differs, so the two lists are separate
                /// parameters even though both hold alarm references.
                /// </summary>
                public _OsAppAlarmRefs(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent) { }
                #region IOsAppAlarmRefs
                int IOsAppAlarmRefs.Count => (int)(base.Count);
                object[] IOsAppAlarmRefs.Elements => (object[])(base.Elements);
                /// <summary>
                /// The parent is the container value given to the constructor, as the base reports
                /// it, exposed untyped for COM clients.
                /// </summary>
                object IOsAppAlarmRefs.Parent => (object)(base.@Parent);
                int IOsAppAlarmRefs.Add(object element)
                {
                    return (int)(base.Add(element));
                }
                /// <summary>
                /// Supplies the target object and its path strings together; AddRefInfo is the
                /// alternative when a prepared IReferenceInformation is at hand.
                /// </summary>
                int IOsAppAlarmRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
                {
                    return (int)(base.AddRef(target, path, dest, baseName));
                }
                int IOsAppAlarmRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
                {
                    return (int)(base.AddRefInfo(refInfo));
                }
                torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsAppAlarmRefs.GetReferenceInfo()
                {
                    return (torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[])(base.GetReferenceInfo());
                }
                torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsAppAlarmRefs.Root => (torneTec.SystemDesk.Components.AutomationFacade.IApplication)(base.@Root);
                void IOsAppAlarmRefs.Clear()
                {
                    base.Clear();
                }
                /// <summary>
                /// Deletes the entry at the given position through the base.
                /// </summary>
                void IOsAppAlarmRefs.RemoveAt(int index)
                {
                    base.RemoveAt(index);
                }
                bool IOsAppAlarmRefs.Remove(object element)
                {
                    return (bool)(base.Remove(element));
                }
                int IOsAppAlarmRefs.IndexOf(object element)
                {
                    return (int)(base.IndexOf(element));
                }
                bool IOsAppAlarmRefs.Contains(object element)
                {
                    return (bool)(base.Contains(element));
                }
                #endregion 

            }

            /// <summary>
            /// AutomationFacade class implementation of <see cref="IOsAppCounterRefs" />
            /// </summary>
            [System.Runtime.InteropServices.ComVisible(true)]
            [System.Runtime.InteropServices.GuidAttribute("2b6677b2-2e04-51eb-adb7-55bea403f08b")]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("ECUC-REFERENCE-DEF", "/torneTec_FMI2/Os/OsApplication/OsAppCounterRef")]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUCREFERENCE_DEF)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsCounter")]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
            public class _OsAppCounterRefs: torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IOsAppCounterRefs
            {
                /// <summary>
                /// Holds the counter references of an OS application, at
                /// OsApplication/OsAppCounterRef, with OsCounter as the destination. It is the only
                /// class in this file whose destination is OsCounter.
                /// _OsCounterAccessingApplications, further down, links the other way, from a
                /// counter to applications.
                /// </summary>
                public _OsAppCounterRefs(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent) { }
                #region IOsAppCounterRefs
                int IOsAppCounterRefs.Count => (int)(base.Count);
                /// <summary>
                /// Returns the entries as the base exposes them, cast to object[].
                /// </summary>
                object[] IOsAppCounterRefs.Elements => (object[])(base.Elements);
                object IOsAppCounterRefs.Parent => (object)(base.@Parent);
                int IOsAppCounterRefs.Add(object element)
                {
                    return (int)(base.Add(element));
                }
                int IOsAppCounterRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
                {
                    return (int)(base.AddRef(target, path, dest, baseName));
                }
                /// <summary>
                /// Adds a reference from a prepared IReferenceInformation and returns the base
                /// result cast to int.
                /// </summary>
                int IOsAppCounterRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
                {
                    return (int)(base.AddRefInfo(refInfo));
                }
                torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsAppCounterRefs.GetReferenceInfo()
                {
                    return (torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[])(base.GetReferenceInfo());
                }
                torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsAppCounterRefs.Root => (torneTec.SystemDesk.Components.AutomationFacade.IApplication)(base.@Root);
                void IOsAppCounterRefs.Clear()
                {
                    base.Clear();
                }
                void IOsAppCounterRefs.RemoveAt(int index)
                {
                    base.RemoveAt(index);
                }
                bool IOsAppCounterRefs.Remove(object element)
                {
                    return (bool)(base.Remove(element));
                }
                /// <summary>
                /// Finds an element's position through the base; the result can be passed to
                /// RemoveAt.
                /// </summary>
                int IOsAppCounterRefs.IndexOf(object element)
                {
                    return (int)(base.IndexOf(element));
                }
                bool IOsAppCounterRefs.Contains(object element)
                {
                    return (bool)(base.Contains(element));
                }
                #endregion 

            }

            /// <summary>
            /// AutomationFacade class implementation of <see cref="IOsAppIsrRefs" />
            /// </summary>
            [System.Runtime.InteropServices.ComVisible(true)]
            [System.Runtime.InteropServices.GuidAttribute("397e1785-ed5f-582b-8119-2d655b6ea1c8")]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("ECUC-REFERENCE-DEF", "/torneTec_FMI2/Os/OsApplication/OsAppIsrRef")]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUCREFERENCE_DEF)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsIsr")]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
            public class _OsAppIsrRefs: torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IOsAppIsrRefs
            {
                /// <summary>
                /// Holds the ISR references of an OS application, at OsApplication/OsAppIsrRef,
                /// with OsIsr as the destination. Like every class in this file, it carries
                /// RequiresIndexAttribute(false) and the ECUCREFERENCE_DEF parameter type.
                /// </summary>
                public _OsAppIsrRefs(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent) { }
                #region IOsAppIsrRefs
                int IOsAppIsrRefs.Count => (int)(base.Count);
                /// <summary>
                /// Returns the element array read from the base.
                /// </summary>
                object[] IOsAppIsrRefs.Elements => (object[])(base.Elements);
                object IOsAppIsrRefs.Parent => (object)(base.@Parent);
                int IOsAppIsrRefs.Add(object element)
                {
                    return (int)(base.Add(element));
                }
                /// <summary>
                /// Forwards the target and its three strings to the base AddRef in the same order
                /// they arrive.
                /// </summary>
                int IOsAppIsrRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
                {
                    return (int)(base.AddRef(target, path, dest, baseName));
                }
                int IOsAppIsrRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
                {
                    return (int)(base.AddRefInfo(refInfo));
                }
                torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsAppIsrRefs.GetReferenceInfo()
                {
                    return (torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[])(base.GetReferenceInfo());
                }
                torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsAppIsrRefs.Root => (torneTec.SystemDesk.Components.AutomationFacade.IApplication)(base.@Root);
                void IOsAppIsrRefs.Clear()
                {
                    base.Clear();
                }
                void IOsAppIsrRefs.RemoveAt(int index)
                {
                    base.RemoveAt(index);
                }
                bool IOsAppIsrRefs.Remove(object element)
                {
                    return (bool)(base.Remove(element));
                }
                /// <summary>
                /// Position lookup, answered entirely by the base.
                /// </summary>
                int IOsAppIsrRefs.IndexOf(object element)
                {
                    return (int)(base.IndexOf(element));
                }
                bool IOsAppIsrRefs.Contains(object element)
                {
                    return (bool)(base.Contains(element));
                }
                #endregion 

            }

            /// <summary>
            /// AutomationFacade class implementation of <see cref="IOsAppScheduleTableRefs" />
            /// </summary>
            [System.Runtime.InteropServices.ComVisible(true)]
            [System.Runtime.InteropServices.GuidAttribute("eb6396e4-0c8f-59ca-8e44-549dc6a1fc23")]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("ECUC-REFERENCE-DEF", "/torneTec_FMI2/Os/OsApplication/OsAppScheduleTableRef")]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUCREFERENCE_DEF)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsScheduleTable")]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
            public class _OsAppScheduleTableRefs: torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IOsAppScheduleTableRefs
            {
                /// <summary>
                /// Holds the schedule-table references of an OS application, at
                /// OsApplication/OsAppScheduleTableRef. The destination matches
                /// _OsScheduleTableRefs, but the owning container is OsApplication rather than
                /// OsAppMode.
                /// </summary>
                public _OsAppScheduleTableRefs(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent) { }
                #region IOsAppScheduleTableRefs
                int IOsAppScheduleTableRefs.Count => (int)(base.Count);
                object[] IOsAppScheduleTableRefs.Elements => (object[])(base.Elements);
                object IOsAppScheduleTableRefs.Parent => (object)(base.@Parent);
                /// <summary>
                /// Appends an untyped element through the base Add.
                /// </summary>
                int IOsAppScheduleTableRefs.Add(object element)
                {
                    return (int)(base.Add(element));
                }
                int IOsAppScheduleTableRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
                {
                    return (int)(base.AddRef(target, path, dest, baseName));
                }
                int IOsAppScheduleTableRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
                {
                    return (int)(base.AddRefInfo(refInfo));
                }
                torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsAppScheduleTableRefs.GetReferenceInfo()
                {
                    return (torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[])(base.GetReferenceInfo());
                }
                /// <summary>
                /// Returns the top-level application, cast from the base root; a root of another
                /// type raises InvalidCastException here.
                /// </summary>
                torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsAppScheduleTableRefs.Root => (torneTec.SystemDesk.Components.AutomationFacade.IApplication)(base.@Root);
                void IOsAppScheduleTableRefs.Clear()
                {
                    base.Clear();
                }
                void IOsAppScheduleTableRefs.RemoveAt(int index)
                {
                    base.RemoveAt(index);
                }
                bool IOsAppScheduleTableRefs.Remove(object element)
                {
                    return (bool)(base.Remove(element));
                }
                int IOsAppScheduleTableRefs.IndexOf(object element)
                {
                    return (int)(base.IndexOf(element));
                }
                /// <summary>
                /// Checks membership through the base Contains.
                /// </summary>
                bool IOsAppScheduleTableRefs.Contains(object element)
                {
                    return (bool)(base.Contains(element));
                }
                #endregion 

            }

            /// <summary>
            /// AutomationFacade class implementation of <see cref="IOsAppTaskRefs" />
            /// </summary>
            [System.Runtime.InteropServices.ComVisible(true)]
            [System.Runtime.InteropServices.GuidAttribute("95181e57-6c75-5065-a716-002128143786")]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("ECUC-REFERENCE-DEF", "/torneTec_FMI2/Os/OsApplication/OsAppTaskRef")]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUCREFERENCE_DEF)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsTask")]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
            public class _OsAppTaskRefs: torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IOsAppTaskRefs
            {
                /// <summary>
                /// Holds the task references of an OS application, at OsApplication/OsAppTaskRef,
                /// each targeting OsTask. All five OsApplication lists take the same parent type in
                /// their constructors. The container passed in is therefore what ties a list to a
                /// particular application.
                /// </summary>
                public _OsAppTaskRefs(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent) { }
                #region IOsAppTaskRefs
                int IOsAppTaskRefs.Count => (int)(base.Count);
                /// <summary>
                /// Returns the current entries from the base as an object array.
                /// </summary>
                object[] IOsAppTaskRefs.Elements => (object[])(base.Elements);
                object IOsAppTaskRefs.Parent => (object)(base.@Parent);
                int IOsAppTaskRefs.Add(object element)
                {
                    return (int)(base.Add(element));
                }
                int IOsAppTaskRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
                {
                    return (int)(base.AddRef(target, path, dest, baseName));
                }
                int IOsAppTaskRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
                {
                    return (int)(base.AddRefInfo(refInfo));
                }
                /// <summary>
                /// Reads back the stored reference descriptions in the form AddRefInfo takes.
                /// </summary>
                torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsAppTaskRefs.GetReferenceInfo()
                {
                    return (torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[])(base.GetReferenceInfo());
                }
                torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsAppTaskRefs.Root => (torneTec.SystemDesk.Components.AutomationFacade.IApplication)(base.@Root);
                void IOsAppTaskRefs.Clear()
                {
                    base.Clear();
                }
                void IOsAppTaskRefs.RemoveAt(int index)
                {
                    base.RemoveAt(index);
                }
                bool IOsAppTaskRefs.Remove(object element)
                {
                    // Removes a matching element; the bool result comes from the base unchanged.
                    return (bool)(base.Remove(element));
                }
                int IOsAppTaskRefs.IndexOf(object element)
                {
                    // Returns the position the base reports for the element.
                    return (int)(base.IndexOf(element));
                }
                bool IOsAppTaskRefs.Contains(object element)
                {
                    return (bool)(base.Contains(element));
                }
                #endregion 

            }

            /// <summary>
            /// AutomationFacade class implementation of <see cref="IOsCounterAccessingApplications" />
            /// </summary>
            [System.Runtime.InteropServices.ComVisible(true)]
            [System.Runtime.InteropServices.GuidAttribute("b31d02ba-9b0a-5794-a856-42bd26bc4d23")]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("ECUC-REFERENCE-DEF", "/torneTec_FMI2/Os/OsCounter/OsCounterAccessingApplication")]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUCREFERENCE_DEF)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
            public class _OsCounterAccessingApplications: torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IOsCounterAccessingApplications
            {
                /// <summary>
                /// Holds the accessing-application references of a counter, at
                /// OsCounter/OsCounterAccessingApplication, each pointing at an OsApplication
                /// container definition. Unlike the other eight lists, its owner is a counter
                /// container and its destination is an application container. It therefore links
                /// the two in the opposite direction to _OsAppCounterRefs.
                /// </summary>
                public _OsCounterAccessingApplications(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent) { }
                #region IOsCounterAccessingApplications
                int IOsCounterAccessingApplications.Count => (int)(base.Count);
                /// <summary>
                /// Returns the referenced entries, typed as object[] by the cast.
                /// </summary>
                object[] IOsCounterAccessingApplications.Elements => (object[])(base.Elements);
                object IOsCounterAccessingApplications.Parent => (object)(base.@Parent);
                int IOsCounterAccessingApplications.Add(object element)
                {
                    return (int)(base.Add(element));
                }
                /// <summary>
                /// Each call adds one application reference, built by the base from the target and
                /// the path, dest and baseName strings.
                /// </summary>
                int IOsCounterAccessingApplications.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
                {
                    return (int)(base.AddRef(target, path, dest, baseName));
                }
                int IOsCounterAccessingApplications.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
                {
                    return (int)(base.AddRefInfo(refInfo));
                }
                torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsCounterAccessingApplications.GetReferenceInfo()
                {
                    return (torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[])(base.GetReferenceInfo());
                }
                /// <summary>
                /// Casts the base root to IApplication, the object at the top of the automation
                /// model; a null root comes back as null.
                /// </summary>
                torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsCounterAccessingApplications.Root => (torneTec.SystemDesk.Components.AutomationFacade.IApplication)(base.@Root);
                void IOsCounterAccessingApplications.Clear()
                {
                    base.Clear();
                }
                /// <summary>
                /// Removes by position; the base decides what happens with an index outside the
                /// list.
                /// </summary>
                void IOsCounterAccessingApplications.RemoveAt(int index)
                {
                    base.RemoveAt(index);
                }
                bool IOsCounterAccessingApplications.Remove(object element)
                {
                    return (bool)(base.Remove(element));
                }
                /// <summary>
                /// Gives the position of an element as reported by the base.
                /// </summary>
                int IOsCounterAccessingApplications.IndexOf(object element)
                {
                    return (int)(base.IndexOf(element));
                }
                /// <summary>
                /// Reports whether the element is present, using the base's comparison.
                /// </summary>
                bool IOsCounterAccessingApplications.Contains(object element)
                {
                    return (bool)(base.Contains(element));
                }
                #endregion 

            }

        }
    }
}
