using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System.Runtime.InteropServices.ComTypes;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint
{
    /// <summary>
    ///  A timing constraint stating that a set of labels (a set of ExecutableEntities in an ExecutionOrderConstraint) are
    ///  connected by a data transformation path that needs to be executed in the given order as opposed to intentionally
    ///  including some stale data that was produced in the next or previous execution of the path (as happens in APP-SWC in the
    ///  context of inter-runnable buffering described in [17]). There may be other ExecutableEntities in the graph than the ones covered
    ///  by the ExecutionOrderConstraint (e.g. freshness of labels in another OrderConstraint)..
    ///     Tags:atp.Status=draft
    /// </summary>
    [Guid("3D809548-7B49-4300-888a-B99EFF5E71B8")]
    [ComVisible(true)]
    public interface IExecutionOrderConstraint : ITimingConstraint, ITraceable, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        ///  Returns List-Interface of IOEC Children
        /// </summary>
        IEOCExecutableEntityCreatableRefs OrderedElements { get; }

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
