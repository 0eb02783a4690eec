using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
	/// <summary>
	/// <para>Purpose: GENERAL model element class IEcucEnumerationLiteralDefs
	/// <br />Display name: EcucEnumerationLiteralDefs
	/// <br />Source: EcucParameterDefTemplate
	/// <br />Normative infos: GuideLineInElement=[M2.1.3], description =[Specifies the enumerators of an enumeration.]</para>
	/// </summary> 
	[Guid("797a25d1-b7d9-4958-bd1c-812c87529342")]
	[ComVisible(true)]
	public interface IEcucEnumerationLiteralDefs : IAutomationEntityList<IEcucEnumerationLiteralDef, IEcucEnumerationLiteralDef>
	{

		/// <summary>
		/// <para>Purpose: Gets the number of elements</para> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count
		{
			get;
		}
		
		/// <summary>
		/// <para>Purpose: Clears the collection</para> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		/// <summary>
		/// <para>Purpose: Checks if collection contains a certain element</para> 
		/// </summary>
		/// <returns> true if element is in the collection</returns>
		/// <param name="pElement">
		/// element to check for <br />
		/// Multiplicity: 1.
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucEnumerationLiteralDef pElement);

		/// <summary>
		/// <para>Purpose: Returns index of a certain element in the collection if it is part of it, a negative value otherwise.</para> 
		/// </summary>
		/// <returns> index (beginning at 0) or negative value</returns>
		/// <param name="pElement">
		/// element to check for <br />
		/// Multiplicity: 1.
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucEnumerationLiteralDef pElement);

		/// <summary>
		/// <para>Purpose: Move an element to another position in the collection. The index of first component is 0.</para> 
		/// </summary>
		/// <param name="targetIndex">
		/// Index of the component, where it should be inserted. <br />
		/// Multiplicity: 1.
		/// </param>
		/// <param name="pItem">
		/// The object that should be moved. <br />
		/// Multiplicity: 1.
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucEnumerationLiteralDef pItem, int targetIndex);

		/// <summary>
		/// <para>Purpose: Returns elements as array of this collection</para> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucEnumerationLiteralDef[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// <para>Purpose: Gets element at certain index</para> 
		/// </summary>
		/// <returns> element or null if no valid index is supplied </returns>
		/// <param name="pIndex">
		/// index of element <br />
		/// Multiplicity: 1.
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucEnumerationLiteralDef ElementAt(int pIndex);

		/// <summary>
		/// <para>Purpose: Gets an array of unique names of all elements of the collection.</para> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names
		{
			get;
		}

		/// <summary>
		/// <para>Purpose: Gets element with a certain name. The name has to be unique (the ShortName if available).</para> 
		/// </summary>
		/// <returns> element or null if element does not exists </returns>
		/// <param name="nameParam">
		/// name of element <br />
		/// Multiplicity: 1.
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucEnumerationLiteralDef Item(string nameParam);

		/// <summary>
		/// <para>Purpose: Returns parent of the object</para> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}

		/// <summary>
		/// <para>Purpose: Returns Application object</para> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}

		/// <summary>
		/// <para>Purpose: Removes an element from the collection.</para> 
		/// </summary>
		/// <param name="pElement">
		/// element to remove <br />
		/// Multiplicity: 1.
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucEnumerationLiteralDef pElement);

		/// <summary>
		/// <para>Purpose: Removes a list of elements from the collection.</para> 
		/// </summary>
		/// <param name="pElements">
		/// pElements to remove <br />
		/// Multiplicity: 1.
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucEnumerationLiteralDef[] pElements);

		/// <summary>
		/// <para>Purpose: Removes the element at the specified position.</para> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		/// <summary>
		/// <para>Purpose: Type of the object</para> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		/// <summary>
		/// <para>Purpose: Adds a new object to the collection.
		/// The collection is responsible to generate a valid ShortName (if necessary)</para> 
		/// </summary>
		/// <param name="ShortName">
		/// Name of element <br />
		/// Multiplicity: 0..1.
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucEnumerationLiteralDef AddNew(string ShortName = null);

		/// <summary>
		/// <para>Purpose: Adds a new range of objects to the collection.
		/// The collection is responsible to generate a valid ShortName (if necessary)</para> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IEcucEnumerationLiteralDef[] AddNewRange(string[] shortNames);
	}
}
