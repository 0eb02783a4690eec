using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
	/// <summary>
	/// <para>
	/// The timing event for setting the so called modes of a SWC. Normally this type 
	/// together with the ModeSwitchEvents defines the mode ramp.
	/// Tags: atp.recommendedPackage=TDEventModeDeclarations
	/// </para>
	/// <para>
	/// <b>Base classes:</b> <see cref="ITDEventVfb"/> <br/>
	/// <b>Language Bindings</b>
	/// <list type="bullet">
	/// <item>
	///  <term>C#</term>
	/// <description><see cref="ITDEventModeDeclaration"/></description>
	/// </item>
	/// <item>
	/// <term>C++</term>
	/// <description><see cref="ITDEventModeDeclaration"/></description>
	/// </item>
	/// <item>
	/// <term>VB</term>
	/// <description><see cref="ITDEventModeDeclaration"/></description>
	/// </item>
	/// <item>
	/// <term>Python</term>
	/// <description>TDEventModeDeclaration</description>
	/// </item>
	/// </list>
	/// </para>
	/// </summary>
	[Guid("fc036b6f-7973-4bd3-9b09-463c6b20a604"), ComVisible(true)]
	public interface ITDEventModeDeclaration : ITDEventVfb
	{
		/// <summary>
		/// <para>
		/// Sets or returns the drag-and-drop 'target Entry ModeDeclaration'.
		/// Full path to the referenced element: AR(ModeDeclaration).
		/// </para>
		/// <para>
		/// <b>Language Bindings</b>
		/// <list type="bullet">
		/// <item>
		///  <term>C#</term>
		/// <description><see cref="ITDEventModeDeclaration.EntryModeDeclarationRef"/></description>
		/// </item>
		/// <item>
		/// <term>C++</term>
		/// <description><see cref="ITDEventModeDeclaration.EntryModeDeclarationRef"/></description>
		/// </item>
		/// <item>
		/// <term>VB</term>
		/// <description><see cref="ITDEventModeDeclaration.EntryModeDeclarationRef"/></description>
		/// </item>
		/// <item>
		/// <term>Python</term>
		/// <description>TDEventModeDeclaration_EntryModeDeclarationRef</description>
		/// </item>
		/// </list>
		/// </para>
		/// </summary>
        IModeDeclaration EntryModeDeclarationRef { get; set; }
        /// <summary>
        /// Sets the reference either using the auto-detection algorithm or using exact names of corresponding elements
        /// </summary>
        /// <param name="autosarPath">Reference path to object</param>
        /// <param name="dest">Destination category</param>
        /// <param name="baseName">Base name of the object</param>
        void SetEntryModeDeclarationRefByPath(string autosarPath, string dest, string baseName);
        /// <summary>
        /// Returns the base reference path 
        /// </summary>
        string EntryModeDeclarationRefPath { get; }
        /// <summary>
        /// Returns the base name of the object (short name) 
        /// </summary>
        string EntryModeDeclarationRefBase { get; }
        /// <summary>
        /// Returns the category of the referenced object 
        /// </summary>
        string EntryModeDeclarationRefDest { get; }
        /// <summary>
        /// Returns the state of the reference
        /// </summary>
        ORTargetAccessErrorKind EntryModeDeclarationRefState { get; }
		/// <summary>
		/// <para>
		/// Sets or returns the drag-and-drop 'target Exit ModeDeclaration'.
		/// Full path to the referenced element: AR(ModeDeclaration).
		/// </para>
		/// <para>
		/// <b>Language Bindings</b>
		/// <list type="bullet">
		/// <item>
		///  <term>C#</term>
		/// <description><see cref="ITDEventModeDeclaration.ExitModeDeclarationRef"/></description>
		/// </item>
		/// <item>
		/// <term>C++</term>
		/// <description><see cref="ITDEventModeDeclaration.ExitModeDeclarationRef"/></description>
		/// </item>
		/// <item>
		/// <term>VB</term>
		/// <description><see cref="ITDEventModeDeclaration.ExitModeDeclarationRef"/></description>
		/// </item>
		/// <item>
		/// <term>Python</term>
		/// <description>TDEventModeDeclaration_ExitModeDeclarationRef</description>
		/// </item>
		/// </list>
		/// </para>
		/// </summary>
        IModeDeclaration ExitModeDeclarationRef { get; set; }
        /// <summary>
        /// Sets the reference either using the auto-detection algorithm or using exact names of corresponding elements
        /// </summary>
        /// <param name="autosarPath">Reference path to object</param>
        /// <param name="dest">Destination category</param>
        /// <param name="baseName">Base name of the object</param>
        void SetExitModeDeclarationRefByPath(string autosarPath, string dest, string baseName);
        /// <summary>
        /// Returns the base reference path 
        /// </summary>
        string ExitModeDeclarationRefPath { get; }
        /// <summary>
        /// Returns the base name of the object (short name) 
        /// </summary>
        string ExitModeDeclarationRefBase { get; }
        /// <summary>
        /// Returns the category of the referenced object 
        /// </summary>
        string ExitModeDeclarationRefDest { get; }
        /// <summary>
        /// Returns the state of the reference
        /// </summary>
        ORTargetAccessErrorKind ExitModeDeclarationRefState { get; }
		/// <summary>
		/// <para>
		/// Sets or returns the drag-and-drop 'target ModeDeclarationGroup'.
		/// Full path to the referenced element: AR(ModeDeclarationGroupPrototype).
		/// </para>
		/// <para>
		/// <b>Language Bindings</b>
		/// <list type="bullet">
		/// <item>
		///  <term>C#</term>
		/// <description><see cref="ITDEventModeDeclaration.ModeDeclarationGroupRef"/></description>
		/// </item>
		/// <item>
		/// <term>C++</term>
		/// <description><see cref="ITDEventModeDeclaration.ModeDeclarationGroupRef"/></description>
		/// </item>
		/// <item>
		/// <term>VB</term>
		/// <description><see cref="ITDEventModeDeclaration.ModeDeclarationGroupRef"/></description>
		/// </item>
		/// <item>
		/// <term>Python</term>
		/// <description>TDEventModeDeclaration_ModeDeclarationGroupRef</description>
		/// </item>
		/// </list>
		/// </para>
		/// </summary>
        IModeDeclarationGroupPrototype ModeDeclarationGroupRef { get; set; }
        /// <summary>
        /// Sets the reference either using the auto-detection algorithm or using exact names of corresponding elements
        /// </summary>
        /// <param name="autosarPath">Reference path to object</param>
        /// <param name="dest">Destination category</param>
        /// <param name="baseName">Base name of the object</param>
        void SetModeDeclarationGroupRefByPath(string autosarPath, string dest, string baseName);
        /// <summary>
        /// Returns the base reference path 
        /// </summary>
        string ModeDeclarationGroupRefPath { get; }
        /// <summary>
        /// Returns the base name of the object (short name) 
        /// </summary>
        string ModeDeclarationGroupRefBase { get; }
        /// <summary>
        /// Returns the category of the referenced object 
        /// </summary>
        string ModeDeclarationGroupRefDest { get; }
        /// <summary>
        /// Returns the state of the reference
        /// </summary>
        ORTargetAccessErrorKind ModeDeclarationGroupRefState { get; }
        /// <summary>
        /// <para>
		/// Sets or returns the 'TdEventModeDeclarationType' attribute. 
        /// Allowed values for 'TdEventModeDeclarationType' are listed in the
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventModeDeclarationTypeEnum">TDEventModeDeclarationTypeEnum</see>
        /// enumeration.
        /// </para>
		/// <para>
		///  <b>Language Bindings</b>
		/// <list type="bullet">
		/// <item>
		///  <term>C#</term>
		/// <description><see cref="ITDEventModeDeclaration.TdEventModeDeclarationType"/></description>
		/// </item>
		/// <item>
		/// <term>C++</term>
		/// <description><see cref="ITDEventModeDeclaration.TdEventModeDeclarationType"/></description>
		/// </item>
		/// <item>
		/// <term>VB</term>
		/// <description><see cref="ITDEventModeDeclaration.TdEventModeDeclarationType"/></description>
		/// </item>
		/// <item>
		/// <term>Python</term>
		/// <description>TDEventModeDeclaration_TdEventModeDeclarationType</description>
		/// </item>
		/// </list>
		/// </para>
		/// </summary>
        TDEventModeDeclarationTypeEnum TdEventModeDeclarationType { get; set; }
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
        /// Returns the 'ComponentIref' sub-object.
        /// </summary>
        IComponentInCompositionInstanceRef ComponentIref { get; }
        /// <summary>
        /// Creates a new 'ComponentIref' sub-object.
        /// </summary>
        IComponentInCompositionInstanceRef SetNewComponentIref();
        /// <summary>
        /// Sets or returns the 'IsExternal' attribute value.
        /// </summary>
        bool IsExternal { get; set; }
        /// <summary>
        /// Returns whether 'IsExternal' attribute is defined. Undefined attributes have default values assigned.
        /// </summary>
        bool IsIsExternalDefined { get; set; }
        /// <summary>
        /// Sets or returns the drag-and-drop 'target Port'.
        /// </summary>
        IPortPrototype PortRef { get; set; }
        /// <summary>
        /// Sets the reference either using the auto-detection algorithm or using exact names of corresponding elements
        /// </summary>
        /// <param name="autosarPath">Reference path to object</param>
        /// <param name="dest">Destination category</param>
        /// <param name="baseName">Base name of the object</param>
        void SetPortRefByPath(string autosarPath, string dest, string baseName);
        /// <summary>
        /// Returns the base reference path 
        /// </summary>
        string PortRefPath { get; }
        /// <summary>
        /// Returns the base name of the object (short name) 
        /// </summary>
        string PortRefBase { get; }
        /// <summary>
        /// Returns the category of the referenced object 
        /// </summary>
        string PortRefDest { get; }
        /// <summary>
        /// Returns the state of the reference
        /// </summary>
        ORTargetAccessErrorKind PortRefState { get; }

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
