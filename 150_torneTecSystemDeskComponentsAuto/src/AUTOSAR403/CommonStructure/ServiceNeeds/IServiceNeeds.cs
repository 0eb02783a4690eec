/*
 * Declares two COM-visible automation interfaces: a list whose elements are IServiceNeeds, and the
 * IServiceNeeds element itself. The list combines a named and a nameless list base. It offers
 * counting, index and name lookup, and removal. For each concrete service-needs kind it adds a
 * pair of members: a factory method that returns the new element as that kind, and an array
 * property typed to that kind. The element interface declares identity, documentation and
 * navigation members. Every array crossing COM is marshalled as a SAFEARRAY of IDispatch pointers.
 */
#region Using directives

using System;
using System.Linq;
using torneTec.SystemDesk.Components.AutomationFacade;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;


#endregion


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds
{
	#region IServiceNeedss
	/// <summary>
	/// ComVisible together with a fixed Guid gives the interface a stable COM identity, so changing
	/// the GUID would break clients bound to it.
	/// </summary>
	[ComVisible(true)]
	[System.Runtime.InteropServices.Guid("e05db880-6184-4255-8487-5a0a2e24a0fc")]
	public interface IServiceNeedss : IAutomationEntityList<IServiceNeeds>, IAutomationNamelessEntityList<IServiceNeeds>
	{
		/// <summary>
		/// These members are declared again here because COM cannot expose the generic base
		/// interfaces. A COM client sees only what this interface itself declares.
		/// </summary>
		int Count { get; }
		void Clear();
		bool Contains(IServiceNeeds element);
		void RemoveAt(int index);
		int IndexOf(IServiceNeeds element);
		/// <summary>
		/// The MarshalAs attribute sends the array to COM as a SAFEARRAY of IDispatch, which
		/// scripting clients can iterate. Every typed array property below uses the same
		/// marshalling.
		/// </summary>
		IServiceNeeds[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		/// <summary>
		/// Names pairs with Item, so a caller can loop over Names and pass each string to Item to
		/// fetch that element.
		/// </summary>
		string[] Names { get; }
		IServiceNeeds Item(string nameParam);
		/// <summary>
		/// Gets the parent object of this element
		/// </summary>
		object Parent { get; }
		/// <summary>
		/// Parent and Root let a caller walk up from the list, to its owner and to the model root.
		/// </summary>
		IApplication Root { get; }
		/// <summary>
		/// Remove takes the element itself, and RemoveAt takes a position; IndexOf connects the
		/// two.
		/// </summary>
		void Remove(IServiceNeeds element);
		string ElementType { get; }
		/// <summary>
		/// Each service-needs kind gets the same pair from here to the end: an AddNew method
		/// returning the created element already typed to its kind, and a plural array property of
		/// that kind. The plural is formed by adding an 's' to the type name, which is why most
		/// names end in a double 's'.
		/// </summary>
		IBswMgrNeeds AddNewBswMgrNeeds();
		IBswMgrNeeds[] BswMgrNeedss { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		IComMgrUserNeeds AddNewComMgrUserNeeds();
		IComMgrUserNeeds[] ComMgrUserNeedss { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		ICryptoServiceNeeds AddNewCryptoServiceNeeds();
		ICryptoServiceNeeds[] CryptoServiceNeedss { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		IDiagnosticCommunicationManagerNeeds AddNewDiagnosticCommunicationManagerNeeds();
		IDiagnosticCommunicationManagerNeeds[] DiagnosticCommunicationManagerNeedss { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		IDiagnosticEventManagerNeeds AddNewDiagnosticEventManagerNeeds();
		IDiagnosticEventManagerNeeds[] DiagnosticEventManagerNeedss { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		IDiagnosticEventNeeds AddNewDiagnosticEventNeeds();
		IDiagnosticEventNeeds[] DiagnosticEventNeedss { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		IDiagnosticIoControlNeeds AddNewDiagnosticIoControlNeeds();
		IDiagnosticIoControlNeeds[] DiagnosticIoControlNeedss { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		IDiagnosticRoutineNeeds AddNewDiagnosticRoutineNeeds();
		IDiagnosticRoutineNeeds[] DiagnosticRoutineNeedss { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		IDiagnosticValueNeeds AddNewDiagnosticValueNeeds();
		IDiagnosticValueNeeds[] DiagnosticValueNeedss { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		IDltUserNeeds AddNewDltUserNeeds();
		IDltUserNeeds[] DltUserNeedss { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		IEcuStateMgrUserNeeds AddNewEcuStateMgrUserNeeds();
		IEcuStateMgrUserNeeds[] EcuStateMgrUserNeedss { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		IFunctionInhibitionNeeds AddNewFunctionInhibitionNeeds();
		IFunctionInhibitionNeeds[] FunctionInhibitionNeedss { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		INvBlockNeeds AddNewNvBlockNeeds();
		INvBlockNeeds[] NvBlockNeedss { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		IObdControlServiceNeeds AddNewObdControlServiceNeeds();
		IObdControlServiceNeeds[] ObdControlServiceNeedss { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		/// <summary>
		/// The OBD kinds returned here are the interfaces declared above, each deriving from
		/// IDiagnosticCapabilityElement. Most of them add uint attributes, each with a matching
		/// IsXDefined flag.
		/// </summary>
		IObdInfoServiceNeeds AddNewObdInfoServiceNeeds();
		IObdInfoServiceNeeds[] ObdInfoServiceNeedss { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		IObdMonitorServiceNeeds AddNewObdMonitorServiceNeeds();
		IObdMonitorServiceNeeds[] ObdMonitorServiceNeedss { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		IObdPidServiceNeeds AddNewObdPidServiceNeeds();
		IObdPidServiceNeeds[] ObdPidServiceNeedss { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		/// <summary>
		/// IObdRatioServiceNeeds carries references that can be set either by object or by path,
		/// and each reports its own state.
		/// </summary>
		IObdRatioServiceNeeds AddNewObdRatioServiceNeeds();
		IObdRatioServiceNeeds[] ObdRatioServiceNeedss { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		ISupervisedEntityNeeds AddNewSupervisedEntityNeeds();
		ISupervisedEntityNeeds[] SupervisedEntityNeedss { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		ISyncTimeBaseMgrUserNeeds AddNewSyncTimeBaseMgrUserNeeds();
		ISyncTimeBaseMgrUserNeeds[] SyncTimeBaseMgrUserNeedss { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
	}
	#endregion

	#region Interface

	/// <summary>
	/// The element interface derives from IIdentifiable and declares its inherited members again,
	/// so they appear in its COM interface.
	/// </summary>
	[System.Runtime.InteropServices.Guid("4AEC71B6-1AB6-456f-9C4C-DCE1D08BE86A")]
	[ComVisible(true)]
	public interface IServiceNeeds: IIdentifiable
	{
		IValidationManager Validate { get; }
		string S { get; set; }
		DateTime T { get; set; }
		/// <summary>
		/// A DateTime cannot be null, so IsTDefined is the only means in this interface to tell a
		/// set T from an unset one.
		/// </summary>
		bool IsTDefined { get; set; }
		string ShortName { get; set; }
		/// <summary>
		/// LongName only reads the value, and SetNewLongName is the way to create one. Desc,
		/// AdminData and Introduction follow the same pattern of a getter plus a SetNew method.
		/// </summary>
		IMultilanguageLongName LongName { get; }
		/// <summary>
		/// Create a new MultilanguageLongName element. If one already exist, the old one is overwritten.
		/// </summary>
		IMultilanguageLongName SetNewLongName();
		void SetCategory(string value);
		/// <summary>
		/// The types are fully qualified because the CustomAttributes namespace is not among this
		/// file's using directives.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		string Uuid { get; set; }
		IMultiLanguageOverviewParagraph Desc { get; }
		/// <summary>
		/// Create a new MultiLanguageOverviewParagraph element. If one already exist, the old one is overwritten.
		/// </summary>
		IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// Determines the element category
		/// </summary>
		string Category { get; set; }
		IAdminData AdminData { get; }
		/// <summary>
		/// Create a new AdminData element. If one already exist, the old one is overwritten.
		/// </summary>
		IAdminData SetNewAdminData();
		IDocumentationBlock Introduction { get; }
		/// <summary>
		/// Create a new Introduction element. If one already exist, the old one is overwritten.
		/// </summary>
		IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// Annotation that will be or are spread over different sections of an ARXML file. This
		/// element can be used for the reengineering process of ARXML data.
		/// </summary>
		IAnnotations Annotations { get; }
		/// <summary>
		/// Gets the parent object of this element
		/// </summary>
		object Parent { get; }
		/// <summary>
		/// ElementType returns a string rather than a .NET type, so COM clients can check the kind
		/// of element without needing type information.
		/// </summary>
		string ElementType { get; }
		/// <summary>
		/// Gets the model root object that contains this element.
		/// </summary>
		IApplication Root { get; }
		/// <summary>
		/// Deletes this element from the model
		/// </summary>
		bool Delete();
	}

	#endregion
}
