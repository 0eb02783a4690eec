using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling
{
	/// <summary>
	/// List of elements of type ISwSystemconstValue.
	/// </summary>
	[ComVisible(true), Guid("348133ce-92a8-4752-aeb3-00219ec4eb8c")]
	public interface ISwSystemconstValues : IAutomationNamelessEntityList<ISwSystemconstValue,ISwSystemconstValue>, IAutomationBase
	{
		#region Properties

		#region Get/Set

		#endregion
		#region Get/Only

        /// <summary>
		/// Gets the number of child elements.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count {
            get;
        }

		/// <summary>
		/// Gets an array of elements.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwSystemconstValue[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

		/// <summary>
		/// Owner object in the containment tree.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent {
            get;
        }

		/// <summary>
		/// Root element in the containment tree.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root {
            get;
        }

		/// <summary>
		/// Element type name.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType {
            get;
        }

		#endregion

		#endregion

		#region Methods

        /// <summary>
		/// Removes all the child elements.
		/// <para>This method wraps DCOM Method 'Clear'.</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
		/// Checks whether the list contains the specified element.
		/// <para>This method wraps DCOM Method 'Contains'.</para>
		/// </summary>
        /// <param name = "pElement" Type="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.ISwSystemconstValue" />
        /// <returns Type="System.Boolean" />
        /// <exception cref="ArgumentException">If the input is not a valid object reference.</exception>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ISwSystemconstValue pElement);

        /// <summary>
		/// Gets the zero-based index of the specified child element.
		/// <para>This method wraps DCOM Method 'IndexOf'.</para>
		/// </summary>
        /// <param name = "pElement" Type="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.ISwSystemconstValue" />
        /// <returns Type="System.Int32" />
        /// <exception cref="ArgumentException">If the input is not a valid object reference.</exception>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ISwSystemconstValue pElement);

        /// <summary>
		/// Selects a new location for an element.
		/// <para>This method wraps DCOM Method 'MoveTo'.</para>
		/// </summary>
        /// <param name = "pItem" Type="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.ISwSystemconstValue" />
        /// <param name = "targetIndex" Type="System.Int32" />
        /// <exception cref="ArgumentException">If the input is not a valid object reference.</exception>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ISwSystemconstValue pItem, int targetIndex);

        /// <summary>
		/// Gets an element by zero-based index.
		/// <para>This method wraps DCOM Method 'ElementAt'.</para>
		/// </summary>
        /// <param name = "pIndex" Type="System.Int32" />
        /// <returns Type="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.ISwSystemconstValue" />
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwSystemconstValue ElementAt(int pIndex);

        /// <summary>
		/// Deletes the child element with an externally provided reference.
		/// <para>This method wraps DCOM Method 'Remove'.</para>
		/// </summary>
        /// <param name = "pElement" Type="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.ISwSystemconstValue" />
        /// <exception cref="ArgumentException">If the input is not a valid object reference.</exception>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ISwSystemconstValue pElement);

        /// <summary>
		/// Deletes child elements of specified range.
		/// <para>This method wraps DCOM Method 'RemoveRange'.</para>
		/// </summary>
        /// <param name = "pElements" Type="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.ISwSystemconstValue[]" />
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ISwSystemconstValue[] pElements);

        /// <summary>
		/// Deletes the child element at the specified zero-based index.
		/// <para>This method wraps DCOM Method 'RemoveAt'.</para>
		/// </summary>
        /// <param name = "pIndex" Type="System.Int32" />
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
		/// Creates a new child element.
		/// <para>This method wraps DCOM Method 'AddNew'.</para>
		/// </summary>
        /// <returns Type="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.ISwSystemconstValue" />
        /// <remarks> This method provides no default name assignment. The AUTOSAR object type provides no name attribute.</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwSystemconstValue AddNew();

        /// <summary>
		/// Creates the specified amount of new child elements.
		/// <para>This method wraps DCOM Method 'AddNewRange'.</para>
		/// </summary>
        /// <param name = "amount" Type="System.Int32" />
        /// <returns Type="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.ISwSystemconstValue[]" />
        /// <exception cref="ArgumentException">The input value must be greater than zero.</exception>
        /// <remarks> This method provides no default name assignment. The AUTOSAR object type provides no name attribute.</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ISwSystemconstValue[] AddNewRange(int amount);

		#endregion

	}
}
