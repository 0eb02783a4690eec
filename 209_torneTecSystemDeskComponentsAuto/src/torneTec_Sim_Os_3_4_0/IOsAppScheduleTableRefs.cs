using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("b5669d9e-8a32-52df-b6d6-45edd5a20992")]
    public partial interface IOsAppScheduleTableRefs
    {
        int Count { get; }
        object[] Elements { get; }
        /// <summary>
        /// ecuc(Os/OsApplication/OsAppScheduleTableRef)
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Get the Application object.
        /// </summary>
        /// <returns>
        /// The Application object.
        /// </returns>
        IApplication Root { get; }
        int Add(object element);
        int AddRef(IReferrable target, string path, string dest, string baseName);
        int AddRefInfo(IReferenceInformation refInfo);
        IReferenceInformation[] GetReferenceInfo();
        void Clear();
        void RemoveAt(int index);
        bool Remove(object element);
        int IndexOf(object element);
        bool Contains(object element);
    }
}
