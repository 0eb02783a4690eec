using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [Guid("1985d67f-b0ae-5ffd-9443-4b165bc876d1")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAppModeRef")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.REFERENCE_TYPE)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsAppMode")]
    public class _OsScheduleTableAppModeRefs : Parameters<Object>, IOsScheduleTableAppModeRefs
    {
        /// <summary>
        /// Constructor. Should be called in derived (generated) classes only.
        /// </summary>
        /// <param name="parent">parent</param>
        public _OsScheduleTableAppModeRefs(IEcucContainerValue parent)
            : base(parent)
        {/* empty block */ }

        /// <summary>
        /// Number of element
        /// </summary>
        int IOsScheduleTableAppModeRefs.Count => base.Count;

        Object[] IOsScheduleTableAppModeRefs.Elements => base.Elements;

        Object IOsScheduleTableAppModeRefs.Parent => base.Parent;

        /// <summary>
        /// Returns the application root the parameter belongs to.
        /// </summary>
        IApplication IOsScheduleTableAppModeRefs.Root => base.Root;

        /// <summary>
        /// Add a element to the multi-definition element container
        /// </summary>            
        /// <returns>new index</returns>    
        int IOsScheduleTableAppModeRefs.Add(Object element)
        {
            return base.Add(element);
        }

        /// <summary>
        /// Add new reference element.
        /// </summary>            
        /// <returns>new index</returns>    
        int IOsScheduleTableAppModeRefs.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        /// <summary>
        /// Add new reference element.
        /// </summary>            
        /// <returns>new index</returns>    
        int IOsScheduleTableAppModeRefs.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        /// <summary>
        /// Returns the reference information objects.
        /// </summary>
        /// <returns>Reference information objects for each element of the multi-definition container.</returns>
        IReferenceInformation[] IOsScheduleTableAppModeRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        /// <summary>
        /// Clears the multi-definition element container
        /// </summary>        
        void IOsScheduleTableAppModeRefs.Clear()
        {
            base.Clear();
        }

        /// <summary>
        /// Removes an element at the specified index position.
        /// </summary>
        /// <param name="index">index</param>
        void IOsScheduleTableAppModeRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        /// Removes the first occurrence of the element from the multi-definition element container.
        /// </summary>
        /// <returns>true if element was found and removed in the multi-definition element container</returns>
        /// <param name="element">element to be removed</param>
        bool IOsScheduleTableAppModeRefs.Remove(Object element)
        {
            return base.Remove(element);
        }

        /// <summary>
        /// Get index of the element if available
        /// </summary>
        /// <returns>the index otherwise -1</returns>
        /// <param name="element">the element</param>
        int IOsScheduleTableAppModeRefs.IndexOf(Object element)
        {
            return base.IndexOf(element);
        }

        /// <summary>
        /// Check for contained element
        /// </summary>
        /// <param name="element">the element</param>
        /// <returns>true if contained otherwise false</returns>
        bool IOsScheduleTableAppModeRefs.Contains(Object element)
        {
            return base.Contains(element);
        }
    }
}
