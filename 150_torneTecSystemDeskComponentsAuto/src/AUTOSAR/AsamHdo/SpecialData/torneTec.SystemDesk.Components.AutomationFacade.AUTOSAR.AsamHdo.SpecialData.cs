namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.SpecialData
{
	using System;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	
	/// <summary>
	/// <para>De: 'ISd'</para>
	/// <para>En: 'ISd'</para>
	/// </summary>
	[Guid("eddc6d95-e902-43eb-875a-5e20110335fc")]
	[ComVisible(true)]
	public interface ISd : IARObject
	{
		#region Proxies
		#endregion

		#region Property wrappers		
		
		/// <summary>
		/// <para>De: 'Gid'</para>
		/// <para>En: 'Gid'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Gid
		{
			// Members of this COM-visible interface bind in declaration order. Append new members
			// rather than reorder them.
			get;
			set;
		}
		
		/// <summary>
		/// <para>De: 'Value'</para>
		/// <para>En: 'Value'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Value
		{
			// A string here, whereas ISdf.Value is a numerical variation-point object. Code that
			// handles both types cannot treat Value alike.
			get;
			set;
		}
		
		/// <summary>
		/// <para>De: 'Validate'</para>
		/// <para>En: 'Validate'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
			// Returns a validation manager object; it does not run validation by reading it.
			get;
		}
		
		/// <summary>
		/// <para>De: 'AutosarType'</para>
		/// <para>En: 'AutosarType'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{
			get;
		}
		
		/// <summary>
		/// <para>De: 'RootAutosar'</para>
		/// <para>En: 'RootAutosar'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar
		{
			get;
		}
		
		/// <summary>
		/// <para>De: 'OwningPackage'</para>
		/// <para>En: 'OwningPackage'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage
		{
			get;
		}  
		
		/// <summary>
		/// <para>De: 'GetDirectlyReferencedElementsOfType'</para>
		/// <para>En: 'GetDirectlyReferencedElementsOfType'</para>
		/// </summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		
		/// <summary>
		/// <para>De: 'S'</para>
		/// <para>En: 'S'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string S
		{
			// Read and write, typed string.
			get;
			set;
		}
		
		/// <summary>
		/// <para>De: 'T'</para>
		/// <para>En: 'T'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		DateTime T
		{
			// A non-nullable DateTime. Read IsTDefined before relying on T.
			get;
			set;
		}
		
		/// <summary>
		/// <para>De: 'IsTDefined'</para>
		/// <para>En: 'IsTDefined'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;
			// Pairs with T and can be set independently of it.
			set;
		}
		
		#endregion
		
		#region Automation interface		
		/// <summary>
		/// <para>De: 'Parent'</para>
		/// <para>En: 'Parent'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			// Late-bound object. Inspect ElementType or AutosarType to find its kind.
			get;
		}
	
		/// <summary>
		/// <para>De: 'SignatureIdentifier'</para>
		/// <para>En: 'SignatureIdentifier'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			// Exposed to COM under this code name, not under the SignatureIdentifier doc tag.
			get;
		}
	
		/// <summary>
		/// <para>De: 'Root'</para>
		/// <para>En: 'Root'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			// Returns the application object, not the model root. Use RootAutosar for the root.
			get;
		}
	
		/// <summary>
		/// <para>De: 'Remove'</para>
		/// <para>En: 'Remove'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Delete();
	
		/// <summary>
		/// <para>De: 'Remove'</para>
		/// <para>En: 'Remove'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
	
		/// <summary>
		/// <para>De: 'Configure'</para>
		/// <para>En: 'Configure'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Configure();
	
		/// <summary>
		/// <para>De: 'Checks whether a name already exists within the same namespace'</para>
		/// <para>En: 'Checks whether a name already exists within the same namespace'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		
		/// <summary>
		/// <para>De: 'Checks whether a name already exists within the same namespace'</para>
		/// <para>En: 'Checks whether a name already exists within the same namespace'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);	
		#endregion
		
		#region Automation methods
		/// <summary>
		/// <para>De: 'FindChildElements'</para>
		/// <para>En: 'FindChildElements'</para>
		/// </summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion
	} // ISd
	
	/// <summary>
	/// <para>De: 'ISDF'</para>
	/// <para>En: 'ISDF'</para>
	/// </summary>
	[Guid("7b96a5a6-f39c-45e9-88d5-0085bb34c442")]
	[ComVisible(true)]
	public interface ISdf : IARObject
	{
		#region Proxies
		#endregion

		#region Property wrappers		
		
		/// <summary>
		/// <para>De: 'Gid'</para>
		/// <para>En: 'Gid'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Gid
		{
			// Free string with no defined-flag; null or empty is the only way to express absence.
			get;
			set;
		}
		
		/// <summary>
		/// <para>De: 'Value'</para>
		/// <para>En: 'Value'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		INumericalValueVariationPoint Value
		{
			// Get-only object, unlike ISd.Value, which is a writable string. Use SetNewValue to
			// create it, then edit the returned object.
			get;
		}
		
		/// <summary>
		/// <para>De: 'SetNewValue'</para>
		/// <para>En: 'SetNewValue'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		INumericalValueVariationPoint SetNewValue();
		
		/// <summary>
		/// <para>De: 'Validate'</para>
		/// <para>En: 'Validate'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
			// Same validation-manager access as on ISd.
			get;
		}
		
		/// <summary>
		/// <para>De: 'AutosarType'</para>
		/// <para>En: 'AutosarType'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{
			get;
		}
		
		/// <summary>
		/// <para>De: 'RootAutosar'</para>
		/// <para>En: 'RootAutosar'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar
		{
			get;
		}
		
		/// <summary>
		/// <para>De: 'OwningPackage'</para>
		/// <para>En: 'OwningPackage'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage
		{
			get;
		}  
		
		/// <summary>
		/// <para>De: 'GetDirectlyReferencedElementsOfType'</para>
		/// <para>En: 'GetDirectlyReferencedElementsOfType'</para>
		/// </summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		
		/// <summary>
		/// <para>De: 'S'</para>
		/// <para>En: 'S'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string S
		{
			// Read and write, typed string.
			get;
			set;
		}
		
		/// <summary>
		/// <para>De: 'T'</para>
		/// <para>En: 'T'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		DateTime T
		{
			// DateTime cannot be null; use IsTDefined to tell whether it is set.
			get;
			set;
		}
		
		/// <summary>
		/// <para>De: 'IsTDefined'</para>
		/// <para>En: 'IsTDefined'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;
			set;
		}
		
		#endregion
		
		#region Automation interface		
		/// <summary>
		/// <para>De: 'Parent'</para>
		/// <para>En: 'Parent'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			// Late-bound parent object.
			get;
		}
	
		/// <summary>
		/// <para>De: 'SignatureIdentifier'</para>
		/// <para>En: 'SignatureIdentifier'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			// Code name used by COM binding.
			get;
		}
	
		/// <summary>
		/// <para>De: 'Root'</para>
		/// <para>En: 'Root'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			// Application object, distinct from RootAutosar.
			get;
		}
	
		/// <summary>
		/// <para>De: 'Remove'</para>
		/// <para>En: 'Remove'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Delete();
	
		/// <summary>
		/// <para>De: 'Remove'</para>
		/// <para>En: 'Remove'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
	
		/// <summary>
		/// <para>De: 'Configure'</para>
		/// <para>En: 'Configure'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Configure();
	
		/// <summary>
		/// <para>De: 'Checks whether a name already exists within the same namespace'</para>
		/// <para>En: 'Checks whether a name already exists within the same namespace'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		
		/// <summary>
		/// <para>De: 'Checks whether a name already exists within the same namespace'</para>
		/// <para>En: 'Checks whether a name already exists within the same namespace'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);	
		#endregion
		
		#region Automation methods
		/// <summary>
		/// <para>De: 'FindChildElements'</para>
		/// <para>En: 'FindChildElements'</para>
		/// </summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion
	} // ISdf
	
	/// <summary>
	/// <para>De: 'SDFs'</para>
	/// <para>En: 'SDFs'</para>
	/// </summary>
	[Guid("264dab2a-bdc1-4b83-9e16-dcdc8fd04a26")]
	[ComVisible(true)]
	public interface ISdfs : IAutomationNamelessEntityList<ISdf, ISdf>
	{
		#region Property wrappers		
		
		/// <summary>
		/// <para>De: 'Count'</para>
		/// <para>En: 'Count'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int Count
		{
			// Bounds for ElementAt and RemoveAt run from 0 to Count - 1. With Count 3, valid
			// indexes are 0, 1 and 2.
			get;
		}
		
		#endregion
		
		#region Automation methods		
		/// <summary>
		/// <para>De: 'Clear'</para>
		/// <para>En: 'Clear'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Clear();
		
		/// <summary>
		/// <para>De: 'Contains'</para>
		/// <para>En: 'Contains'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Contains(ISdf pElement);
		
		/// <summary>
		/// <para>De: 'IndexOf'</para>
		/// <para>En: 'IndexOf'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int IndexOf(ISdf pElement);
		
		/// <summary>
		/// <para>De: 'MoveTo'</para>
		/// <para>En: 'MoveTo'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void MoveTo(ISdf pItem, int targetIndex);
		
		/// <summary>
		/// <para>De: 'Elements'</para>
		/// <para>En: 'Elements'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ISdf[] Elements
		{
			// Getter returns a SAFEARRAY of IDispatch so script clients can iterate the entries.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
			get;
		}
		
		/// <summary>
		/// <para>De: 'ElementAt'</para>
		/// <para>En: 'ElementAt'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ISdf ElementAt(int pIndex);
		
		/// <summary>
		/// <para>De: 'Parent'</para>
		/// <para>En: 'Parent'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			// Late-bound owner of the list.
			get;
		}
		
		/// <summary>
		/// <para>De: 'Root'</para>
		/// <para>En: 'Root'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			// Application object, as on ISdf.
			get;
		}
		
		/// <summary>
		/// <para>De: 'Remove'</para>
		/// <para>En: 'Remove'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Remove(ISdf pElement);
		
		/// <summary>
		/// <para>De: 'RemoveRange'</para>
		/// <para>En: 'RemoveRange'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void RemoveRange(ISdf[] pElements);
		
		/// <summary>
		/// <para>De: 'RemoveAt'</para>
		/// <para>En: 'RemoveAt'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);	
		#endregion
		
		#region Automation interface		
		/// <summary>
		/// <para>De: 'SignatureIdentifier'</para>
		/// <para>En: 'SignatureIdentifier'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			// Code name used by COM binding, not the SignatureIdentifier tag.
			get;
		}	
		#endregion
		
		#region Automation methods		
		/// <summary>
		/// <para>De: 'AddNew'</para>
		/// <para>En: 'AddNew'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ISdf AddNew();
		
		/// <summary>
		/// <para>De: 'AddNewRange'</para>
		/// <para>En: 'AddNewRange'</para>
		/// </summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ISdf[] AddNewRange(int amount);
		#endregion
	} // ISdfs
} // torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.SpecialData
