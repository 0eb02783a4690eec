namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EnvironmentalCondition
{
	using System;
	using System.Runtime.InteropServices;
	[ComVisibleAttribute(true)]
	[GuidAttribute("a229b5b9-0aeb-482e-a5fa-cd6f88955cbb")]
	public interface IDiagnosticEnvConditionFormulaParts : IAutomationNamelessEntityList<IDiagnosticEnvConditionFormulaPart, IDiagnosticEnvConditionFormulaPart>
	{
		/// <summary>
		/// Returns the number of elements in the collection.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int Count
		{
			get;
		}

		/// <summary>
		/// Removes all elements from the collection.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Clear();

		/// <summary>
		/// Checks if the element is part of the collection.
		/// </summary>
		/// <param name="pElement">The element to check.</param>
		/// <returns>Return 'yes' if the element is part of the collection.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Contains(IDiagnosticEnvConditionFormulaPart pElement);

		/// <summary>
		/// Returns the 0 basted index of an element within the collection.
		/// -1 if the element is not part of the collection.
		/// </summary>
		/// <param name="pElement">Element to check.</param>
		/// <returns>Element index or -1.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int IndexOf(IDiagnosticEnvConditionFormulaPart pElement);

		/// <summary>
		/// Moves an element to another position within the collection.
		/// </summary>
		/// <param name="pItem">Element to move.</param>
		/// <param name="targetIndex">New index (0 based).</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void MoveTo(IDiagnosticEnvConditionFormulaPart pItem, int targetIndex);

		/// <summary>
		/// All elements in a collection as array.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IDiagnosticEnvConditionFormulaPart[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// Returns an element of the collection on a certain list position (0 based).
		/// </summary>
		/// <param name="pIndex">The 0 based index.</param>
		/// <returns>An element of the collection.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IDiagnosticEnvConditionFormulaPart ElementAt(int pIndex);

		/// <summary>
		/// The object on which the methods Add, Remove etc. were called.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}

		/// <summary>
		/// Returns the IApplication root object. 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}

		/// <summary>
		/// Removes an element from the collection.
		/// </summary>
		/// <param name="pElement">The element to remove.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Remove(IDiagnosticEnvConditionFormulaPart pElement);

		/// <summary>
		/// Removes a range of elements from the collection.
		/// </summary>
		/// <param name="pElements">An array of IDiagnosticEnvConditionFormulaPart elements.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IDiagnosticEnvConditionFormulaPart[] pElements);

		/// <summary>
		/// Removes the element at the specified list position where the list position of the element in the list is 0 based.
		/// </summary>
		/// <param name="pIndex">The 0 based index.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		/// <summary>
		/// Returns the AUTOSAR type of the elements of this collection.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		/// <summary>
		/// Creates a new instance of the type DiagnosticEnvConditionFormula and inserts it at the last position of the collection.
		/// </summary>
		/// <returns>A diagnostic env condition formula.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IDiagnosticEnvConditionFormula AddNewDiagnosticEnvConditionFormula();

		/// <summary>
		/// Adds a range of new elements of the type DiagnosticEnvConditionFormula to the tail end of the list.
		/// </summary>
		/// <param name="amount">The amount of the elements to add.</param>
		/// <returns>Array of added elements.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IDiagnosticEnvConditionFormula[] AddNewDiagnosticEnvConditionFormulaRange(int amount);

		/// <summary>
		/// Returns all contained elements of the type DiagnosticEnvConditionFormula as array.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IDiagnosticEnvConditionFormula[] DiagnosticEnvConditionFormulas
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// Creates a new instance of the type DiagnosticEnvDataCondition and inserts it at the last position of the collection.
		/// </summary>
		/// <returns>A diagnostic env data condition.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IDiagnosticEnvDataCondition AddNewDiagnosticEnvDataCondition();

		/// <summary>
		/// Adds a range of new elements of the type DiagnosticEnvDataCondition to the tail end of the list.
		/// </summary>
		/// <param name="amount">The amount of the elements to add.</param>
		/// <returns>Array of added elements.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IDiagnosticEnvDataCondition[] AddNewDiagnosticEnvDataConditionRange(int amount);

		/// <summary>
		/// Returns all contained elements of the type DiagnosticEnvDataCondition as array.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IDiagnosticEnvDataCondition[] DiagnosticEnvDataConditions
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// Creates a new instance of the type DiagnosticEnvDataElementCondition and inserts it at the last position of the collection.
		/// </summary>
		/// <returns>A diagnostic env data element condition.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AUTOSAR.DiagnosticExtract.Dcm.EnvironmentalCondition.IDiagnosticEnvDataElementCondition AddNewDiagnosticEnvDataElementCondition();

		/// <summary>
		/// Adds a range of new elements of the type DiagnosticEnvDataElementCondition to the tail end of the list.
		/// </summary>
		/// <param name="amount">The amount of the elements to add.</param>
		/// <returns>Array of added elements.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		AUTOSAR.DiagnosticExtract.Dcm.EnvironmentalCondition.IDiagnosticEnvDataElementCondition[] AddNewDiagnosticEnvDataElementConditionRange(int amount);

		/// <summary>
		/// Returns all contained elements of the type DiagnosticEnvDataElementCondition as array.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AUTOSAR.DiagnosticExtract.Dcm.EnvironmentalCondition.IDiagnosticEnvDataElementCondition[] DiagnosticEnvDataElementConditions
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// Creates a new instance of the type DiagnosticEnvModeCondition and inserts it at the last position of the collection.
		/// </summary>
		/// <returns>A diagnostic env mode condition.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IDiagnosticEnvModeCondition AddNewDiagnosticEnvModeCondition();

		/// <summary>
		/// Adds a range of new elements of the type DiagnosticEnvModeCondition to the tail end of the list.
		/// </summary>
		/// <param name="amount">The amount of the elements to add.</param>
		/// <returns>Array of added elements.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IDiagnosticEnvModeCondition[] AddNewDiagnosticEnvModeConditionRange(int amount);

		/// <summary>
		/// Returns all contained elements of the type DiagnosticEnvModeCondition as array.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IDiagnosticEnvModeCondition[] DiagnosticEnvModeConditions
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

	}
}
