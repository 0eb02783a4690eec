namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate
{
	//using declarations
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;

	/// <summary>
	/// Defines the initial values for the components ports. Port init values describe an initial set up which typically applies at the point of initialization. There are port init values for receive and send ports.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.Guid("ea25d05b-3d4e-422a-ac2e-013fa689d896")]
	public interface IPortPrototypeBlueprintInitValues : IAutomationNamelessEntityList<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IPortPrototypeBlueprintInitValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IPortPrototypeBlueprintInitValue>, IAutomationBase
	{
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count
		{
			// Number of init values currently held; AddNew and AddNewRange increase it, Remove,
			// RemoveRange, RemoveAt and Clear lower it.
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IPortPrototypeBlueprintInitValue pElement);
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IPortPrototypeBlueprintInitValue pElement);
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IPortPrototypeBlueprintInitValue pItem, int targetIndex);
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IPortPrototypeBlueprintInitValue[] Elements
		{
			// Returned as a SAFEARRAY of dispatch pointers so COM and script clients can read the
			// list as an array.
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IPortPrototypeBlueprintInitValue ElementAt(int pIndex);
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			// Owner of this list, typed as object because the owner can be of several kinds.
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IPortPrototypeBlueprintInitValue pElement);
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IPortPrototypeBlueprintInitValue[] pElements);
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			// Element type name of the entries held by this list.
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IPortPrototypeBlueprintInitValue AddNew();
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IPortPrototypeBlueprintInitValue[] AddNewRange(int amount);
	}
}
