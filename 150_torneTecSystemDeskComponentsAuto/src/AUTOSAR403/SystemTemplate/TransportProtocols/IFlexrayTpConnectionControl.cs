/*
 * Declares the COM-exposed automation contract for a named parameter set that FlexRay TP
 * connections reference through TpConnectionControlRef. It holds an acknowledgement type, integer
 * limits (MaxAr, MaxAs, MaxBufferSize, MaxFcWait, MaxFrIf, MaxNumberOfNpduPerCycle, MaxRetries,
 * SeparationCycleExponent) and double-valued times and timeouts. It also carries an optional
 * variation point and the usual identity and documentation members. Every numeric value is
 * declared with a matching settable IsXDefined flag, but AckType has none.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols
{
	/// <summary>
	/// The Guid fixes the COM interface ID that clients bind to.
	/// </summary>
	[ComVisible(true),
	Guid("d4253ede-6a76-40ba-8426-0e046ea84d63")]
	public interface IFlexrayTpConnectionControl: IIdentifiable
	{
		#region properties
		
		/// <summary>
		/// AckType has no IsAckTypeDefined partner, unlike every other value in this region, so no
		/// unset state is declared for it.
		/// </summary>
		TpAckTypeEnum AckType
		{
			get;
			set;
		}
		
		/// <summary>
		/// Each int here sits beside a bool IsXDefined property. Since an int has no built-in empty
		/// value, a stored 0 and an absent value can only be told apart through that flag.
		/// </summary>
		int MaxAr
		{
			get;
			set;
		}
		bool IsMaxArDefined
		{
			get;
			set;
		}
		
		int MaxAs
		{
			get;
			set;
		}
		bool IsMaxAsDefined
		{
			get;
			set;
		}
		
		int MaxBufferSize
		{
			get;
			set;
		}
		bool IsMaxBufferSizeDefined
		{
			get;
			set;
		}
		
		int MaxFcWait
		{
			get;
			set;
		}
		bool IsMaxFcWaitDefined
		{
			get;
			set;
		}
		
		int MaxFrIf
		{
			get;
			set;
		}
		bool IsMaxFrIfDefined
		{
			get;
			set;
		}
		
		int MaxNumberOfNpduPerCycle
		{
			get;
			set;
		}
		bool IsMaxNumberOfNpduPerCycleDefined
		{
			get;
			set;
		}
		
		int MaxRetries
		{
			get;
			set;
		}
		bool IsMaxRetriesDefined
		{
			get;
			set;
		}
		
		int SeparationCycleExponent
		{
			get;
			set;
		}
		bool IsSeparationCycleExponentDefined
		{
			get;
			set;
		}
		
		/// <summary>
		/// From TimeBr on, the values are doubles instead of ints, each again with its own
		/// IsXDefined flag; in C#, an int assigned here is widened to double implicitly.
		/// </summary>
		double TimeBr
		{
			get;
			set;
		}
		bool IsTimeBrDefined
		{
			get;
			set;
		}
		
		double TimeBuffer
		{
			get;
			set;
		}
		bool IsTimeBufferDefined
		{
			get;
			set;
		}
		
		double TimeFrIf
		{
			get;
			set;
		}
		bool IsTimeFrIfDefined
		{
			get;
			set;
		}
		
		double TimeoutAr
		{
			get;
			set;
		}
		bool IsTimeoutArDefined
		{
			get;
			set;
		}
		
		double TimeoutAs
		{
			get;
			set;
		}
		bool IsTimeoutAsDefined
		{
			get;
			set;
		}
		
		double TimeoutBs
		{
			get;
			set;
		}
		bool IsTimeoutBsDefined
		{
			get;
			set;
		}
		
		double TimeoutCr
		{
			get;
			set;
		}
		bool IsTimeoutCrDefined
		{
			get;
			set;
		}
		#endregion properties
		
		#region VariationPoint functions
		
		/// <summary>
		/// VariationPoint cannot be assigned; SetNewVariationPoint below supplies the one to use.
		/// </summary>
		IVariationPoint VariationPoint
		{
			get;
		}
		
		IVariationPoint SetNewVariationPoint();

		#endregion VariationPoint functions

		#region properties
		
		IValidationManager Validate
		{
			get;
		}
		
		string S
		{
			get;
			set;
		}
		
		DateTime T
		{
			get;
			set;
		}
		
		bool IsTDefined
		{
			get;
			set;
		}
		
		string ShortName
		{
			get;
			set;
		}
		
		IMultilanguageLongName LongName
		{
			get;
		}
		
		IMultilanguageLongName SetNewLongName();
		
		void SetCategory(string value);
		
		ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		
		ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		
		string Uuid
		{
			get;
			set;
		}
		
		IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		
		IMultiLanguageOverviewParagraph SetNewDesc();
		
		string Category
		{
			get;
			set;
		}
		
		IAdminData AdminData
		{
			get;
		}
		
		IAdminData SetNewAdminData();
		
		IDocumentationBlock Introduction
		{
			get;
		}
		
		IDocumentationBlock SetNewIntroduction();
		
		IAnnotations Annotations
		{
			get;
		}
		
		object Parent
		{
			get;
		}
		
		string ElementType
		{
			get;
		}
		
		IApplication Root
		{
			get;
		}
		
		bool Delete();
		#endregion properties
	}
}
