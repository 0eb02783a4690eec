using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0 {
	/// <summary>
	/// Representation of a collection of <see cref="IRteInterrunableVariable"/>.
	/// </summary>
	[GeneratedCode ("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible (true)]
	[Guid ("21e2b39d-e33d-5f7d-ac68-473e07f4c00f")]
	public interface IRteInterrunableVariables : IAutomationBase {
		IRteInterrunableVariable Add (string nameParam);
		IRteInterrunableVariable GetOrAdd (string nameParam);
		[return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IRteInterrunableVariable [] AddNewRange (string [] nameParams);
		IRteInterrunableVariable Item (string nameParam);
		int Count { get; }
		void Clear ();
		bool Contains (IRteInterrunableVariable element);
		void RemoveAt (int index);
		void Remove (IRteInterrunableVariable element);
		void RemoveRange (IRteInterrunableVariable [] elementsToRemove);
		int IndexOf (IRteInterrunableVariable element);
		IRteInterrunableVariable [] Elements {
			[return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		string [] Names { get; }
		void SortByIntParameter (string parameterName);
		/// <summary>
		/// Returns the parent object in the object hierarchy if there is one.
		/// </summary>
		object Parent { get; }
		/// <summary>
		/// Gets the application element.
		/// </summary>
		[ComVisible (false)]
		IApplication Root { get; }
	}
}
