using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
	// ================================================================================
	// Interfaces
	// ================================================================================

	/// <summary>
	///Defines the called Os Applications, if the peripheral area is called in an unprivileged task or unprivileged ISR.
	///
	///Class: OS</summary>
	///<category>Configuration</category>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("fcc5010a-10e6-5439-845c-8cf6fa959362")]
	public interface IOsPeripheralAreaAccessingApplications {

		#region Properties

		/// <summary>
		///Gets the number of elements contained in the collection.
		int Count {
			get;
		}

		/// <summary>
		///Gets an array of contained elements.
		object[] Elements {
			get;
		}

		/// <summary>
		///Parent object of the collection.
		object Parent {
			get;
		}

		/// <summary>
		///Element which owns the containing object.
		IApplication Root {
			get;
		}

		#endregion

		#region Methods

		/// <summary>
		///Adds an element to the collection.
		///<returns>Returns the index of the added element.</returns>
		int Add(object element);

		/// <summary>
		///Adds an element referenced by a reference instance to the collection.
		///<returns>Returns the index of the added element.</returns>
		int AddRef(
				torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, 
				string path, 
				string dest, 
				string baseName);

		/// <summary>
		///Adds an element using reference information to the collection.
		///<returns>Returns the index of the added element.</returns>
		int AddRefInfo(IReferenceInformation refInfo);

		/// <summary>
		///Gets reference information.
		///<returns>Returns the reference information using index.</returns>
		IReferenceInformation[] GetReferenceInfo();

		/// <summary>
		///Clears the collection.
		void Clear();

		/// <summary>
		///Removes the element at the specified index of the collection.
		void RemoveAt(int index);

		/// <summary>
		///Removes a specified element from the collection.
		///Returns true if the element was successfully removed from the collection.
		///Returns false if the element is not found in the collection.
		bool Remove(object element);

		/// <summary>
		///Gets the index in the collection of the specified element.
		///Returns index of the specified element or -1 if element is not found.
		int IndexOf(object element);

		/// <summary>
		///Determines whether the collection contains a specific element.
		///Returns true if element is found in the collection.
		///Returns false otherwise.
		bool Contains(object element);

		#endregion
	}
}
