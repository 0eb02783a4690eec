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
    ///  Provides information about the timing of a DataInstance in an EventChain or a SwcInternalBehavior (for data consistency)
    ///  based on time elapsed between two events (either complex or atomic events).
    ///     Tags:atp.Status=draft
    /// </summary>
    [Guid("AAD7899B-9112-4FBC-9FAE-033310958B79")]
    [ComVisible(true)]
    public interface ILatencyTimingConstraint : ITimingConstraint, ITraceable, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        ///  Gets/Sets the latencyConstraintType attribute.
        /// </summary>
        LatencyConstraintTypeEnum LatencyConstraintType { get; set; }

        /// <summary>
        ///  Gets/Sets the ScopeRef element
        /// </summary>
        ITimingDescriptionEventChain ScopeRef { get; set; }

        /// <summary>
        ///   This function sets the attribute by the given autosar path.
        /// </summary>
        /// <param name="autosarPath">parameter of type string</param>
        /// <param name="dest">parameter of type string</param>
        /// <param name="baseName">parameter of type string</param>
        void SetScopeRefByPath(string autosarPath, string dest, string baseName);

        /// <summary>
        ///   Gets the autosar path.
        /// </summary>
        /// <returns>
        ///   returns the autosar path.
        /// </returns>
        string ScopeRefPath { get; }

        /// <summary>
        ///   Returns the base.
        /// </summary>
        /// <remarks>
        ///   The possible values are Application or Blueprint.
        /// </remarks>
        string ScopeRefBase { get; }

        /// <summary>
        ///   Returns the destination.
        /// </summary>
        /// <remarks>
        ///   The possible values are [ECU][Composition][Package][Port][ProjectAlias]
        /// </remarks>
        string ScopeRefDest { get; }

        /// <summary>
        ///   Gets the state.
        /// </summary>
        /// <remarks>
        ///   The states are defined in ORTargetAccessErrorKind enumeration.
        /// </remarks>
        ORTargetAccessErrorKind ScopeRefState { get; }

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
        ///  Gets the Nominal element.
        /// </summary>
        IMultidimensionalTime Nominal { get; }

        /// <summary>
        ///   Gets the Nominal composite element, creates it if necessary.
        /// </summary>
        IMultidimensionalTime SetNewNominal();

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
