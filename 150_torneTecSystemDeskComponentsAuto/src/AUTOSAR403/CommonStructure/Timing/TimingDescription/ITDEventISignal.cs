using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
	/// <summary>
	/// <para>
	/// The Timing Event for the reception or transmission of Signal at a specific Ecu.
	/// Tags: atp.recommendedPackage=TDEventISignals
	/// </para>
	/// <para>
	/// <b>Base classes:</b> <see cref="ITDEventCom"/> <br/>
	/// <b>Language Bindings</b>
	/// <list type="bullet">
	/// <item>
	///  <term>C#</term>
	/// <description><see cref="ITDEventISignal"/></description>
	/// </item>
	/// <item>
	/// <term>C++</term>
	/// <description><see cref="ITDEventISignal"/></description>
	/// </item>
	/// <item>
	/// <term>VB</term>
	/// <description><see cref="ITDEventISignal"/></description>
	/// </item>
	/// <item>
	/// <term>Python</term>
	/// <description>TDEventISignal</description>
	/// </item>
	/// </list>
	/// </para>
	/// </summary>
	[Guid("dcbc0fab-7d6d-4ae3-a61d-5e729a70cc68"), ComVisible(true)]
	public interface ITDEventISignal : ITDEventCom
	{
		/// <summary>
		/// <para>
		/// Sets or returns the drag-and-drop 'target ISignal'.
		/// Full path to the referenced element: AR(ISignal|ISignalGroup).
		/// </para>
		/// <para>
		/// <b>Language Bindings</b>
		/// <list type="bullet">
		/// <item>
		///  <term>C#</term>
		/// <description><see cref="ITDEventISignal.ISignalRef"/></description>
		/// </item>
		/// <item>
		/// <term>C++</term>
		/// <description><see cref="ITDEventISignal.ISignalRef"/></description>
		/// </item>
		/// <item>
		/// <term>VB</term>
		/// <description><see cref="ITDEventISignal.ISignalRef"/></description>
		/// </item>
		/// <item>
		/// <term>Python</term>
		/// <description>TDEventISignal_ISignalRef</description>
		/// </item>
		/// </list>
		/// </para>
		/// </summary>
        IISignal ISignalRef { get; set; }
        /// <summary>
        /// Sets the reference either using the auto-detection algorithm or using exact names of corresponding elements
        /// </summary>
        /// <param name="autosarPath">Reference path to object</param>
        /// <param name="dest">Destination category</param>
        /// <param name="baseName">Base name of the object</param>
        void SetISignalRefByPath(string autosarPath, string dest, string baseName);
        /// <summary>
        /// Returns the base reference path 
        /// </summary>
        string ISignalRefPath { get; }
        /// <summary>
        /// Returns the base name of the object (short name) 
        /// </summary>
        string ISignalRefBase { get; }
        /// <summary>
        /// Returns the category of the referenced object 
        /// </summary>
        string ISignalRefDest { get; }
        /// <summary>
        /// Returns the state of the reference
        /// </summary>
        ORTargetAccessErrorKind ISignalRefState { get; }
		/// <summary>
		/// <para>
		/// Sets or returns the drag-and-drop 'target PhysicalChannel'.
		/// Full path to the referenced element: AR(PhysicalChannel).
		/// </para>
		/// <para>
		/// <b>Language Bindings</b>
		/// <list type="bullet">
		/// <item>
		///  <term>C#</term>
		/// <description><see cref="ITDEventISignal.PhysicalChannelRef"/></description>
		/// </item>
		/// <item>
		/// <term>C++</term>
		/// <description><see cref="ITDEventISignal.PhysicalChannelRef"/></description>
		/// </item>
		/// <item>
		/// <term>VB</term>
		/// <description><see cref="ITDEventISignal.PhysicalChannelRef"/></description>
		/// </item>
		/// <item>
		/// <term>Python</term>
		/// <description>TDEventISignal_PhysicalChannelRef</description>
		/// </item>
		/// </list>
		/// </para>
		/// </summary>
        IPhysicalChannel PhysicalChannelRef { get; set; }
        /// <summary>
        /// Sets the reference either using the auto-detection algorithm or using exact names of corresponding elements
        /// </summary>
        /// <param name="autosarPath">Reference path to object</param>
        /// <param name="dest">Destination category</param>
        /// <param name="baseName">Base name of the object</param>
        void SetPhysicalChannelRefByPath(string autosarPath, string dest, string baseName);
        /// <summary>
        /// Returns the base reference path 
        /// </summary>
        string PhysicalChannelRefPath { get; }
        /// <summary>
        /// Returns the base name of the object (short name) 
        /// </summary>
        string PhysicalChannelRefBase { get; }
        /// <summary>
        /// Returns the category of the referenced object 
        /// </summary>
        string PhysicalChannelRefDest { get; }
        /// <summary>
        /// Returns the state of the reference
        /// </summary>
        ORTargetAccessErrorKind PhysicalChannelRefState { get; }
        /// <summary>
        /// <para>
		/// Sets or returns the 'TdEventType' attribute. 
        /// Allowed values for 'TdEventType' are listed in the
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventISignalTypeEnum">TDEventISignalTypeEnum</see>
        /// enumeration.
        /// </para>
		/// <para>
		///  <b>Language Bindings</b>
		/// <list type="bullet">
		/// <item>
		///  <term>C#</term>
		/// <description><see cref="ITDEventISignal.TdEventType"/></description>
		/// </item>
		/// <item>
		/// <term>C++</term>
		/// <description><see cref="ITDEventISignal.TdEventType"/></description>
		/// </item>
		/// <item>
		/// <term>VB</term>
		/// <description><see cref="ITDEventISignal.TdEventType"/></description>
		/// </item>
		/// <item>
		/// <term>Python</term>
		/// <description>TDEventISignal_TdEventType</description>
		/// </item>
		/// </list>
		/// </para>
		/// </summary>
        TDEventISignalTypeEnum TdEventType { get; set; }
        /// <summary>
        /// Returns the validation manager instance for the current object.
        /// </summary>
        IValidationManager Validate { get; }
        /// <summary>
        /// Sets or returns the 'S' attribute value.
        /// </summary>
        string S { get; set; }
        /// <summary>
        /// Sets or returns the 'T' attribute value.
        /// </summary>
        System.DateTime T { get; set; }
        /// <summary>
        /// Returns whether 'T' attribute is defined. Undefined attributes have default values assigned.
        /// </summary>
        bool IsTDefined { get; set; }
        /// <summary>
        /// Sets or returns the 'ShortName' attribute value.
        /// </summary>
        string ShortName { get; set; }
        /// <summary>
        /// Returns the 'LongName' sub-object.
        /// </summary>
        IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Creates a new 'LongName' sub-object.
        /// </summary>
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Sets the 'Category' attribute value.
        /// </summary>
        /// <param name="value">New category</param>
        void SetCategory(string value);
        /// <summary>
        /// Returns the custom file attributes.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Returns the custom string attributes.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Sets or returns the 'Uuid' attribute value.
        /// </summary>
        string Uuid { get; set; }
        /// <summary>
        /// Returns the 'Desc' sub-object.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Creates a new 'Desc' sub-object.
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Sets or returns the 'Category' attribute value.
        /// </summary>
        string Category { get; set; }
        /// <summary>
        /// Returns the 'AdminData' sub-object.
        /// </summary>
        IAdminData AdminData { get; }
        /// <summary>
        /// Creates a new 'AdminData' sub-object.
        /// </summary>
        IAdminData SetNewAdminData();
        /// <summary>
        /// Returns the 'Introduction' sub-object.
        /// </summary>
        IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Creates a new 'Introduction' sub-object.
        /// </summary>
        IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Returns the 'Annotations' aggregation.
        /// </summary>
        IAnnotations Annotations { get; }
        /// <summary>
        /// Returns the 'VariationPoint' sub-object.
        /// </summary>
        IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Creates a new 'VariationPoint' sub-object.
        /// </summary>
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Returns the 'OccurrenceExpression' sub-object.
        /// </summary>
        ITDEventOccurrenceExpression OccurrenceExpression { get; }
        /// <summary>
        /// Creates a new 'OccurrenceExpression' sub-object.
        /// </summary>
        ITDEventOccurrenceExpression SetNewOccurrenceExpression();
        /// <summary>
        /// Sets or returns the drag-and-drop 'target EcuInstance'.
        /// </summary>
        IEcuInstance EcuInstanceRef { get; set; }
        /// <summary>
        /// Sets the reference either using the auto-detection algorithm or using exact names of corresponding elements
        /// </summary>
        /// <param name="autosarPath">Reference path to object</param>
        /// <param name="dest">Destination category</param>
        /// <param name="baseName">Base name of the object</param>
        void SetEcuInstanceRefByPath(string autosarPath, string dest, string baseName);
        /// <summary>
        /// Returns the base reference path 
        /// </summary>
        string EcuInstanceRefPath { get; }
        /// <summary>
        /// Returns the base name of the object (short name) 
        /// </summary>
        string EcuInstanceRefBase { get; }
        /// <summary>
        /// Returns the category of the referenced object 
        /// </summary>
        string EcuInstanceRefDest { get; }
        /// <summary>
        /// Returns the state of the reference
        /// </summary>
        ORTargetAccessErrorKind EcuInstanceRefState { get; }

        /// <summary>
        /// Returns the 'Parent' object.
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Returns the element type.
        /// </summary>
        string ElementType { get; }
        /// <summary>
        /// Returns the 'Root' object.
        /// </summary>
        IApplication Root { get; }
        /// <summary>
        /// Deletes the object.
        /// </summary>
        bool Delete();
    }
}
