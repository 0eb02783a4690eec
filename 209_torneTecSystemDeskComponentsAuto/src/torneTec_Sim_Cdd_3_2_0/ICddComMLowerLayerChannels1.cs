using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)][Guid("e893ca14-67fb-530b-bc55-4cd0267cef7f")]
	public interface ICddComMLowerLayerChannels1 : IAutomationBase
	{
		
		#region Methods 

		
		/// <summary>
		/// Adds a new nameParam: parameter of type ICddComMLowerLayerChannel1 
		///  of the containing collection with the name provided as the parameter.
		/// NOTE: In case of an attempt to add an entity which has the same ShortName as an existing one, the Automation will 
		/// 1) raise an error and refuse the entity from being added into the collection, if the sender of the attempt is the UI;
		/// 2) store the entity within the collection under the name provided, if the sender is the Automation.
		/// </summary>
		ICddComMLowerLayerChannel1 Add(string nameParam);
	
		/// <summary>
		/// Gets an element of type   ICddComMLowerLayerChannel1 with the name nameParam: parameter from the collection.
		/// If no such element exists, creates a new element of type ICddComMLowerLayerChannel1 with the name provided as the parameter.
		/// </summary>
		ICddComMLowerLayerChannel1 GetOrAdd(string nameParam);
	
		/// <summary>
		/// Adds new nameParams: parameter of type ICddComMLowerLayerChannel1 to the containing collection with the names provided by the names array.
		/// NOTE: In case of an attempt to add an entity which has the same ShortName as an existing one, the Automation will 
		/// 1) raise an error and refuse the entity from being added into the collection, if the sender of the attempt is the UI;
		/// 2) store the entity within the collection under the name provided, if the sender is the Automation.
		/// </summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		ICddComMLowerLayerChannel1[] AddNewRange(string[] nameParams);	
		
		/// <summary>
		/// Gets an item of the containing ICddComMLowerLayerChannels1 collection 
		/// with the ShortName nameParam: parameter provided as the parameter.
		/// </summary>
		ICddComMLowerLayerChannel1 Item(string nameParam);
		#endregion
		
		#region Properties 
		
		int Count
		{
			get;
		} 	
		#endregion
				/// <summary>
		/// Clears all items from this collection.
		/// </summary>
		void Clear();

		/// <summary>
		/// Returns true if the referenced element is member of the collection otherwise the method returns false
		/// </summary>
		bool Contains(ICddComMLowerLayerChannel1 element);

		/// <summary>
		/// Removes an element at the specified index from this collection.
		/// </summary>
		void RemoveAt(int index);

		/// <summary>
		/// Removes an element with the specified name from this collection.
		/// </summary>
		void Remove(ICddComMLowerLayerChannel1 element);

		/// <summary>
		/// Removes a list of elements from this collection.
		/// </summary>
		void RemoveRange(ICddComMLowerLayerChannel1[] elementsToRemove);

		/// <summary>
		/// Returns the element&apos;s position
		/// </summary>
		int IndexOf(ICddComMLowerLayerChannel1 element);		
		
		ICddComMLowerLayerChannel1[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		
		string[] Names
		{
			get;
		}
		
		/// <summary>
		/// Sorts the collection by the values of an inetegr parameter. The sorted order: 0, ..., n-1,n...
		/// </summary>
		void SortByIntParameter(string parameterName);
		
		
		
		object Parent
		{
			get;
		}
		
		[ComVisible(false)]
		IApplication Root
		{
			get;
		}
	} // ICddComMLowerLayerChannels1
} // namespace
