/*
 * Exposes, through COM, the list of reference values for the OsAppIsrRef definition under
 * OsApplication, whose destination is declared as the OsIsr container. Every IOsAppIsrRefs member
 * is an explicit implementation that forwards straight to the inherited Parameters<object> base
 * with unchanged arguments and results. The class therefore adds no state or checks of its own
 * beyond the parent container it hands to the base.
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
    /// The two path attributes link the class to its reference definition and to the OsIsr
    /// container definition its values target. The Guid keeps the COM identity fixed for callers
    /// that registered against it.
    /// </summary>
    [ComVisible(true), Guid("38ca48c6-76de-5c15-90a6-ca8be95f08d1"), DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsApplication/OsAppIsrRef"), System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), RequiresIndex(false), ParameterType(EnumParameterType.Reference), DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsIsr")]
    public class _OsAppIsrRefs : Parameters<object>, IOsAppIsrRefs
    {
        public _OsAppIsrRefs(IEcucContainerValue parent) : base(parent)
        {
        }
        /// <summary>
        /// As an explicit implementation, Count and the members after it are not visible on the
        /// class type itself, only through IOsAppIsrRefs or COM.
        /// </summary>
        int IOsAppIsrRefs.Count
        {
            get
            {
                return base.Count;
            }
        }
        object[] IOsAppIsrRefs.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        object IOsAppIsrRefs.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        IApplication IOsAppIsrRefs.Root
        {
            get
            {
                return base.Root;
            }
        }
        int IOsAppIsrRefs.Add(object element)
        {
            return base.Add(element);
        }
        /// <summary>
        /// Target, path, dest and baseName all reach the base unchanged. No check against the OsIsr
        /// destination is made in this method.
        /// </summary>
        int IOsAppIsrRefs.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }
        int IOsAppIsrRefs.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }
        IReferenceInformation[] IOsAppIsrRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }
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
            return base.Remove(element);
        }
        int IOsAppIsrRefs.IndexOf(object element)
        {
            return base.IndexOf(element);
        }
        bool IOsAppIsrRefs.Contains(object element)
        {
            return base.Contains(element);
        }
    }
}
