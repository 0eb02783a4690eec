namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using System;
	using System.Runtime.InteropServices;

	[ComVisible(true)]
	[Guid("a371246d-b425-4216-84e6-aa1dcbd8f7ad")]
	public interface IAbsoluteTolerance : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ITimeRangeTypeTolerance 
	{

		#region Autosar Entity Methods
		#region AUTOSAR Methods

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		double Absolute {
			get;
			set;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsAbsoluteDefined {
			get;
			set;
		}
		#endregion


		#region Common Conversion Methods

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate {
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType {
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		#endregion


		#region InterfaceProxyHelper

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S {
			get;
			set;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T {
			get;
			set;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined {
			get;
			set;
		}
		#endregion


		#region Application Methods

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent {
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType {
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root {
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		#endregion


		#region Naming Convention Methods

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
		#endregion


		#region FindChildElements
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName); 
		#endregion
		#endregion
	}
}
