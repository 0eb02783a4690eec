/*
 * Holds a COM-visible list of reference values for the OsAlarmRef definition under OsAppMode,
 * whose targets are declared as OsAlarm containers. The class keeps no fields of its own. Every
 * IOsAlarmRefs member is implemented explicitly and forwards its arguments unchanged to the
 * inherited Parameters<object> base, so counts, elements and reference entries all live in the
 * base, which is built from the parent container.
 */
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    /// <summary>
    /// These attributes tie the class to its reference definition path and its destination
    /// container definition, mark it as a reference parameter that needs no index, and give it a
    /// fixed COM identity that registered clients depend on.
    /// </summary>
    [ComVisible(true), Guid("9302c532-f0d4-5adf-a5a5-ff961a2d9404"), DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsAppMode/OsAlarmRef"), System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), RequiresIndex(false), ParameterType(EnumParameterType.Reference), DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsAlarm")]
    public class _OsAlarmRefs : Parameters<object>, IOsAlarmRefs
    {
        public _OsAlarmRefs(IEcucContainerValue parent) : base(parent)
        {
        }
        /// <summary>
        /// Because this and the members below are explicit implementations, they are reachable only
        /// through the interface type or COM, not through a variable typed as the class.
        /// </summary>
        int IOsAlarmRefs.Count
        {
            get
            {
                return base.Count;
            }
        }
        object[] IOsAlarmRefs.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        object IOsAlarmRefs.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        IApplication IOsAlarmRefs.Root
        {
            get
            {
                return base.Root;
            }
        }
        int IOsAlarmRefs.Add(object element)
        {
            return base.Add(element);
        }
        /// <summary>
        /// The four arguments pass through as they are. Nothing here checks target against the
        /// OsAlarm destination, so any such rule belongs to the base.
        /// </summary>
        int IOsAlarmRefs.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }
        int IOsAlarmRefs.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }
        IReferenceInformation[] IOsAlarmRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }
        void IOsAlarmRefs.Clear()
        {
            base.Clear();
        }
        /// <summary>
        /// No bounds check happens here; an index outside the collection is left to the base.
        /// </summary>
        void IOsAlarmRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        bool IOsAlarmRefs.Remove(object element)
        {
            return base.Remove(element);
        }
        int IOsAlarmRefs.IndexOf(object element)
        {
            return base.IndexOf(element);
        }
        bool IOsAlarmRefs.Contains(object element)
        {
            return base.Contains(element);
        }
    }
}
