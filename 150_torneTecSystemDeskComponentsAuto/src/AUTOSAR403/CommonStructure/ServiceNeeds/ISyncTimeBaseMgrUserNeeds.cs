/*
 * Declares the dual COM interface for reading and editing a SyncTimeBaseMgrUserNeeds element, one
 * kind of IServiceNeeds. Besides the regions named after its base interfaces, it declares only
 * Validate and the S, T and IsTDefined members. Callers move upward through Parent and Root,
 * create documentation parts through the SetNew methods, and remove the element with Delete.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using AUTOSAR403.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using AUTOSAR403.Documentation.BlockElements;
	using AUTOSAR403.Documentation.Annotation;
	using AUTOSAR403.AsamHdo.AdminData;

	/// <summary>
	/// InterfaceIsDual exposes every COM-visible member both through IDispatch for late-bound
	/// clients and through the vtable; the Guid is the identity COM clients bind to.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("de6979b6-5f9e-4ee6-b39f-8beeae236dfe")]
	[ComVisible(true)]
	public interface ISyncTimeBaseMgrUserNeeds : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds.IServiceNeeds, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable,torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
	{
		/// <summary>
		/// ComVisible(false) hides the validation manager from COM, so only managed callers reach
		/// it.
		/// </summary>
		[ComVisible(false)]
		IValidationManager Validate
		{ get;}

		#region S element
		string S
		{
			get;
			set;
		}



		/// <summary>
		/// DateTime is a value type and cannot be null, so IsTDefined is what tells an unset T
		/// apart from a real timestamp.
		/// </summary>
		System.DateTime T
		{
			get;
			set;
		}

		bool IsTDefined
		{
			get;
			set;
		}
		#endregion


		#region IIdentifiable

		string ShortName
		{
			get;
			set;
		}

		IMultilanguageLongName LongName { get; }
		IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// Method form of the Category property declared below, usable where a property assignment
		/// is awkward for a client.
		/// </summary>
		void SetCategory(string value);
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		[ComVisible(false)]
		string Uuid
		{
			get;
			set;
		}

		#endregion

		#region IMultilanguageReferrable

		IMultiLanguageOverviewParagraph Desc { get; }
		IMultiLanguageOverviewParagraph SetNewDesc();
		string Category
		{
			get;
			set;
		}

		IAdminData AdminData { get;}
		IAdminData SetNewAdminData();
		[ComVisible(false)]
		IDocumentationBlock Introduction { get; }
		[ComVisible(false)]
		IDocumentationBlock SetNewIntroduction();
		[ComVisible(false)]
		IAnnotations Annotations { get; }

		#endregion

		#region IReferrable

		object Parent
		{ get;}

		string ElementType
		{ get;}

		IApplication Root
		{ get;}

		bool Delete();

		#endregion
	}
}
