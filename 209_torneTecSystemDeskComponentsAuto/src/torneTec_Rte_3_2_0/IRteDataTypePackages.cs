using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
	/// <summary>
	/// Collection of references to ARPackage elements.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("0c3d93fe-4887-50b2-b26b-34e6956dc775")]
	[ComVisible(true)]
	public interface IRteDataTypePackages
	{
		/// <summary>
		/// Gets the count of contained references.
		/// </summary>
		int Count { get; }


		/// <summary>
		/// Gets all elements of the collection.
		/// </summary>		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] Elements { get; }


		/// <summary>
		/// Gets parent node in AUTOSAR tree. Null if no parent was found.
		/// </summary>
		object Parent { get; }

		/// <summary>
		/// Gets the application.
		/// </summary>
		IApplication Root { get; }

		/// <summary>
		/// Adds an element to the end of the collection.
		/// </summary>
		/// <param name="element">Element to add.</param>
		/// <returns>Zero based position where element is located.</returns>
		int Add(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element);

		/// <summary>
		/// Adds a reference to an element of this collection.
		/// </summary>
		/// <param name="target">The referenced element.</param>
		/// <param name="path">AUTOSAR path name of the referenced element.</param>
		/// <param name="dest">AUTOSAR type name of the parent of the referenced element.</param>
		/// <param name="baseName">SHORT-NAME of the parent of the referenced element.</param>
		/// <returns>Zero based position where reference is located.</returns>
		int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

		/// <summary>
		/// Adds an element with refrence information to the end of the collection.
		/// </summary>
		/// <param name="refInfo">Element to add with reference informations.</param>
		/// <returns>Zero based position where element is located.</returns>
		int AddRefInfo(IReferenceInformation refInfo);

		/// <summary>
		/// Gets all references with informations.
		/// </summary>
		/// <returns>Returns a array of references with informations.</returns>
		IReferenceInformation[] GetReferenceInfo();

		/// <summary>
		/// Removes all elements from the collection.
		/// </summary>
		void Clear();

		/// <summary>
		/// Removes the element at the given position from the collection.
		/// </summary>
		void RemoveAt(int index);

		/// <summary>
		/// Removes the first occurrence of an element from the collection.
		/// </summary>
		/// <param name="element">Element to remove.</param>
		bool Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element);

		/// <summary>
		/// Returns index of an element in the collection.
		/// </summary>
		/// <param name="element">Element to identify.</param>
		/// <returns>Index of element. -1 if element not contained.</returns>
		int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element);

		/// <summary>
		/// Determines whether or not the element is contained in the collection.
		/// </summary>
		/// <param name="element">Element to be identified.</param>
		bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element);
	}
}
