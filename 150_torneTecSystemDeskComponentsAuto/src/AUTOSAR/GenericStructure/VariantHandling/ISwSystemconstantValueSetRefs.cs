using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling
{
	/// <summary>
	/// List of references to elements of type 'ISwSystemconstantValueSet'.
	/// </summary>
	[ComVisible(true), Guid("d8dcfc23-5524-4055-9b43-d2fba8ef0aeb")]
	public interface ISwSystemconstantValueSetRefs : IAutomationReferenceList<ISwSystemconstantValueSet>, IAutomationEntityList<ISwSystemconstantValueSet,ISwSystemconstantValueSet>, IAutomationNamelessEntityList<ISwSystemconstantValueSet,ISwSystemconstantValueSet>, IAutomationBase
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
        ISwSystemconstantValueSet[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
		/// Gets an array of child element names.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names {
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
        /// <param name = "pElement" Type="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.ISwSystemconstantValueSet" />
        /// <returns Type="System.Boolean" />
        /// <exception cref="ArgumentException">If the input is not a valid object reference.</exception>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ISwSystemconstantValueSet pElement);

        /// <summary>
		/// Gets the zero-based index of the specified child element.
		/// <para>This method wraps DCOM Method 'IndexOf'.</para>
		/// </summary>
        /// <param name = "pElement" Type="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.ISwSystemconstantValueSet" />
        /// <returns Type="System.Int32" />
        /// <exception cref="ArgumentException">If the input is not a valid object reference.</exception>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ISwSystemconstantValueSet pElement);

        /// <summary>
		/// Selects a new location for an element.
		/// <para>This method wraps DCOM Method 'MoveTo'.</para>
		/// </summary>
        /// <param name = "pItem" Type="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.ISwSystemconstantValueSet" />
        /// <param name = "targetIndex" Type="System.Int32" />
        /// <exception cref="ArgumentException">If the input is not a valid object reference.</exception>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ISwSystemconstantValueSet pItem, int targetIndex);

        /// <summary>
		/// Gets an element by zero-based index.
		/// <para>This method wraps DCOM Method 'ElementAt'.</para>
		/// </summary>
        /// <param name = "pIndex" Type="System.Int32" />
        /// <returns Type="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.ISwSystemconstantValueSet" />
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwSystemconstantValueSet ElementAt(int pIndex);

        /// <summary>
		/// Finds an element with the specified name in this list.
		/// <para>This method wraps DCOM Method 'Item'.</para>
		/// </summary>
        /// <param name = "nameParam" Type="System.String" />
        /// <returns Type="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.ISwSystemconstantValueSet" />
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwSystemconstantValueSet Item(string nameParam);

        /// <summary>
		/// Gets the MSR reference path part for the specified entry.
		/// <para>This method wraps DCOM Method 'RefPathForIndex'.</para>
		/// </summary>
        /// <param name = "pIndex" Type="System.Int32" />
        /// <returns Type="System.String" />
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);

        /// <summary>
		/// Gets the MSR reference base name part for the specified entry.
		/// <para>This method wraps DCOM Method 'RefBaseForIndex'.</para>
		/// </summary>
        /// <param name = "pIndex" Type="System.Int32" />
        /// <returns Type="System.String" />
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);

        /// <summary>
		/// Gets the MSR reference destination part for the specified entry.
		/// <para>This method wraps DCOM Method 'RefDestForIndex'.</para>
		/// </summary>
        /// <param name = "pIndex" Type="System.Int32" />
        /// <returns Type="System.String" />
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);

        /// <summary>
		/// Gets the status of the reference for the specified entry.
		/// <para>This method wraps DCOM Method 'RefStateForIndex'.</para>
		/// </summary>
        /// <param name = "pIndex" Type="System.Int32" />
        /// <returns Type="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.ORTargetAccessErrorKind" />
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);

        /// <summary>
		/// Deletes the child element with an externally provided reference.
		/// <para>This method wraps DCOM Method 'Remove'.</para>
		/// </summary>
        /// <param name = "pElement" Type="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.ISwSystemconstantValueSet" />
        /// <exception cref="ArgumentException">If the input is not a valid object reference.</exception>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ISwSystemconstantValueSet pElement);

        /// <summary>
		/// Deletes child elements of specified range.
		/// <para>This method wraps DCOM Method 'RemoveRange'.</para>
		/// </summary>
        /// <param name = "pElements" Type="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.ISwSystemconstantValueSet[]" />
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ISwSystemconstantValueSet[] pElements);

        /// <summary>
		/// Deletes the child element at the specified zero-based index.
		/// <para>This method wraps DCOM Method 'RemoveAt'.</para>
		/// </summary>
        /// <param name = "pIndex" Type="System.Int32" />
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
		/// Adds the specified object reference to the current list.
		/// <para>This method wraps DCOM Method 'Add'.</para>
		/// </summary>
        /// <param name = "pItem" Type="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.ISwSystemconstantValueSet" />
        /// <param name = "Index" Type="System.Int32" Optional="true">Default: -1</param>
        /// <param name = "BlueprintValue" Type="System.String" Optional="true">Default: null</param>
        /// <exception cref="ArgumentException">If the input is not a valid object reference.</exception>
        /// <remarks> Providing the name attribute blueprint value is recommended for standard conform behavior and to avoid AUTOSAR pattern validation warnings.</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(ISwSystemconstantValueSet pItem, int Index = -1, string BlueprintValue = null);

        /// <summary>
		/// Adds a reference with the specified reference path to the current list.
		/// <para>This method wraps DCOM Method 'AddByPath'.</para>
		/// </summary>
        /// <param name = "autosarPath" Type="System.String" />
        /// <param name = "pDest" Type="System.String" />
        /// <param name = "baseName" Type="System.String" Optional="true">Default: null</param>
        /// <param name = "Index" Type="System.Int32" Optional="true">Default: -1</param>
        /// <param name = "BlueprintValue" Type="System.String" Optional="true">Default: null</param>
        /// <exception cref="ArgumentException">If the input parameters are not valid.</exception>
        /// <remarks> Providing the name attribute blueprint value is recommended for standard conform behavior and to avoid AUTOSAR pattern validation warnings.</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		#endregion

	}
}
