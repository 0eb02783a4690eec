using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport
{
	/// <summary>
	/// List of AUTOSAR Instances of McDataTypes. <br/>AUTOSAR automation entity: <b>McDataInstance</b>
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	[ComVisible(true)]
    [Guid("60c76c71-c7c2-45ce-9b1d-583981121ab1")]
    public interface IMcDataInstances : IAutomationEntityList<IMcDataInstance,IMcDataInstance>, IAutomationNamelessEntityList<IMcDataInstance,IMcDataInstance>
	{
		#region Methods
		/// <summary>Number of items in list</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new int Count{get;}
			
		/// <summary>Remove all items from list</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Clear();

		/// <summary>Check if list contains item</summary>
		/// <param name="pElement">item to check</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Contains(IMcDataInstance pElement);
		
		/// <summary>Get index of item in list, returns -1 if not found</summary>
		/// <param name="pElement">item to check</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int IndexOf(IMcDataInstance pElement);

		/// <summary>reorder an list member position if it is part of a list (list must be part of a list)</summary>
		/// <remarks>not supported anymore by SystemDesk</remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveTo(IMcDataInstance pItem, int targetIndex);
		#endregion

		#region Accessors
		/// <summary>Get all instances of list as array</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMcDataInstance[] Elements{[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get;}
		
		/// <summary>Get item at specified index</summary>
		/// <param name="pIndex">Zero-based list index</param>
		/// <returns>item at specified index</returns>
		/// <exception cref="ArgumentOutOfRangeException">Specified index out of range</exception>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMcDataInstance ElementAt(int pIndex);
		
		/// <summary>ShortNames of all elements within the Instance</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string[] Names {get;}
		/// <summary>Get item by its name</summary>
		/// <param name="nameParam">Name of the AUTOSAR element to be returned</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMcDataInstance Item(string nameParam);
		#endregion
		
        #region Attributes
        #endregion

		#region IAutomationBase
		/// <summary>Automation interface</summary>
		/// <value>Parent object, which may be any automation interface supporting this property or null</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent {get;}

		/// <summary>Automation interface</summary>
		/// <value>Automation interface of the root element which allows global manipulations</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root {get;}

		/// <summary>Remove element from list</summary>
		/// <param name="pElement">item to be removed</param>
		/// <exception cref="ArgumentException">specified element is not contained by the parent anymore</exception>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Remove(IMcDataInstance pElement);

		/// <summary>Remove elements from list</summary>
		/// <param name="pElements">items to remove</param>
        /// <exception cref="ArgumentNullException">parameter is null</exception>
		/// <exception cref="ArgumentException">item at pos x is not contained by the parent anymore</exception>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(IMcDataInstance[] pElements);

		/// <summary>Remove element at specified position from list</summary>
		/// <param name="pIndex">zero base index</param>
		/// <exception cref="ArgumentOutOfRangeException">Specified index out of range</exception>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);

		/// <summary>Name of the automation entity type</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType {get;}
		#endregion
		
	    /// <summary>Create a new element (node) of the specified type, add it to the containing object and return its automation interface. Specifying any other type will throw an exception. The new object may be referenced by other elements of the model.</summary>
	    /// <param name="ShortName">the name of the new list item</param>
        /// <remarks>short name must be a valid AUTOSAR identifier</remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMcDataInstance AddNew(string ShortName = null);
		
		/// <summary>batch method to create many McDataInstances with one call (thereby adding all generated references/instances in one AUTOSAR transaction)</summary>
	    /// <param name="shortNames">array of ShortNames for the items to be added</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IMcDataInstance[] AddNewRange(string[] shortNames);
	}
}
