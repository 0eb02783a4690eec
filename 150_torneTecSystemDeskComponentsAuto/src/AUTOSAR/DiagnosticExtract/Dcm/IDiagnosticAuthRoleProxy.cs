namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;

	[Guid("48ef97ee-c208-4045-99ed-824803b417c7")]
	[ComVisible(true)]
	public partial interface IDiagnosticAuthRoleProxy : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISingleFileSplittable
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDiagnosticAuthRoleRefs AuthenticationRoleRefs { get;  }

		/// <summary>
		/// Deprecated. Use the new split locating concept.
		/// </summary>
		[Obsolete("Use property AutosarProjectFile instead.")]
		IMasterFile MasterFile { get;  set; }

		IAutosarProjectFile AutosarProjectFile { get;  set; }

		bool IsInSplittableRole { get;  }

		/// <summary>
		/// Provides properties and methods to validate datamodel with respect to model constraints
		/// defined in metamodel and to access validation results.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get;  }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get;  }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get;  }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get;  }

		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get;  set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get;  set; }

		/// <summary>
		/// Specifies if attribute T has been defined or not.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get;  set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get;  }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get;  }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get;  }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		
[GeneratedCode(
"AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] FindChildElements(String autosarTypeName);
	}
}
