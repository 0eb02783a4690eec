using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0
{
	/// <summary>
	/// Provides getters and setters for the properties of a SpiDevConfigs.
	/// </summary>
	///
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("9f3df73c-8f72-5ac3-a72c-4dbde9d6c35b")]
	public interface ISpiDevConfigs : IAutomationBase 
	{
		/// <summary>
		/// Creates a new SpiDevConfig with the given short name; GetOrAdd below returns the
		/// existing one instead when the name is already taken.
		/// </summary>
		ISpiDevConfig Add(string nameParam);
		/// <summary>
		/// Idempotent form of Add: calling it twice with the same name yields the same element and
		/// not a duplicate.
		/// </summary>
		ISpiDevConfig GetOrAdd(string nameParam);
		/// <summary>
		/// Marshalled as a SAFEARRAY of IDispatch so that COM script clients can enumerate the
		/// returned array.
		/// </summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		ISpiDevConfig[] AddNewRange(string[] nameParams);
		/// <summary>
		/// Looks an element up by short name, not by position; use IndexOf with Elements for
		/// positional access.
		/// </summary>
		ISpiDevConfig Item(string nameParam);
		/// <summary>
		/// returns the count of elements in this collection
		/// </summary>
		int Count { get;}
		/// <summary>
		/// Empties the collection; afterwards Count is zero.
		/// </summary>
		void Clear();
		/// <summary>
		/// Checks if the collection contains the given element.
		/// </summary>
		/// <param name="element">The element to test for.</param>
		bool Contains(ISpiDevConfig element);
		/// <summary>
		/// Index is zero-based and matches the order of Elements and IndexOf.
		/// </summary>
		void RemoveAt(int index);
		/// <summary>
		/// Removes the given element from the collection.
		/// </summary>
		/// <param name="element">The element to remove from the collection.</param>
		void Remove(ISpiDevConfig element);
		/// <summary>
		/// Removes the given element(s) from the collection.
		/// </summary>
		/// <param name="elementsToRemove">The elements to remove from the collection.</param>
		void RemoveRange(ISpiDevConfig[] elementsToRemove);
		/// <summary>
		/// Position of the element in Elements, for use with RemoveAt.
		/// </summary>
		int IndexOf(ISpiDevConfig element);
		/// <summary>
		///  A collection containing all objects of type SpiDevConfig
		/// </summary>
		ISpiDevConfig[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get;}
		/// <summary>
		///  A collection of names of all objects of type SpiDevConfig
		/// </summary>
		string[] Names {get;}
		/// <summary>
		/// Sorts the elements by the value of the given integer parameter
		/// </summary>
		void SortByIntParameter(string parameterName);
		/// <summary>
		/// The container that owns this collection.
		/// </summary>
		object Parent {get;}
		/// <summary>
		/// Hidden from COM, so script clients reach Root through Parent or through an element
		/// instead.
		/// </summary>
		[ComVisible(false)]
		IApplication Root {get;}
	}
}
