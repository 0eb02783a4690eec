using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport
{
	/// <summary>
	/// List of references to AUTOSAR Instances of McDataTypes. <br/>AUTOSAR automation entity: <b>McDataInstance-ref</b>
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	[ComVisible(true)]
    [Guid("e4c0bc7f-e4fd-4025-a990-47d4bc6afb20")]
    public interface IMcDataInstanceRefs : IAutomationReferenceList<IMcDataInstance>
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

		/// <summary>Gets reference path of referenced object at position.</summary>
		/// <param name="pIndex">Position of reference.</param>
		/// <exception cref="ArgumentOutOfRangeException">if <paramref name="pIndex"/> is out of range.</exception>
		/// <returns>Reference path of referenced object.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string RefPathForIndex(int pIndex);

		/// <summary>Gets base of target reference at position.</summary>
		/// <param name="pIndex">Position of target reference.</param>
		/// <exception cref="ArgumentOutOfRangeException">if <paramref name="pIndex"/> is out of range.</exception>
		/// <returns>Base of target reference.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string RefBaseForIndex(int pIndex);

		/// <summary>Gets destination of reference at position.</summary>
		/// <param name="pIndex">Position of reference.</param>
		/// <exception cref="ArgumentOutOfRangeException">if <paramref name="pIndex"/> is out of range.</exception>
		/// <returns>Destination of references.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string RefDestForIndex(int pIndex);
		
		/// <summary>Gets state of target reference at position.</summary>
		/// <param name="pIndex">Position of target reference.</param>
        /// <exception cref="ArgumentOutOfRangeException">if <paramref name="pIndex"/> is out of range.</exception>
		/// <returns>State of target reference.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ORTargetAccessErrorKind RefStateForIndex(int pIndex);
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
		
	    /// <summary>Add item at specified index to list</summary>
	    /// <param name="pItem">item to add</param>
        /// <param name="Index">can be used to set an Index on the InstanceRef. The Index addresses an inner array element or inner structure element.</param>
        /// <param name="BlueprintValue">can be used to set an BlueprintValue on the InstanceRef. The BlueprintValue allows to replace the shortname of the target during ARXML import, using the specified value.</param>
		/// <remarks>For further information, please also refer to <see cref="AddByPath"/></remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Add(IMcDataInstance pItem, int Index = -1, string BlueprintValue = null);

		/// <summary>Add (and/or reference) the element which is the target of the specified related AUTOSAR path</summary>
        /// <param name="autosarPath">path to the destination element, can be absolute or relative</param>
        /// <param name="pDest">destination/target entity type</param>
		/// <param name="baseName">name of base for reference without base or if a specific base shall be used</param>
        /// <param name="Index">can be used to set an Index on the InstanceRef. The Index addresses an inner array element or inner structure element.</param>
        /// <param name="BlueprintValue">can be used to set an explicit BlueprintValue on the InstanceRef. The BlueprintValue allows to replace the shortname of the target during ARXML import, using the specified value.</param>
		/// <exception cref="ArgumentNullException">path is null or if used without baseName: if pDest is null</exception>
		/// <exception cref="ArgumentException">path is empty string or if used without baseName: if pDest does not contain an AUTOSAR entity type</exception>
		/// <exception cref="NotSupportedException">target cannot be referenced or combination of path, pDest and baseName not supported for reference</exception>
		/// <exception cref="GetObjectReferenceException">if target could not be found or cannot be resolved</exception>
		/// <remarks>For further information, please also refer to <see cref="Add"/></remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
	}
}
