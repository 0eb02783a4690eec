namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{	
	/// <summary>
	/// Exported COM interface for generated API.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("7c257af1-f792-49bc-84cf-9fceabc8ce8a")]
	public interface INmPduRefs : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationReferenceList<AUTOSAR.SystemTemplate.Fibex.FibexCore.INmPdu>
	{
		 #region Properties

		/// <summary>
		/// Returns the number of elements.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }

		#endregion

		#region Methods

		/// <summary>
		/// Removes all elements.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		/// <summary>
		/// Returns if list contains a particular element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(AUTOSAR.SystemTemplate.Fibex.FibexCore.INmPdu pElement);

		/// <summary>
		/// Returns zero-based index of a particular element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(AUTOSAR.SystemTemplate.Fibex.FibexCore.INmPdu pElement);

		/// <summary>
		/// Changes the position of an element within the list.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(AUTOSAR.SystemTemplate.Fibex.FibexCore.INmPdu pItem, int targetIndex);

		#endregion


		#region Properties

		/// <summary>
		/// Array of referenced elements.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.INmPdu[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

		#endregion
		#region Methods

		/// <summary>
		/// Returns an element by index.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.SystemTemplate.Fibex.FibexCore.INmPdu ElementAt(int pIndex);

		#endregion


		#region Properties

		/// <summary>
		/// Ordered list of short names.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names { get; }

		#endregion
		#region Methods

		/// <summary>
		/// Function for direct access to an instance by its AUTOSAR short name.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.SystemTemplate.Fibex.FibexCore.INmPdu Item(string nameParam);

		/// <summary>
		/// Returns the path of a referenced element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefPathForIndex(int pIndex);

		/// <summary>
		/// Returns the base path pointed to by a referenced element in case of open references.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefBaseForIndex(int pIndex);

		/// <summary>
		/// Returns the destination path of a referenced element in case of open references.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefDestForIndex(int pIndex);

		/// <summary>
		/// Returns the state of a referenced element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind RefStateForIndex(int pIndex);

		#endregion


		#region Properties

		/// <summary>
		/// Gets the owning element
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get;  }

		/// <summary>
		/// Gets the root application
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

		#endregion
		#region Methods

		/// <summary>
		/// Removes an element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(AUTOSAR.SystemTemplate.Fibex.FibexCore.INmPdu pElement);

		/// <summary>
		/// Removes a range of elements.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(AUTOSAR.SystemTemplate.Fibex.FibexCore.INmPdu[] pElements);

		/// <summary>
		/// Removes the element on the given index.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		#endregion
		#region Properties

		/// <summary>
		/// Gets the AUTOSAR element type
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get;  }

		#endregion
		#region Methods

		/// <summary>
		/// Adds an element to the list, at the end or at the position given by the Index parameter.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Add(AUTOSAR.SystemTemplate.Fibex.FibexCore.INmPdu pItem, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(-1)] int Index, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(null)] string BlueprintValue);

		/// <summary>
		/// Adds an element to the list by its AUTOSAR path name.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void AddByPath(string autosarPath, string pDest, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(null)] string baseName, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(-1)] int Index, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(null)] string BlueprintValue);

		#endregion
	}
}
