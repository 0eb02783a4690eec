namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.SpecialData
{
    /// <summary>
    /// This meta-class represents the ability to define a group of data
    /// containers.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("b0d0d912-7108-4c32-a969-f424e285c0de")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ISdg : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure
            .GeneralTemplateClasses.IARObject, 
            IAutomationEntityBase, 
            IAutomationBase
    {

        /// <summary>
        /// For SPECIAL-DATA-GROUPs, Gid represents the abbreviation of the name of
        /// this group.
        /// </summary>
        string Gid { get; set; }

        /// <summary>
        /// An SDG might have a caption which can be used to identify (parts of) the
        /// SDG uniquely.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.SpecialData
            .ISdgCaption SdgCaption { get; }

        /// <summary>
        /// Creates and initializes a new object for the SdgCaption container of
        /// type ISdgCaption and assigns it to that reference.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.SpecialData
            .ISdgCaption SetNewSdgCaption();

        /// <summary>
        /// An SDG might have a caption which can be used to identify (parts of) the
        /// SDG uniquely.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.SpecialData
            .ISdgCaption SdgCaptionRef { get; set; }

        /// <summary>
        /// Sets a ReferrableRef's ARRef interface
        /// by specifying a reference path string pointing to the referrable element or the corresponding ARPackage
        /// </summary>
        void SetSdgCaptionRefByPath(string autosarPath, string dest, string baseName);

        /// <summary>
        /// Represents the AUTOSAR path of the referred referrable element
        /// </summary>
        string SdgCaptionRefPath { get; }

        /// <summary>
        /// Represents the AUTOSAR package path of the referred package
        /// </summary>
        string SdgCaptionRefBase { get; }

        /// <summary>
        /// Denotes the destination of the referred referrable element (e.g. Autosar 4.0.3, ASAM 2.0...)
        /// </summary>
        string SdgCaptionRefDest { get; }

        /// <summary>
        /// Returns the kind of error if the Autosar reference has been assigned incorrectly (e.g. invalid, deleted...).
        /// </summary>
        ORTargetAccessErrorKind SdgCaptionRefState { get; }

        /// <summary>
        /// This aggregation represents the actually contained data (content) of
        /// this group.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.SpecialData
            .ISdgContents SdgContents { get; }

        /// <summary>
        /// Creates and initializes a new object for the SdgContents container of
        /// type ISdgContents and assigns it to that reference.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.SpecialData
            .ISdgContents SetNewSdgContents();

        /// <summary>
        /// Provides access to the SystemDesk internal validation mechanism.
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// Status of validation as set by torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AutomationHelper when validating the element
        /// </summary>
        string S { get; set; }

        /// <summary>
        /// Time when the validation status was set
        /// </summary>
        System.DateTime T { get; set; }

        /// <summary>
        /// Determines whether validation time was set
        /// </summary>
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets the parent object that owns this automation interface.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Get the type of this automation interface.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Gets the root node of the project that owns this automation interface.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Removes this interface object from its parent list or root node.
        /// </summary>
        bool Delete();
    }
}
