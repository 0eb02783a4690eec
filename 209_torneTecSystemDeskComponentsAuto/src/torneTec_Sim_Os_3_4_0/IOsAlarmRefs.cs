using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true),
     Guid("e15e6db5-54b7-5f94-ac17-2fdf29404328")]
    public interface IOsAlarmRefs
    {
        #region EnumerableCollectionBase members
		int Count
        {
            get;
        }

		object[] Elements
        {
            get;
        }
        #endregion

        #region EnumerableCollectionWithParent members
		object Parent
        {
            get;
        }

		IApplication Root
        {
            get;
        }
        #endregion

        #region EnumerableCollection members
		int Add(object element);
        #endregion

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
