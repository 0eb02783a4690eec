using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
	// ================================================================================
	// Interfaces
	// ================================================================================

	/// <summary>
	///The container is mandatory if the component OSDDI is used. Therefore, OS does not validate this container.
	///In other configurations, the container cannot be configured. In other configurations (e.g. OS Only) it is not (yet) validated accordingly.
	///
	///Class: OS</summary>
	///<category>Configuration</category>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("12e25177-af33-535b-9d79-7fda82543637")]
	public interface IOsPeripheralAreas : IAutomationBase {

		#region Methods

		///<category>Methods</category>
		IOsPeripheralArea Add(string nameParam);

		///<category>Methods</category>
		IOsPeripheralArea GetOrAdd(string nameParam);

		///<category>Methods</category>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IOsPeripheralArea[] AddNewRange(string[] nameParams);

		///<category>Methods</category>
		IOsPeripheralArea Item(string nameParam);

		///<category>Methods</category>
		int Count {
			get;
		}

		///<category>Methods</category>
		void Clear();

		///<category>Methods</category>
		bool Contains(IOsPeripheralArea element);

		/// <summary>
		///Removes the element at the specified index of the collection.
		///
		///Class: OS
		///- CONTAINER: OS::OsPeripheralArea</summary>
		///<category>Methods</category>
		void RemoveAt(int index);

		///<category>Methods</category>
		void Remove(IOsPeripheralArea element);

		///<category>Methods</category>
		void RemoveRange(IOsPeripheralArea[] elementsToRemove);

		///<category>Methods</category>
		int IndexOf(IOsPeripheralArea element);

		/// <summary>
		///Gets an array of the contained elements.
		///
		///Class: OS
		///- CONTAINER: OS::OsPeripheralArea
		///</summary>
		///<category>Methods</category>
		IOsPeripheralArea[] Elements {
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
			get;
		}

		///<category>Methods</category>
		string[] Names {
			get;
		}

		///<category>Methods</category>
		void SortByIntParameter(string parameterName);

		/// <summary>
		///Parent object of the collection.
		///
		///Class: OS
		///- CONTAINER: OS::OsPeripheralArea</summary>
		///<category>Configuration</category>
		object Parent {
			get;
		}

		/// <summary>
		///Element which owns the containing object.
		///
		///Class: OS
		///- CONTAINER: OS::OsPeripheralArea</summary>
		///<category>Configuration</category>
		[ComVisible(false)]
		IApplication Root {
			get;
		}

		#endregion
	}
}
