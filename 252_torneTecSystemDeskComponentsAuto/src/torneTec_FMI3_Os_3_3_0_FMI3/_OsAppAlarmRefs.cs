/*
 * Provides a COM-visible collection of reference values for the OsAppAlarmRef definition under
 * OsApplication, each meant to point at an OsAlarm container. Each IOsAppAlarmRefs member is an
 * explicit implementation that hands its arguments unchanged to the inherited Parameters<object>
 * base and returns the base's result directly. All stored state therefore sits in the base, which
 * is created from the parent container.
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
    /// The DefinitionRef and DestinationRef paths bind the class to its definition and to the
    /// container type it targets. RequiresIndex(false) and the Reference parameter type classify
    /// its values, and the Guid fixes its COM identity.
    /// </summary>
    [ComVisible(true), Guid("f6b83bdd-a1c8-5557-a250-a2438fb52f04"), DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsApplication/OsAppAlarmRef"), System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), RequiresIndex(false), ParameterType(EnumParameterType.Reference), DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsAlarm")]
    public class _OsAppAlarmRefs : Parameters<object>, IOsAppAlarmRefs
    {
        /// <summary>
        /// The parent is only passed to the base; Parent and Root below return the base's values
        /// rather than a field kept here.
        /// </summary>
        public _OsAppAlarmRefs(IEcucContainerValue parent) : base(parent)
        {
        }
        int IOsAppAlarmRefs.Count
        {
            get
            {
                return base.Count;
            }
        }
        object[] IOsAppAlarmRefs.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        object IOsAppAlarmRefs.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        IApplication IOsAppAlarmRefs.Root
        {
            get
            {
                return base.Root;
            }
        }
        /// <summary>
        /// The int the base returns comes back unchanged. Element is not checked here, so null or
        /// wrongly typed values are dealt with by the base.
        /// </summary>
        int IOsAppAlarmRefs.Add(object element)
        {
            return base.Add(element);
        }
        int IOsAppAlarmRefs.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }
        int IOsAppAlarmRefs.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }
        IReferenceInformation[] IOsAppAlarmRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }
        void IOsAppAlarmRefs.Clear()
        {
            base.Clear();
        }
        void IOsAppAlarmRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        bool IOsAppAlarmRefs.Remove(object element)
        {
            return base.Remove(element);
        }
        int IOsAppAlarmRefs.IndexOf(object element)
        {
            return base.IndexOf(element);
        }
        bool IOsAppAlarmRefs.Contains(object element)
        {
            return base.Contains(element);
        }
    }
}
