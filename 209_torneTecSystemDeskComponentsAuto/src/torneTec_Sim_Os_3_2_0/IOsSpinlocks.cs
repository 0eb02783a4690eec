using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0 {
	/// <summary>
	/// Automation interface for sub-collection: OsSpinlock.
	/// 
	/// 
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	 [System.Runtime.InteropServices.Guid("ad76ee33-ec7e-5e7d-92f4-5f8cb42392e8")]
	public interface IOsSpinlocks :
		IAutomationBase {
		#region Collection Adders
		/// <summary>
		/// Interface automation function IOsSpinlocks.Add.
		/// </summary>
		IOsSpinlock Add(string nameParam);
		
		
		/// <summary>
		/// Interface automation function IOsSpinlocks.GetOrAdd.
		/// </summary>
		IOsSpinlock GetOrAdd(string nameParam);
		
		
		/// <summary>
		/// Interface automation function IOsSpinlocks.AddNewRange for COM Hosting.
		/// </summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IOsSpinlock[] AddNewRange(string[] nameParams);
		#endregion
		
		#region Collection Indexers
		/// <summary>
		/// Interface automation indexer IOsSpinlocks.Item by name.
		/// </summary>
		IOsSpinlock Item(string nameParam);
		#endregion
		
		#region Collection Properties
		/// <summary>
		/// Automation interface for ICollectionBase.Count.
		/// </summary>
		int Count {
			get;
		}
		#endregion
		
		#region Collection Methods
		/// <summary>
		/// Automation interface for ICollectionBase.Clear.
		/// </summary>
		void Clear();
		
		
		/// <summary>
		/// Automation interface for ICollectionBase.Contains.
		/// </summary>
		bool Contains(IOsSpinlock element);
		
		
		/// <summary>
		/// Automation interface for ICollectionBase.RemoveAt.
		/// </summary>
		void RemoveAt(int index);
		
		
		/// <summary>
		/// Automation interface for ICollectionBase.Remove.
		/// </summary>
		void Remove(IOsSpinlock element);
		
		
		/// <summary>
		/// Automation interface for ICollectionBase.RemoveRangeOfElements.
		/// </summary>
		void RemoveRange(IOsSpinlock[] elementsToRemove);

		/// <summary>
		/// Automation interface for ICollectionBase.IndexOf.
		/// </summary>
		int IndexOf(IOsSpinlock element);

		/// <summary>
		/// Automation interface for ICollectionBase.Elements.
		/// </summary>
		IOsSpinlock[] Elements {
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		
		
		/// <summary>
		/// Automation interface for ICollectionBase.Names.
		/// Returns an array of short names.
		/// </summary>
		string[] Names {
			get;
		}
		
		
		/// <summary>
		/// Sorts the collection by Integer value of the chosen Parameter or Attribute. For example, if you want to sort by parameter with name 'Integer' use <code>instanceCollection.SortByIntParameter(("Integer")</code>. If you want to sort by attribute call <code>instanceCollection.SortByIntParameter("Attribute:::YourAttributeName")</code>
		/// </summary>
		void SortByIntParameter(string parameterName);
		#endregion
		
		#region Parent
		/// <summary>
		/// Interface automation getter for ICollectionBase.Parent.
		/// </summary>
		object Parent {
			get;
		}
		#endregion
		#region Root
		/// <summary>
		/// Interface automation getter for AutomationInterface.Root.
		/// The root element.  
		/// Hosting:
		/// Note that the object may be of incompatible type if the property is used in a hosted environment.
		/// </summary>
		[ComVisible(false)]
		IApplication Root {
			get;
		}
		#endregion
	}
}
