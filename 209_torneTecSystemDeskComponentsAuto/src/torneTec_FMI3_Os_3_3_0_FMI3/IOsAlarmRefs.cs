namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
	using System.Runtime.InteropServices;
	using System.CodeDom.Compiler;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	
	/// <summary>
	/// An element for a multivalue ref.
	/// This element is never root, it always stays in the container.
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("f53836e2-b913-50cc-a603-2deab73c0b78")]
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IOsAlarmRefs
	{
		/// <summary>
		/// Specifies the current size of the collection.
		/// </summary>
		int Count { get; }
		
		/// <summary>
		/// The elements of the collection.
		/// </summary>
		object[] Elements { get; }
		
		/// <summary>
		/// Parent of current object.
		/// </summary>
		object Parent { get; }
		
		/// <summary>
		/// Root Application.
		/// </summary>
		IApplication Root { get; }
		
		/// <summary>
		/// Adds a referrable to the collection.
		/// </summary>
		int Add(object element);
		
		/// <summary>
		/// Adds a reference instance to the collection using the relative path expression pathExpression. The pathExpression is search for target starting from the referrable referrableFrame.
		/// </summary>
		int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
		
		/// <summary>
		/// Adds a reference instance to the collection using the ReferenceInformation refInfo. This method can be used in particular to re-create reference information which was previously removed from the instance, e.g. for the purpose of Undo
		/// </summary>
		int AddRefInfo(IReferenceInformation refInfo);
		
		/// <summary>
		/// Returns reference information for all instances in the collection. This method can be used e.g. for the purpose of Undo to be able to reconstruct the instance references with the AddRefInfo() method
		/// </summary>
		IReferenceInformation[] GetReferenceInfo();
		
		/// <summary>
		/// Removes all the elements from the collection.
		/// </summary>
		void Clear();
		
		/// <summary>
		/// Removes an element from the Collection.
		/// </summary>
		void RemoveAt(int index);
		
		/// <summary>
		/// Removes the specified object.
		/// </summary>
		bool Remove(object element);
		
		/// <summary>
		/// Returns the index of the specified object.
		/// </summary>
		int IndexOf(object element);
		
		/// <summary>
		/// Gets whether the collection object has a referrable with specified short name.
		/// </summary>
		bool Contains(object element);
	}
}
