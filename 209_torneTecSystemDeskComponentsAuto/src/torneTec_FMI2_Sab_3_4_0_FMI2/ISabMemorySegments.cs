using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2 {
	[Guid("cdce746c-2a8c-571f-849d-334a977f89d6")]
	[ComVisible(true)]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface ISabMemorySegments : IAutomationBase {
		ISabMemorySegment Add(string nameParam);
		ISabMemorySegment GetOrAdd(string nameParam);
		/// <summary>Add new <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2.ISabMemorySegment" /> elements.</summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		ISabMemorySegment[] AddNewRange(string[] nameParams);
		ISabMemorySegment Item(string nameParam);
		int Count {
			get;
		}
		/// <summary>Removes all elements.</summary>
		void Clear();
		bool Contains(ISabMemorySegment element);
		/// <summary>Removes element at the given index.</summary>
		void RemoveAt(int index);
		/// <summary>Removes the given element.</summary>
		void Remove(ISabMemorySegment element);
		/// <summary>Removes the given elements.</summary>
		void RemoveRange(ISabMemorySegment[] elementsToRemove);
		/// <summary>Returns index of given element.</summary>
		int IndexOf(ISabMemorySegment element);
		ISabMemorySegment[] Elements {
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		/// <summary>A collection containing the name of the contained elements.</summary>
		/// <value>Returns a collection of the contained elements' names.</value>
		/// <returns>Returns a collection of the contained elements' names.</returns>
		string[] Names {
			get;
		}
		/// <summary>Sorts elements by an int parameter.</summary>
		void SortByIntParameter(string parameterName);
		object Parent {
			get;
		}
		[ComVisible(false)]
		IApplication Root {
			get;
		}
	}
}
