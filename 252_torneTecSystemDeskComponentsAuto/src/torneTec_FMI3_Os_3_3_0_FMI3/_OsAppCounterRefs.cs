/*
 * Wraps the reference values of the OsAppCounterRef definition under OsApplication, whose targets
 * are declared as OsCounter containers, in a COM-visible collection. There are no fields. Each
 * member of IOsAppCounterRefs is implemented explicitly as a one-line call into the inherited
 * Parameters<object>, passing arguments and results through unchanged, so adding, removing and
 * lookups all share the base's state.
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
    /// The Guid gives the class a stable COM identity, and changing it would break clients bound to
    /// the old one. The other attributes record the definition path and the OsCounter destination,
    /// and state that no index is required.
    /// </summary>
    [ComVisible(true), Guid("8f804382-b50c-5ec5-8887-87c7d517da4a"), DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsApplication/OsAppCounterRef"), System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), RequiresIndex(false), ParameterType(EnumParameterType.Reference), DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsCounter")]
    public class _OsAppCounterRefs : Parameters<object>, IOsAppCounterRefs
    {
        public _OsAppCounterRefs(IEcucContainerValue parent) : base(parent)
        {
        }
        int IOsAppCounterRefs.Count
        {
            get
            {
                return base.Count;
            }
        }
        object[] IOsAppCounterRefs.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        object IOsAppCounterRefs.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        IApplication IOsAppCounterRefs.Root
        {
            get
            {
                return base.Root;
            }
        }
        int IOsAppCounterRefs.Add(object element)
        {
            return base.Add(element);
        }
        int IOsAppCounterRefs.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }
        /// <summary>
        /// Takes an existing IReferenceInformation, the same type as the items GetReferenceInfo
        /// returns, and passes it to the base unchanged.
        /// </summary>
        int IOsAppCounterRefs.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }
        IReferenceInformation[] IOsAppCounterRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }
        void IOsAppCounterRefs.Clear()
        {
            base.Clear();
        }
        /// <summary>
        /// Nothing here checks the bounds; an index outside the collection is left to the base.
        /// </summary>
        void IOsAppCounterRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        bool IOsAppCounterRefs.Remove(object element)
        {
            return base.Remove(element);
        }
        int IOsAppCounterRefs.IndexOf(object element)
        {
            return base.IndexOf(element);
        }
        bool IOsAppCounterRefs.Contains(object element)
        {
            return base.Contains(element);
        }
    }
}
