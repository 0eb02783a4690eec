/*
 * Gives COM clients a collection of reference values for the OsAppTaskRef definition under
 * OsApplication, whose targets are declared as OsTask containers. Each IOsAppTaskRefs member is
 * implemented explicitly and only calls the matching member of the inherited Parameters<object>,
 * passing arguments and results through unchanged. All state is the base's, built from the parent
 * container given to the constructor.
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
    /// The Guid fixes the COM identity clients bind to. DefinitionRef and DestinationRef name the
    /// reference definition and the OsTask container it points at, and RequiresIndex(false) marks
    /// the values as needing no index.
    /// </summary>
    [ComVisible(true), Guid("1c90ddd5-316b-5fbf-a3be-ba3471f1f124"), DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsApplication/OsAppTaskRef"), System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), RequiresIndex(false), ParameterType(EnumParameterType.Reference), DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsTask")]
    public class _OsAppTaskRefs : Parameters<object>, IOsAppTaskRefs
    {
        /// <summary>
        /// The parent is handed straight to the base and is not stored in this class.
        /// </summary>
        public _OsAppTaskRefs(IEcucContainerValue parent) : base(parent)
        {
        }
        int IOsAppTaskRefs.Count
        {
            get
            {
                return base.Count;
            }
        }
        object[] IOsAppTaskRefs.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        object IOsAppTaskRefs.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        IApplication IOsAppTaskRefs.Root
        {
            get
            {
                return base.Root;
            }
        }
        /// <summary>
        /// The element goes to the base unchecked, and the base's int result is returned as is.
        /// </summary>
        int IOsAppTaskRefs.Add(object element)
        {
            return base.Add(element);
        }
        int IOsAppTaskRefs.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }
        int IOsAppTaskRefs.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }
        /// <summary>
        /// Returns the base's array directly, so whether it is a copy or shared storage depends on
        /// the base.
        /// </summary>
        IReferenceInformation[] IOsAppTaskRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }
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
            return base.Remove(element);
        }
        int IOsAppTaskRefs.IndexOf(object element)
        {
            return base.IndexOf(element);
        }
        bool IOsAppTaskRefs.Contains(object element)
        {
            return base.Contains(element);
        }
    }
}
