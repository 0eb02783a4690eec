using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0 {
	/// <summary>
	/// Automation interface for EcucReferenceValue: OsTaskAppModeRefs.
	/// 
	/// 
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	 [System.Runtime.InteropServices.Guid("009f9cde-4804-54d5-8a16-88ab7b7780a6")]
	public interface IOsTaskAppModeRefs {
		#region Properties
		/// <summary>
		/// Interface automation property OsTaskAppModeRefs.Count
		/// </summary>
		int Count {
			get;
		}
		
		
		/// <summary>
		/// Interface automation property OsTaskAppModeRefs.Elements
		/// </summary>
		object[] Elements {
			get;
		}
		
		
		/// <summary>
		/// Interface automation property OsTaskAppModeRefs.Parent
		/// </summary>
		object Parent {
			get;
		}
		
		
		/// <summary>
		/// Interface automation property OsTaskAppModeRefs.Root
		/// </summary>
		IApplication Root {
			get;
		}
		#endregion
		
		#region Methods
		/// <summary>
		/// Adds an existing reference to the current collection. A new index is returned.
		/// </summary>
		int Add(object element);
		
		
		/// <summary>
		/// Adds a new reference to the current collection. A new index is returned. For further infomations see SetDefinitionRef.
		/// </summary>
		int AddRef(IReferrable target, string path, string dest, string baseName);
		
		
		/// <summary>
		/// Adds a new reference to the current collection by reference information. A new index is returned. For further infomations see SetDefinitionRef.
		/// </summary>
		int AddRefInfo(IReferenceInformation refInfo);
		
		
		/// <summary>
		/// Returns the references of the current collection as reference information.
		/// </summary>
		IReferenceInformation[] GetReferenceInfo();
		
		
		/// <summary>
		/// Clears the collection. All references are deleted.
		/// </summary>
		void Clear();
		
		
		/// <summary>
		/// Removes an element reference at the current collection.
		/// </summary>
		void RemoveAt(int index);
		
		
		/// <summary>
		/// Removes an element reference at the current collection.
		/// </summary>
		bool Remove(object element);
		
		
		/// <summary>
		/// Determines the index of searched element as item of this collection.
		/// </summary>
		int IndexOf(object element);
		
		
		/// <summary>
		/// Determines, whether searched element is an item of this collection.
		/// </summary>
		bool Contains(object element);
		#endregion
	}
}
