using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System.Runtime.InteropServices.ComTypes;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint
{
    /// <summary>
    ///  A timing constraint providing information about the timing of related TimingEvents in a TimingDescriptionEvent.
    ///  The described difference (offset) between the two TimingEvents shall be in the interval [min, max]. Both the min
    ///  and max shall be greater or equal to 0. If both events are describing periodic events, they shall have a common base
    ///  period. The min, max and period shall all be integer multiples of the baseTime.
    ///     Tags:atp.Status=draft
    /// </summary>
    [Guid("C8470647-58f3-4981-a464-727b78420a60")]
    [ComVisible(true)]
    public interface IOffsetTimingConstraint : ITimingConstraint, ITraceable, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        ///  Gets/Sets the SourceRef element
        /// </summary>
        ITimingDescriptionEvent SourceRef { get; set; }

        /// <summary>
        ///   This function sets the attribute by the given autosar path.
        /// </summary>
        /// <param name="autosarPath">parameter of type string</param>
        /// <param name="dest">parameter of type string</param>
        /// <param name="baseName">parameter of type string</param>
        void SetSourceRefByPath(string autosarPath, string dest, string baseName);

        /// <summary>
        ///   Gets the autosar path.
        /// </summary>
        /// <returns>
        ///   returns the autosar path.
        /// </returns>
        string SourceRefPath { get; }

        /// <summary>
        ///   Returns the base.
        /// </summary>
        /// <remarks>
        ///   The possible values are Application or Blueprint.
        /// </remarks>
        string SourceRefBase { get; }

        /// <summary>
        ///   Returns the destination.
        /// </summary>
        /// <remarks>
        ///   The possible values are [ECU][Composition][Package][Port][ProjectAlias]
        /// </remarks>
        string SourceRefDest { get; }

        /// <summary>
        ///   Gets the state.
        /// </summary>
        /// <remarks>
        ///   The states are defined in ORTargetAccessErrorKind enumeration.
        /// </remarks>
        ORTargetAccessErrorKind SourceRefState { get; }

        /// <summary>
        ///  Gets/Sets the TargetRef element
        /// </summary>
        ITimingDescriptionEvent TargetRef { get; set; }

        /// <summary>
        ///   This function sets the attribute by the given autosar path.
        /// </summary>
        /// <param name="autosarPath">parameter of type string</param>
        /// <param name="dest">parameter of type string</param>
        /// <param name="baseName">parameter of type string</param>
        void SetTargetRefByPath(string autosarPath, string dest, string baseName);

        /// <summary>
        ///   Gets the autosar path.
        /// </summary>
        /// <returns>
        ///   returns the autosar path.
        /// </returns>
        string TargetRefPath { get; }

        /// <summary>
        ///   Returns the base.
        /// </summary>
        /// <remarks>
        ///   The possible values are Application or Blueprint.
        /// </remarks>
        string TargetRefBase { get; }

        /// <summary>
        ///   Returns the destination.
        /// </summary>
        /// <remarks>
        ///   The possible values are [ECU][Composition][Package][Port][ProjectAlias]
        /// </remarks>
        string TargetRefDest { get; }

        /// <summary>
        ///   Gets the state.
        /// </summary>
        /// <remarks>
        ///   The states are defined in ORTargetAccessErrorKind enumeration.
        /// </remarks>
        ORTargetAccessErrorKind TargetRefState { get; }

        /// <summary>
        ///  Gets the Minimum element.
        /// </summary>
        IMultidimensionalTime Minimum { get; }

        /// <summary>
        ///   Gets the Minimum composite element, creates it if necessary.
        /// </summary>
        IMultidimensionalTime SetNewMinimum();

        /// <summary>
        ///  Gets the Maximum element.
        /// </summary>
        IMultidimensionalTime Maximum { get; }

        /// <summary>
        ///   Gets the Maximum composite element, creates it if necessary.
        /// </summary>
        IMultidimensionalTime SetNewMaximum();

        /// <summary>
        ///  Gets the validation manager.
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        ///  Gets/Sets the primitive attribute type 's:String'
        /// </summary>
        string S { get; set; }

        /// <summary>
        ///  Gets/Sets the primitive attribute 'T'.
        /// </summary>
        System.DateTime T { get; set; }

        /// <summary>
        ///  Gets/Sets whether the attribute 'T' is defined.
        /// </summary>
        bool IsTDefined { get; set; }

        /// <summary>
        ///  Gets/Sets the ShortName attribute.
        /// </summary>
        new string ShortName { get; set; }

        /// <summary>
        ///  Gets the LongName element. 
        /// </summary>
        new IMultilanguageLongName LongName { get; }

        /// <summary>
        ///   Gets the LongName composite element, creates it if necessary.
        /// </summary>
        new IMultilanguageLongName SetNewLongName();

        /// <summary>
        ///   Sets the Category attribute.
        /// </summary>
        /// <param name="value">parameter of type System.String</param>
        new void SetCategory(string value);

        /// <summary>
        ///  Gets the CustomFileAttributes composite element. 
        /// </summary>
        new ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        ///  Gets the CustomStringAttributes composite element. 
        /// </summary>
        new ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        ///  Gets/Sets the primitive attribute type 'AUTOSAR:String'
        /// </summary>
        new string Uuid { get; set; }

        /// <summary>
        ///  Gets the Desc element.
        /// </summary>
        new IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        ///   Gets the Desc composite element, creates it if necessary.
        /// </summary>
        new IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        ///  Gets/Sets the primitive attribute type 'AUTOSAR:CategoryString'
        /// </summary>
        new string Category { get; set; }

        /// <summary>
        ///  Gets the AdminData element.
        /// </summary>
        new IAdminData AdminData { get; }

        /// <summary>
        ///   Gets the AdminData composite element, creates it if necessary.
        /// </summary>
        new IAdminData SetNewAdminData();

        /// <summary>
        ///  Gets the Introduction element. 
        /// </summary>
        new IDocumentationBlock Introduction { get; }

        /// <summary>
        ///   Gets the Introduction composite element, creates it if necessary.
        /// </summary>
        new IDocumentationBlock SetNewIntroduction();

        /// <summary>
        ///  Returns List-Interface of Annotation Children
        /// </summary>
        new IAnnotations Annotations { get; }

        /// <summary>
        ///  Returns List-Interface of MultiLanguageReferrable Children
        /// </summary>
        new IMultilanguageReferrableRefs TraceRefs { get; }

        /// <summary>
        ///  Gets the VariationPoint element. 
        /// </summary>
        new IVariationPoint VariationPoint { get; }

        /// <summary>
        ///   Gets the VariationPoint composite element, creates it if necessary.
        /// </summary>
        new IVariationPoint SetNewVariationPoint();

        /// <summary>
        ///  Parent of the object. NULL if object has no parent.
        /// </summary>
        new object Parent { get; }
        /// <summary>
        ///  Returns the element type.
        /// </summary>
        new string ElementType { get; }
        /// <summary>
        ///  returns the Application object.
        /// </summary>
        new IApplication Root { get; }
        /// <summary>
        ///  Deletes the current object.
        /// </summary>
        new bool Delete();
    }
}
