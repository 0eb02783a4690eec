/*
 * Holds a COM-visible collection of reference values for the OsTaskRef definition under OsAppMode,
 * whose targets are declared as OsTask containers. Each IOsTaskRefs member is an explicit
 * implementation that calls the matching inherited Parameters<object> member with unchanged
 * arguments and returns its result directly. The class keeps no state beyond what the base derives
 * from the parent container passed in.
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
    /// The two paths link the class to its definition under OsAppMode and to the OsTask container
    /// definition. The Guid fixes the COM identity that clients bind to.
    /// </summary>
    [ComVisible(true), Guid("6cb4b76d-3769-5a7c-9262-0d6e7bf819ef"), DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsAppMode/OsTaskRef"), System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), RequiresIndex(false), ParameterType(EnumParameterType.Reference), DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsTask")]
    public class _OsTaskRefs : Parameters<object>, IOsTaskRefs
    {
        /// <summary>
        /// The parent goes only to the base; Parent and Root below return the base's values.
        /// </summary>
        public _OsTaskRefs(IEcucContainerValue parent) : base(parent)
        {
        }
        int IOsTaskRefs.Count
        {
            get
            {
                return base.Count;
            }
        }
        object[] IOsTaskRefs.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        object IOsTaskRefs.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        IApplication IOsTaskRefs.Root
        {
            get
            {
                return base.Root;
            }
        }
        /// <summary>
        /// Element is not checked here, so null or other types reach the base, whose int result is
        /// returned unchanged.
        /// </summary>
        int IOsTaskRefs.Add(object element)
        {
            return base.Add(element);
        }
        int IOsTaskRefs.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }
        int IOsTaskRefs.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }
        IReferenceInformation[] IOsTaskRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }
        void IOsTaskRefs.Clear()
        {
            base.Clear();
        }
        void IOsTaskRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        bool IOsTaskRefs.Remove(object element)
        {
            return base.Remove(element);
        }
        int IOsTaskRefs.IndexOf(object element)
        {
            return base.IndexOf(element);
        }
        bool IOsTaskRefs.Contains(object element)
        {
            return base.Contains(element);
        }
    }
}
