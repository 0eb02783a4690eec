/*
 * Keeps a COM-visible collection of reference values for the OsCounterAccessingApplication
 * definition under OsCounter, whose targets are declared as OsApplication containers. In contrast
 * to the other reference lists here, this one hangs off a counter and points at applications.
 * Every member of IOsCounterAccessingApplications is an explicit implementation that forwards
 * unchanged to the inherited Parameters<object>, so the class holds no state of its own.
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
    /// The path attributes tie the class to its definition under OsCounter and to the OsApplication
    /// destination. The reference parameter type and RequiresIndex(false) classify its values, and
    /// the Guid keeps its COM identity stable.
    /// </summary>
    [ComVisible(true), Guid("39597539-7622-56c5-8b42-2718423cb471"), DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsCounter/OsCounterAccessingApplication"), System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), RequiresIndex(false), ParameterType(EnumParameterType.Reference), DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
    public class _OsCounterAccessingApplications : Parameters<object>, IOsCounterAccessingApplications
    {
        public _OsCounterAccessingApplications(IEcucContainerValue parent) : base(parent)
        {
        }
        /// <summary>
        /// This and each member below are explicit implementations, so they are usable only through
        /// the interface type or COM.
        /// </summary>
        int IOsCounterAccessingApplications.Count
        {
            get
            {
                return base.Count;
            }
        }
        object[] IOsCounterAccessingApplications.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        object IOsCounterAccessingApplications.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        IApplication IOsCounterAccessingApplications.Root
        {
            get
            {
                return base.Root;
            }
        }
        int IOsCounterAccessingApplications.Add(object element)
        {
            return base.Add(element);
        }
        /// <summary>
        /// Arguments pass to the base as they are. Nothing here checks that target is an
        /// OsApplication container.
        /// </summary>
        int IOsCounterAccessingApplications.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }
        int IOsCounterAccessingApplications.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }
        IReferenceInformation[] IOsCounterAccessingApplications.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }
        void IOsCounterAccessingApplications.Clear()
        {
            base.Clear();
        }
        /// <summary>
        /// An index out of range is not caught here; the base decides what happens.
        /// </summary>
        void IOsCounterAccessingApplications.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        bool IOsCounterAccessingApplications.Remove(object element)
        {
            return base.Remove(element);
        }
        int IOsCounterAccessingApplications.IndexOf(object element)
        {
            return base.IndexOf(element);
        }
        /// <summary>
        /// Contains and IndexOf both search the base's elements, so they agree only as far as the
        /// base's own comparisons do.
        /// </summary>
        bool IOsCounterAccessingApplications.Contains(object element)
        {
            return base.Contains(element);
        }
    }
}
