/*
 * Declares a COM-visible reference list with the same members as IEcuMGoDownAllowedUserRefs and
 * IEcuMOSResources. Entries can be added as objects, as a target with path details, or as
 * IReferenceInformation values.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("0b900b02-fcee-53d8-a998-9915f91f84be"), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IEcuMPartitionRefs
    {
        int Add(object element);
        int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        int AddRefInfo(IReferenceInformation refInfo);
        IReferenceInformation[] GetReferenceInfo();
        void Clear();
        /// <summary>
        /// Positions are int for RemoveAt, IndexOf and Count alike.
        /// </summary>
        void RemoveAt(int index);
        bool Remove(object element);
        int IndexOf(object element);
        bool Contains(object element);
        int Count { get; }
        object[] Elements { get; }
        object Parent { get; }
        IApplication Root { get; }
    }
}
