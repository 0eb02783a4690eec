/*
 * Declares a COM-visible list of untyped (object) elements with reference-aware adders: an element
 * can be added directly, from a target plus path details, or from a reference-information record,
 * and each adder returns an int. It extends no interface, so it declares Parent and Root itself,
 * and it is keyed by element and index rather than by name.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    [Guid("77ec95b7-7036-554f-b3f8-705c56a5296f"), ComVisible(true), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IEcuMWakeupSourceMasks
    {
        int Count
        {get;}

        object[] Elements
        {get;}

        object Parent
        {get;}

        IApplication Root
        {get;}

        int Add(object element);
        int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        int AddRefInfo(IReferenceInformation refInfo);
        IReferenceInformation[] GetReferenceInfo();
        void Clear();
        void RemoveAt(int index);
        bool Remove(object element);
        int IndexOf(object element);
        bool Contains(object element);
    }

}
