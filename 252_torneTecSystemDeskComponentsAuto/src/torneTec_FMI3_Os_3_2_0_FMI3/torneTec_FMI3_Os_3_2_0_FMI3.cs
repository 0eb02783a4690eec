/*
 * Provides ten list classes, one for each reference parameter of the Os configuration, each
 * holding the references that one parent container value keeps to other Os containers. Every class
 * derives from Parameters<object>, and its attributes name three things: the reference definition
 * path it stands for, the destination container definition its entries point to, and a
 * CONFIG_REFERENCE parameter type with no required index. A caller first builds an instance around
 * the parent container value. After that, every list operation reached through the class's own
 * COM-visible interface is passed unchanged to the matching base member. The classes share no
 * state with one another, since each instance's contents live in its own base part.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.Contracts;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3 {
  /// <summary>
  /// Represents a list of parameters which reference a specific class.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("54dd06b7-6290-5b17-a984-a6e8d741a29f")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsAppMode/OsAlarmRef")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.CONFIG_REFERENCE)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsAlarm")]
  public class _OsAlarmRefs : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IOsAlarmRefs {
    /// <summary>
    /// The parent container value goes straight to the base constructor, and this class declares no
    /// field of its own, so Parent and Root below can only come from the base. The attributes place
    /// this list under the OsAppMode definition and point its entries at OsAlarm containers.
    /// </summary>
    public _OsAlarmRefs(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent) { }

    /// <summary>
    /// Each interface member is implemented explicitly, so it can be reached only through a
    /// reference typed as IOsAlarmRefs. The base qualifier calls the Parameters&lt;object&gt;
    /// version non-virtually, so an override added here or in a subclass would not change what the
    /// interface returns.
    /// </summary>
    int IOsAlarmRefs.Count => base.Count;
    /// <summary>
    /// Entries are typed as object, not as an alarm type, so a caller reading this array must cast
    /// each element itself. The array is whatever the base produces.
    /// </summary>
    object[] IOsAlarmRefs.Elements => base.Elements;
    object IOsAlarmRefs.Parent => base.Parent;
    global::torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsAlarmRefs.Root => base.Root;

    /// <summary>
    /// Add accepts any object and does no type or null check of its own. Whatever checking takes
    /// place, and the int result, both come from the base as is.
    /// </summary>
    int IOsAlarmRefs.Add(object element) => base.Add(element);
    /// <summary>
    /// All four arguments pass through untouched. In particular, dest is not filled in from this
    /// class's DestinationRef attribute, so the caller supplies the destination string.
    /// </summary>
    int IOsAlarmRefs.AddRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) => base.AddRef(target, path, dest, baseName);
    int IOsAlarmRefs.AddRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) => base.AddRefInfo(refInfo);
    global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsAlarmRefs.GetReferenceInfo() => base.GetReferenceInfo();
    void IOsAlarmRefs.Clear() => base.Clear();
    /// <summary>
    /// The index is forwarded without a range check here, so an index that is negative or too large
    /// is handled or rejected by the base alone.
    /// </summary>
    void IOsAlarmRefs.RemoveAt(int index) => base.RemoveAt(index);
    bool IOsAlarmRefs.Remove(object element) => base.Remove(element);
    int IOsAlarmRefs.IndexOf(object element) => base.IndexOf(element);
    bool IOsAlarmRefs.Contains(object element) => base.Contains(element);
  }

  /// <summary>
  /// Represents a list of parameters which reference a specific class.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("6730c529-f9b2-5cb6-9555-ba8a0d529c80")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsAppMode/OsScheduleTableRef")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.CONFIG_REFERENCE)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsScheduleTable")]
  public class _OsScheduleTableRefs : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IOsScheduleTableRefs {
    /// <summary>
    /// This is the second OsAppMode reference list, and its entries point at OsScheduleTable
    /// containers. Its body is identical to the alarm list above, so only the attributes set the
    /// two apart.
    /// </summary>
    public _OsScheduleTableRefs(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent) { }

    int IOsScheduleTableRefs.Count => base.Count;
    /// <summary>
    /// Like every Elements property in these classes, this one hands back the base's array typed as
    /// object. Schedule table entries still need a cast by the caller.
    /// </summary>
    object[] IOsScheduleTableRefs.Elements => base.Elements;
    object IOsScheduleTableRefs.Parent => base.Parent;
    global::torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsScheduleTableRefs.Root => base.Root;

    int IOsScheduleTableRefs.Add(object element) => base.Add(element);
    /// <summary>
    /// The target, path, dest and baseName arguments are relayed in the same order the base
    /// expects. Swapping path and dest at a call site would not be caught here, because both are
    /// plain strings.
    /// </summary>
    int IOsScheduleTableRefs.AddRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) => base.AddRef(target, path, dest, baseName);
    int IOsScheduleTableRefs.AddRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) => base.AddRefInfo(refInfo);
    /// <summary>
    /// This returns the base's array of reference information. AddRefInfo above accepts the same
    /// IReferenceInformation type, so data read here can be handed back through that method.
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsScheduleTableRefs.GetReferenceInfo() => base.GetReferenceInfo();
    void IOsScheduleTableRefs.Clear() => base.Clear();
    void IOsScheduleTableRefs.RemoveAt(int index) => base.RemoveAt(index);
    bool IOsScheduleTableRefs.Remove(object element) => base.Remove(element);
    int IOsScheduleTableRefs.IndexOf(object element) => base.IndexOf(element);
    bool IOsScheduleTableRefs.Contains(object element) => base.Contains(element);
  }

  /// <summary>
  /// Represents a list of parameters which reference a specific class.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("d45b1b7f-8817-5b69-9b82-a251395c78a1")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsAppMode/OsTaskRef")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.CONFIG_REFERENCE)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsTask")]
  public class _OsTaskRefs : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IOsTaskRefs {
    /// <summary>
    /// This is the third OsAppMode list; its DestinationRef names OsTask containers. The
    /// constructor adds nothing beyond passing the parent on.
    /// </summary>
    public _OsTaskRefs(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent) { }

    /// <summary>
    /// Count is read from the base on every access. It therefore reflects any Add, Remove or Clear
    /// made through this interface or directly on the base object.
    /// </summary>
    int IOsTaskRefs.Count => base.Count;
    object[] IOsTaskRefs.Elements => base.Elements;
    object IOsTaskRefs.Parent => base.Parent;
    global::torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsTaskRefs.Root => base.Root;

    int IOsTaskRefs.Add(object element) => base.Add(element);
    int IOsTaskRefs.AddRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) => base.AddRef(target, path, dest, baseName);
    int IOsTaskRefs.AddRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) => base.AddRefInfo(refInfo);
    global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsTaskRefs.GetReferenceInfo() => base.GetReferenceInfo();
    /// <summary>
    /// Clear and RemoveAt return nothing. A caller learns the outcome only by reading Count or
    /// Elements afterwards.
    /// </summary>
    void IOsTaskRefs.Clear() => base.Clear();
    void IOsTaskRefs.RemoveAt(int index) => base.RemoveAt(index);
    bool IOsTaskRefs.Remove(object element) => base.Remove(element);
    int IOsTaskRefs.IndexOf(object element) => base.IndexOf(element);
    bool IOsTaskRefs.Contains(object element) => base.Contains(element);
  }

  /// <summary>
  /// Represents a list of parameters which reference a specific class.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("18e33e60-432c-5042-b861-3b25cbf4d585")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsApplication/OsAppAlarmRef")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.CONFIG_REFERENCE)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsAlarm")]
  public class _OsAppAlarmRefs : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IOsAppAlarmRefs {
    /// <summary>
    /// This list shares its destination, OsAlarm, with _OsAlarmRefs, but its definition path sits
    /// under OsApplication instead of OsAppMode. That path is the only thing telling the two apart,
    /// because the class bodies are otherwise the same.
    /// </summary>
    public _OsAppAlarmRefs(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent) { }

    /// <summary>
    /// This is a plain pass-through of the base count. With no entries it reports whatever the base
    /// reports for an empty list, and this layer adds no caching.
    /// </summary>
    int IOsAppAlarmRefs.Count => base.Count;
    object[] IOsAppAlarmRefs.Elements => base.Elements;
    object IOsAppAlarmRefs.Parent => base.Parent;
    global::torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsAppAlarmRefs.Root => base.Root;

    /// <summary>
    /// Adding through this interface lands in the same base storage that the other members read.
    /// The int handed back is the base's result, returned without change.
    /// </summary>
    int IOsAppAlarmRefs.Add(object element) => base.Add(element);
    int IOsAppAlarmRefs.AddRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) => base.AddRef(target, path, dest, baseName);
    int IOsAppAlarmRefs.AddRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) => base.AddRefInfo(refInfo);
    global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsAppAlarmRefs.GetReferenceInfo() => base.GetReferenceInfo();
    void IOsAppAlarmRefs.Clear() => base.Clear();
    void IOsAppAlarmRefs.RemoveAt(int index) => base.RemoveAt(index);
    /// <summary>
    /// Remove and Contains return the base's bool, and IndexOf returns the base's int, without
    /// interpretation here. Equality between entries is decided entirely by the base.
    /// </summary>
    bool IOsAppAlarmRefs.Remove(object element) => base.Remove(element);
    int IOsAppAlarmRefs.IndexOf(object element) => base.IndexOf(element);
    bool IOsAppAlarmRefs.Contains(object element) => base.Contains(element);
  }

  /// <summary>
  /// Represents a list of parameters which reference a specific class.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("3a425a57-4b8f-51b2-902d-06dd13fec27e")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsApplication/OsAppCounterRef")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.CONFIG_REFERENCE)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsCounter")]
  public class _OsAppCounterRefs : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IOsAppCounterRefs {
    /// <summary>
    /// This is an OsApplication list whose DestinationRef names OsCounter containers. An instance
    /// is tied to the parent container value given here for its whole life, since nothing in this
    /// class can replace it.
    /// </summary>
    public _OsAppCounterRefs(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent) { }

    int IOsAppCounterRefs.Count => base.Count;
    /// <summary>
    /// The array elements are untyped objects. Counter entries are not cast to any counter
    /// interface at this level.
    /// </summary>
    object[] IOsAppCounterRefs.Elements => base.Elements;
    object IOsAppCounterRefs.Parent => base.Parent;
    global::torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsAppCounterRefs.Root => base.Root;

    /// <summary>
    /// A null or wrongly typed element is not filtered by this method. Such input reaches the base
    /// exactly as the caller supplied it.
    /// </summary>
    int IOsAppCounterRefs.Add(object element) => base.Add(element);
    int IOsAppCounterRefs.AddRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) => base.AddRef(target, path, dest, baseName);
    /// <summary>
    /// Reference information is handed over whole. Any validation of the object, or of the path it
    /// carries, is left to the base, and its int result is returned unchanged.
    /// </summary>
    int IOsAppCounterRefs.AddRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) => base.AddRefInfo(refInfo);
    global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsAppCounterRefs.GetReferenceInfo() => base.GetReferenceInfo();
    void IOsAppCounterRefs.Clear() => base.Clear();
    void IOsAppCounterRefs.RemoveAt(int index) => base.RemoveAt(index);
    bool IOsAppCounterRefs.Remove(object element) => base.Remove(element);
    int IOsAppCounterRefs.IndexOf(object element) => base.IndexOf(element);
    bool IOsAppCounterRefs.Contains(object element) => base.Contains(element);
  }

  /// <summary>
  /// Represents a list of parameters which reference a specific class.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("52eac7cc-f32b-5ad6-bbe4-0f8820652804")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsApplication/OsAppIsrRef")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.CONFIG_REFERENCE)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsIsr")]
  public class _OsAppIsrRefs : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IOsAppIsrRefs {
    /// <summary>
    /// This OsApplication list points at OsIsr containers. It is built the same way as the other
    /// lists, with the parent container value as the only input.
    /// </summary>
    public _OsAppIsrRefs(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent) { }

    int IOsAppIsrRefs.Count => base.Count;
    object[] IOsAppIsrRefs.Elements => base.Elements;
    object IOsAppIsrRefs.Parent => base.Parent;
    /// <summary>
    /// Root is typed as the application interface, while Parent above comes back as plain object.
    /// Both are read from the base on each access.
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsAppIsrRefs.Root => base.Root;

    int IOsAppIsrRefs.Add(object element) => base.Add(element);
    /// <summary>
    /// AddRef is the path that takes a referrable target object together with strings. Add, by
    /// contrast, takes just an element, and the two routes end in different base members.
    /// </summary>
    int IOsAppIsrRefs.AddRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) => base.AddRef(target, path, dest, baseName);
    int IOsAppIsrRefs.AddRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) => base.AddRefInfo(refInfo);
    global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsAppIsrRefs.GetReferenceInfo() => base.GetReferenceInfo();
    void IOsAppIsrRefs.Clear() => base.Clear();
    void IOsAppIsrRefs.RemoveAt(int index) => base.RemoveAt(index);
    bool IOsAppIsrRefs.Remove(object element) => base.Remove(element);
    int IOsAppIsrRefs.IndexOf(object element) => base.IndexOf(element);
    bool IOsAppIsrRefs.Contains(object element) => base.Contains(element);
  }

  /// <summary>
  /// Represents a list of parameters which reference a specific class.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("142f5c13-b918-50c5-9be0-9140747bdded")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsApplication/OsAppScheduleTableRef")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.CONFIG_REFERENCE)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsScheduleTable")]
  public class _OsAppScheduleTableRefs : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IOsAppScheduleTableRefs {
    /// <summary>
    /// This is the OsApplication counterpart of _OsScheduleTableRefs. Both lists name
    /// OsScheduleTable as their destination, and only the definition path differs.
    /// </summary>
    public _OsAppScheduleTableRefs(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent) { }

    int IOsAppScheduleTableRefs.Count => base.Count;
    object[] IOsAppScheduleTableRefs.Elements => base.Elements;
    object IOsAppScheduleTableRefs.Parent => base.Parent;
    global::torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsAppScheduleTableRefs.Root => base.Root;

    /// <summary>
    /// The element is forwarded as given. Whether a schedule table already in the list may be added
    /// a second time is decided by the base, not here.
    /// </summary>
    int IOsAppScheduleTableRefs.Add(object element) => base.Add(element);
    int IOsAppScheduleTableRefs.AddRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) => base.AddRef(target, path, dest, baseName);
    int IOsAppScheduleTableRefs.AddRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) => base.AddRefInfo(refInfo);
    global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsAppScheduleTableRefs.GetReferenceInfo() => base.GetReferenceInfo();
    void IOsAppScheduleTableRefs.Clear() => base.Clear();
    /// <summary>
    /// Removal by position and removal by element map to two separate base members. Neither one is
    /// expressed in terms of the other in this class.
    /// </summary>
    void IOsAppScheduleTableRefs.RemoveAt(int index) => base.RemoveAt(index);
    bool IOsAppScheduleTableRefs.Remove(object element) => base.Remove(element);
    int IOsAppScheduleTableRefs.IndexOf(object element) => base.IndexOf(element);
    bool IOsAppScheduleTableRefs.Contains(object element) => base.Contains(element);
  }

  /// <summary>
  /// Represents a list of parameters which reference a specific class.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("18340e8b-f647-5a5e-b752-9420472bf1dc")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsApplication/OsAppTaskRef")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.CONFIG_REFERENCE)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsTask")]
  public class _OsAppTaskRefs : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IOsAppTaskRefs {
    /// <summary>
    /// This OsApplication list names OsTask containers as its destination, the same destination as
    /// _OsTaskRefs under OsAppMode.
    /// </summary>
    public _OsAppTaskRefs(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent) { }

    /// <summary>
    /// This count comes from the same base property that every other list class here reads, so its
    /// meaning is identical across all ten interfaces.
    /// </summary>
    int IOsAppTaskRefs.Count => base.Count;
    object[] IOsAppTaskRefs.Elements => base.Elements;
    object IOsAppTaskRefs.Parent => base.Parent;
    global::torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsAppTaskRefs.Root => base.Root;

    int IOsAppTaskRefs.Add(object element) => base.Add(element);
    int IOsAppTaskRefs.AddRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) => base.AddRef(target, path, dest, baseName);
    int IOsAppTaskRefs.AddRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) => base.AddRefInfo(refInfo);
    global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsAppTaskRefs.GetReferenceInfo() => base.GetReferenceInfo();
    /// <summary>
    /// Clearing goes straight to the base. No per-entry removal loop runs in this class, so removal
    /// through RemoveAt is never triggered by Clear at this level.
    /// </summary>
    void IOsAppTaskRefs.Clear() => base.Clear();
    void IOsAppTaskRefs.RemoveAt(int index) => base.RemoveAt(index);
    bool IOsAppTaskRefs.Remove(object element) => base.Remove(element);
    int IOsAppTaskRefs.IndexOf(object element) => base.IndexOf(element);
    bool IOsAppTaskRefs.Contains(object element) => base.Contains(element);
  }

  /// <summary>
  /// Represents a list of parameters which reference a specific class.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("e203a5a0-cef1-5969-9f44-e0b78044a08b")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsCounter/OsCounterAccessingApplication")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.CONFIG_REFERENCE)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
  public class _OsCounterAccessingApplications : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IOsCounterAccessingApplications {
    /// <summary>
    /// Unlike the lists above, this one belongs to the OsCounter definition, and its entries point
    /// the other way, at OsApplication containers. The parent passed here would therefore be a
    /// counter container value rather than an application one.
    /// </summary>
    public _OsCounterAccessingApplications(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent) { }

    int IOsCounterAccessingApplications.Count => base.Count;
    object[] IOsCounterAccessingApplications.Elements => base.Elements;
    object IOsCounterAccessingApplications.Parent => base.Parent;
    global::torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsCounterAccessingApplications.Root => base.Root;

    int IOsCounterAccessingApplications.Add(object element) => base.Add(element);
    /// <summary>
    /// Application targets are added through the same AddRef signature as every other list. Nothing
    /// in this class narrows the target to an application type.
    /// </summary>
    int IOsCounterAccessingApplications.AddRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) => base.AddRef(target, path, dest, baseName);
    int IOsCounterAccessingApplications.AddRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) => base.AddRefInfo(refInfo);
    global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsCounterAccessingApplications.GetReferenceInfo() => base.GetReferenceInfo();
    void IOsCounterAccessingApplications.Clear() => base.Clear();
    /// <summary>
    /// Removing by index forwards the raw int. The positions match the order of the base's Elements
    /// array only as far as the base keeps them aligned.
    /// </summary>
    void IOsCounterAccessingApplications.RemoveAt(int index) => base.RemoveAt(index);
    bool IOsCounterAccessingApplications.Remove(object element) => base.Remove(element);
    int IOsCounterAccessingApplications.IndexOf(object element) => base.IndexOf(element);
    bool IOsCounterAccessingApplications.Contains(object element) => base.Contains(element);
  }

  /// <summary>
  /// Represents a list of parameters which reference a specific class.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("0eb69f41-b7ef-559f-9278-08cee204dadf")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsPeripheralArea/OsPeripheralAreaAccessingApplication")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.CONFIG_REFERENCE)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
  public class _OsPeripheralAreaAccessingApplications : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IOsPeripheralAreaAccessingApplications {
    /// <summary>
    /// This list hangs under the OsPeripheralArea definition and, like
    /// _OsCounterAccessingApplications, points at OsApplication containers. The two share a
    /// destination and differ only in their definition path.
    /// </summary>
    public _OsPeripheralAreaAccessingApplications(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent) { }

    int IOsPeripheralAreaAccessingApplications.Count => base.Count;
    object[] IOsPeripheralAreaAccessingApplications.Elements => base.Elements;
    object IOsPeripheralAreaAccessingApplications.Parent => base.Parent;
    global::torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsPeripheralAreaAccessingApplications.Root => base.Root;

    /// <summary>
    /// Any object is accepted and forwarded. For this list that includes objects that are not
    /// application references, because no check happens at this layer.
    /// </summary>
    int IOsPeripheralAreaAccessingApplications.Add(object element) => base.Add(element);
    int IOsPeripheralAreaAccessingApplications.AddRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) => base.AddRef(target, path, dest, baseName);
    int IOsPeripheralAreaAccessingApplications.AddRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) => base.AddRefInfo(refInfo);
    global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsPeripheralAreaAccessingApplications.GetReferenceInfo() => base.GetReferenceInfo();
    void IOsPeripheralAreaAccessingApplications.Clear() => base.Clear();
    void IOsPeripheralAreaAccessingApplications.RemoveAt(int index) => base.RemoveAt(index);
    bool IOsPeripheralAreaAccessingApplications.Remove(object element) => base.Remove(element);
    int IOsPeripheralAreaAccessingApplications.IndexOf(object element) => base.IndexOf(element);
    /// <summary>
    /// Contains is the last forwarded member. Like the rest, it calls the Parameters&lt;object&gt;
    /// implementation directly through the base qualifier, so this interface always sees the base
    /// behaviour.
    /// </summary>
    bool IOsPeripheralAreaAccessingApplications.Contains(object element) => base.Contains(element);
  }
}
