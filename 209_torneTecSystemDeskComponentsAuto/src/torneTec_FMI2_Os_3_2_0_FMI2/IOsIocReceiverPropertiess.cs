namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
	using System.Runtime.InteropServices;
	
	
	[Guid("876fb802-8494-5c76-9fe6-73876a42e54b")]
	[ComVisible(true)]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IOsIocReceiverPropertiess: IAutomationBase
	{
		// Methods
		
		/// <summary>
		/// Adds a new instance of the OsIocReceiverProperties container to the parent container using a (new) Name.
		/// </summary>
		/// <param name="nameParam">The name of the new parameter value to be added.    The name must not contain special characters (allowed are alphanumeric, "_" and "-".    The name must be unique within the parent container, otherwise an exception will be thrown.    In Autosar 3.0.x all instances of container must have unique names within the namespace. </param>
		IOsIocReceiverProperties Add(string nameParam);
		/// <summary>
		/// Gets the instance of the OsIocReceiverProperties container that has the given name in the parent container or adds a new instance. If an instance of the OsIocReceiverProperties container can be found it is used without checking whether the definition reference fits the specified name. If no instance with the name is existing a new instance is added. The new instance must be used as parent for the other parameter and reference values.
		/// </summary>
		/// <param name="nameParam">The name of the new parameter value to be added.    The name must not contain special characters (allowed are alphanumeric, "_" and "-".    The name must be unique within the parent container, otherwise an exception will be thrown.    In Autosar 3.0.x all instances of container must have unique names within the namespace. </param>
		IOsIocReceiverProperties GetOrAdd(string nameParam);
		/// <summary>
		/// Adds a new instance of the OsIocReceiverProperties container to the parent container using the Name.
		/// </summary>
		/// <param name="nameParams">The name of the new parameter value to be added.    The name must not contain special characters (allowed are alphanumeric, "_" and "-".    The name must be unique within the parent container, otherwise an exception will be thrown.    In Autosar 3.0.x all instances of container must have unique names within the namespace. </param>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IOsIocReceiverProperties[] AddNewRange(string[] nameParams);
		IOsIocReceiverProperties Item(string nameParam);
		int Count
		{
			get;
		}
		void Clear();
		bool Contains(IOsIocReceiverProperties element);
		void RemoveAt(int index);
		void Remove(IOsIocReceiverProperties element);
		void RemoveRange(IOsIocReceiverProperties[] elementsToRemove);
		int IndexOf(IOsIocReceiverProperties element);
		IOsIocReceiverProperties[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}
		string[] Names
		{
			get;
		}
		void SortByIntParameter(string parameterName);
		/// <summary>
		/// Gets the parent element of this collection.
		/// </summary>
		object Parent
		{
			get;
		}
		/// <summary>
		/// Gets the parent element of the top level AUTOSAR package.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		IApplication Root
		{
			get;
		}
	}
}
