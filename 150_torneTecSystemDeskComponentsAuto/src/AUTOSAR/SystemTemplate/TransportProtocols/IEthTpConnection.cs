using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols
{
  /// <summary>
  /// A connection of the Ethernet transport protocol
  /// </summary>
	[System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.Guid("252670c6-b99f-4a5c-9715-a4f0d5963ee9")]
	public interface IEthTpConnection : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.DiagnosticConnection.ITpConnection, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
		{
    /// <summary>
    /// TP SDU(s) defining which data is sent. Collection of PDU-triggerings instead of PDUs is used because a PDU can be referenced in different communication clusters.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		Fibex.FibexCore.IPduTriggeringRefs TpSduRefs {get;}
    /// <summary>
    /// checks consistency
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		IValidationManager Validate {get;}
    /// <summary>
    /// the autosarType name of the instance
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		string AutosarType {get;}
    /// <summary>
    /// returns the root AUTOSAR document
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		AutosarTopLevelStructure.IAutosar RootAutosar {get;}
    /// <summary>
    /// Owning package of this element. Is null, if owning package is not unique.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {get;}
    /// <summary>
    /// get all types referenced from this element
    /// </summary>
    /// <param name="autosarTypeName">if given: only types with the given autosarType are returned.</param>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
    /// <summary>
    /// Comment from the generated file
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		string S {get; set;}
    /// <summary>
    /// Value of T (Lastedited)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		System.DateTime T {get; set;}
    /// <summary>
    /// true if T is defined in this instance
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		bool IsTDefined {get; set;}
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		DiagnosticConnection.ITpConnectionIdent Ident {get;}
    /// <summary>
    /// Replaces the current element by a element of type DiagnosticConnection.ITpConnectionIdent
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		DiagnosticConnection.ITpConnectionIdent SetNewIdent();
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		object Parent {get;}
    /// <summary>
    /// The AUTOSAR element type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		string ElementType {get;}
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		IApplication Root {get;}
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		bool Delete();
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		bool DeleteWithDependencies();
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		void Configure();
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		bool CheckUniqueName(IReferrable pItem);
    /// <summary>
    /// Find the child elements with the given AUTOSAR type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		}
}
