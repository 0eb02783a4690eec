namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype
{
	using System;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403;


	/// <summary>
	/// This data type maps an ApplicationDataType, which must not itself be a TypeReference specified by the RS_Main_00075,
	/// to the referenced ImplementationDataType, which must not itself be a TypeReference specilied by RS_Main_00076. 
	/// If the referenced ApplicationDataType has Category TYPE_REFERENCE the ImplementationDataType's data type must have 
	/// Category TYPE_REFERENCE. When the referenced ApplicationDataType has Category TYPE_REFERENCE the ImplementationDataType's 
	/// data type must have Category TYPE_REFERENCE. The referenced ApplicationDataType must be an atomic 
	/// ApplicationPrimitiveDataType and the referenced ImplementationDataType must not have Category STRUCTURE, 
	/// ARRAY, UNION, BUFFER or TYPE_REFERENCE. On the other hand if the referenced ApplicationDataType is not an atomic 
	/// ApplicationPrimitiveDataType the referenced ImplementationDataType must have Category STRUCTURE or ARRAY. Furthermore if 
	/// ApplicationDataType and ImplementationDataType are atomic the ApplicationDataType is not allowed to have value semantics. 
	/// All these assumptions are valid only if there are no deviations.
	/// </summary>
	[Guid("47238da6-d2cd-4366-98b2-108d09a75731")]
	[ComVisible(true)]
	public interface IDataTypeMap :
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
	{
        /// <summary>Reference destination path: 'ApplicationDataTypeRef'</summary>
        IApplicationDataType ApplicationDataTypeRef { get; set; }
        /// <summary>Set reference destination path: 'ApplicationDataTypeRef'.</summary>
        void SetApplicationDataTypeRefByPath(string autosarPath, string dest, string baseName);
        /// <summary>Path information of the destination of role ApplicationDataTypeRef in the model</summary>
        string ApplicationDataTypeRefPath { get; }
        /// <summary>Display information about reference role ApplicationDataTypeRef</summary>
        string ApplicationDataTypeRefBase { get; }
        /// <summary>Display information about reference role ApplicationDataTypeRef</summary>
        string ApplicationDataTypeRefDest { get; }
		/// <summary>
		/// State of the application type reference; a path can be set while the target cannot be
		/// resolved, and this property tells which case applies.
		/// </summary>
		ORTargetAccessErrorKind ApplicationDataTypeRefState { get; }
        /// <summary>Reference destination path: 'ImplementationDataTypeRef'</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ImplementationDataTypes.IImplementationDataType ImplementationDataTypeRef { get; set; }
        /// <summary>Set reference destination path: 'ImplementationDataTypeRef'.</summary>
        void SetImplementationDataTypeRefByPath(string autosarPath, string dest, string baseName);
        /// <summary>Path information of the destination of role ImplementationDataTypeRef in the model</summary>
        string ImplementationDataTypeRefPath { get; }
        /// <summary>Display information about reference role ImplementationDataTypeRef</summary>
        string ImplementationDataTypeRefBase { get; }
        /// <summary>Display information about reference role ImplementationDataTypeRef</summary>
        string ImplementationDataTypeRefDest { get; }
		/// <summary>
		/// State of the implementation type reference, checked the same way as the application
		/// side.
		/// </summary>
		ORTargetAccessErrorKind ImplementationDataTypeRefState { get; }
        /// <summary>
        /// The members marked new repeat those from IARObject so they appear in this interface's
        /// COM dispatch table.
        /// </summary>
        new IValidationManager Validate { get; }
        new string S { get; set; }
        new System.DateTime T { get; set; }
        /// <summary>
        /// IsTDefined says whether T carries a value, since a DateTime cannot be null.
        /// </summary>
        new bool IsTDefined { get; set; }
        new object Parent { get; }
        new string ElementType { get; }
        new IApplication Root { get; }
        /// <summary>
        /// Delete returns a bool, so callers must check whether the map was actually removed.
        /// </summary>
        new bool Delete();
	}
}
