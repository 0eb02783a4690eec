using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer
{
	/// <summary>
	/// List of IUserDefinedTransformationISignalPropsConditional
	/// </summary>
	[Guid("62b20f54-3c63-4181-aebf-f0a752d9885b")]
	[ComVisible(true)]
	public interface IUserDefinedTransformationISignalPropsConditionals : IAutomationNamelessEntityList<IUserDefinedTransformationISignalPropsConditional, IUserDefinedTransformationISignalPropsConditional>, IAutomationBase
	{
		#region Inherited entity functionality

		#region Inherited properties

		#region from AutomationEntityList

		/// <summary>
		/// This property returns the number of elements in the list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }
		#endregion

		#endregion

		#region Inherited methods

		#region from AutomationEntityList

		/// <summary>
		/// This method is used to clear the list. After this its count equals zero.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		/// <summary>
		/// This method checks if the list contains a special object instance.
		/// </summary>
		/// <param name="pElement">
		/// type:IUserDefinedTransformationISignalPropsConditional
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IUserDefinedTransformationISignalPropsConditional pElement);

		/// <summary>
		/// This method returns the index of the given item inside the list.
		/// </summary>
		/// <param name="pElement">
		/// type:IUserDefinedTransformationISignalPropsConditional
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IUserDefinedTransformationISignalPropsConditional pElement);

		/// <summary>
		/// This method moves the given element to a target position. All elements to be moved on due to that will be taken care of.
		/// </summary>
		/// <param name="pItem">
		/// type:IUserDefinedTransformationISignalPropsConditional
		/// </param>
		/// <param name="targetIndex">
		/// type:int
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IUserDefinedTransformationISignalPropsConditional pItem, int targetIndex);

		#endregion
		#endregion

		#endregion

		#region Own methods

		/// <summary>
		/// Returns all elements inside that list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IUserDefinedTransformationISignalPropsConditional[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// Gives back the element of the list at position pIndex
		/// </summary>
		/// <param name="pIndex">
		/// type:int
		/// 0-based index
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IUserDefinedTransformationISignalPropsConditional ElementAt(int pIndex);
		#endregion

		#region Inherited entity functionality

		#region Inherited properties

		#region from AutomationEntityList

		/// <summary>
		/// Gets the parent element of the list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent { get; }

		/// <summary>
		/// This property returns the owning root IApplication interface (SystemDesk top-level object). 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root { get; }
		#endregion

		#endregion

		#region Inherited methods

		#region from AutomationEntityList

		/// <summary>
		/// Removes the element from the list.
		/// </summary>
		/// <param name="pElement">
		/// type:IUserDefinedTransformationISignalPropsConditional
		/// Element of the list, that has to be removed. (References that point to the removed element are not automatically removed.)
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IUserDefinedTransformationISignalPropsConditional pElement);

		/// <summary>
		/// Removes the elements from the list.
		/// </summary>
		/// <param name="pElements">
		/// type:IUserDefinedTransformationISignalPropsConditional[]
		/// Elements of the list, that has to be removed. (References that point to the removed element are not automatically removed.)
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IUserDefinedTransformationISignalPropsConditional[] pElements);

		/// <summary>
		/// Removes the element at the position 'pIndex' from the list.
		/// </summary>
		/// <param name="pIndex">
		/// type:int
		/// Index of the element that should be removed. (References that point to the removed element are not automatically removed.)
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		/// <summary>
		/// Gets the type of the list elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType { get; }

		#endregion
		#endregion

		#endregion

		#region Own methods

		/// <summary>
		/// Adds a new element to that list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IUserDefinedTransformationISignalPropsConditional AddNew();

		/// <summary>
		/// Adds a range of new elements per default blueprint to that list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IUserDefinedTransformationISignalPropsConditional[] AddNewRange(int amount);
		#endregion
	}
}
