/*
 * Provides a COM-visible list of reference values for the OsScheduleTableRef definition under
 * OsAppMode, with targets declared as OsScheduleTable containers. All IOsScheduleTableRefs members
 * are explicit one-line forwards to the inherited Parameters<object>, with no added checks or
 * fields. Counting, adding, removing and reading reference information therefore all act on the
 * base's state, which is set up from the parent container.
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
    /// The DefinitionRef places this reference under OsAppMode rather than OsApplication, while the
    /// DestinationRef names OsScheduleTable as the target. The Guid gives it a distinct, fixed COM
    /// identity.
    /// </summary>
    [ComVisible(true), Guid("af742233-81cc-5ac4-8ac4-7171f515af9e"), DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsAppMode/OsScheduleTableRef"), System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), RequiresIndex(false), ParameterType(EnumParameterType.Reference), DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsScheduleTable")]
    public class _OsScheduleTableRefs : Parameters<object>, IOsScheduleTableRefs
    {
        public _OsScheduleTableRefs(IEcucContainerValue parent) : base(parent)
        {
        }
        /// <summary>
        /// Since this is implemented explicitly, a caller holding the class type must go through
        /// IOsScheduleTableRefs to read Count or call the members below.
        /// </summary>
        int IOsScheduleTableRefs.Count
        {
            get
            {
                return base.Count;
            }
        }
        object[] IOsScheduleTableRefs.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        object IOsScheduleTableRefs.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        IApplication IOsScheduleTableRefs.Root
        {
            get
            {
                return base.Root;
            }
        }
        int IOsScheduleTableRefs.Add(object element)
        {
            return base.Add(element);
        }
        /// <summary>
        /// The base receives all four arguments unchanged, and its result comes back as is. The
        /// OsScheduleTable destination is not checked here.
        /// </summary>
        int IOsScheduleTableRefs.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }
        int IOsScheduleTableRefs.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }
        IReferenceInformation[] IOsScheduleTableRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }
        void IOsScheduleTableRefs.Clear()
        {
            base.Clear();
        }
        /// <summary>
        /// Bounds are not checked here; an invalid index is left to the base.
        /// </summary>
        void IOsScheduleTableRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        bool IOsScheduleTableRefs.Remove(object element)
        {
            return base.Remove(element);
        }
        int IOsScheduleTableRefs.IndexOf(object element)
        {
            return base.IndexOf(element);
        }
        bool IOsScheduleTableRefs.Contains(object element)
        {
            return base.Contains(element);
        }
    }
}
