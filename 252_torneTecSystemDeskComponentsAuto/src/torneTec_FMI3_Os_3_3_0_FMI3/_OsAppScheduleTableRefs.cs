/*
 * Presents a COM-visible collection of reference values for the OsAppScheduleTableRef definition
 * under OsApplication, with targets declared as OsScheduleTable containers. The class has no
 * fields. Each IOsAppScheduleTableRefs member is an explicit one-line forward into the inherited
 * Parameters<object>, so the element list, reference entries, Parent and Root are all the base's,
 * and the behaviour on bad indexes, null or duplicates is whatever the base does.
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
    /// The attributes carry the definition path and the OsScheduleTable destination path, mark the
    /// values as references that need no index, and pin the COM identity through the Guid.
    /// </summary>
    [ComVisible(true), Guid("383b0ea3-2c5e-55dd-a28a-66da30c06969"), DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsApplication/OsAppScheduleTableRef"), System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), RequiresIndex(false), ParameterType(EnumParameterType.Reference), DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsScheduleTable")]
    public class _OsAppScheduleTableRefs : Parameters<object>, IOsAppScheduleTableRefs
    {
        public _OsAppScheduleTableRefs(IEcucContainerValue parent) : base(parent)
        {
        }
        /// <summary>
        /// Explicit implementation means callers holding the class type must cast to
        /// IOsAppScheduleTableRefs to use this or any member below.
        /// </summary>
        int IOsAppScheduleTableRefs.Count
        {
            get
            {
                return base.Count;
            }
        }
        object[] IOsAppScheduleTableRefs.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        object IOsAppScheduleTableRefs.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        IApplication IOsAppScheduleTableRefs.Root
        {
            get
            {
                return base.Root;
            }
        }
        int IOsAppScheduleTableRefs.Add(object element)
        {
            return base.Add(element);
        }
        /// <summary>
        /// All four arguments go to the base as they are, and the base's int result is returned
        /// without change.
        /// </summary>
        int IOsAppScheduleTableRefs.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }
        int IOsAppScheduleTableRefs.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }
        IReferenceInformation[] IOsAppScheduleTableRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }
        void IOsAppScheduleTableRefs.Clear()
        {
            base.Clear();
        }
        void IOsAppScheduleTableRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        /// <summary>
        /// Remove reports success as a bool, while RemoveAt returns nothing. Both results follow
        /// the base exactly.
        /// </summary>
        bool IOsAppScheduleTableRefs.Remove(object element)
        {
            return base.Remove(element);
        }
        int IOsAppScheduleTableRefs.IndexOf(object element)
        {
            return base.IndexOf(element);
        }
        bool IOsAppScheduleTableRefs.Contains(object element)
        {
            return base.Contains(element);
        }
    }
}
