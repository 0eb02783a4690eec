namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface
{
    using System.Runtime.InteropServices;
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.StandardizationTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds;

    /// <summary>
    /// UML Note: This sender-receiver interface is used to identify shared elementary ParameterDataPrototype(s) .
    ///
    /// The notifications on the ParameterDataPrototype(s) can be turned on and off on the ports typed by this interface. The notification is turned on if at least
    /// one DataReceivedEvent is active at the corresponding port. If no DataReceivedEvent is active the notification is turned off. This mechanism can be used to
    /// implement e.g. different plausibility checks that use different cycle times.
    ///
    /// The DataReceivedEvent(s) activated by means of receipt of data are specified in the template DataReceivedEvent.
    ///
    /// Each ParameterDataPrototype shall have upon RTEGeneration a unique name (in ASR3: unique DataElement/@name). This is because only one RTE API per data
    /// element is created independent of how many ports typed by this interface exist.
    ///
    /// For example, a UserClass parameter "ClassC" containing an item named "CalPresRatio" (on a ClientPort typed by the "dsPressureParameterServer" shown
    /// above) might contain the following information:
    ///
    /// Table 11.25: ClientParameterDataPrototype
    ///
    /// ClientParameterDataPrototype shortName: ClassC_CalPresRatio
    ///
    /// ParameterDataPrototype shortName: CalPresRatio
    /// targetParameterRef: /ComponentTypes/dsPressureParameterServer/Parameters/Params/ClassC/CalPresRatio
    ///
    /// A table of these port API methods would be as follows:
    /// API_Port API_RTE_NameDescription
    /// IfPress_CalPresRatioRead_DsPressureParameterServer_CalPresRatioRead API for calibration parameter CalPresRatio of the port API for PressureRatio
    /// read DsPressureParameterServer
    /// IfPress_CalPresRatioWrite_DsPressureParameterServer_CalPresRatioWrite API for calibration parameter CalPresRatio of the port API for PressureRatio
    /// write DsPressureParameterServer
    /// <b >Important:</b >
    /// If you use the same parameter name on more than one port typed by this interface the parameter ClientParameterDataPrototype name must be re-named.
    ///
    /// ASR4: , This can be done by using the instanceElement on the ParameterInterface withIdentifiableRef ApplicationCompositeElementInPortInterface from the
    /// entity ParameterInterface to the entity ParameterDataPrototype and the attribute Instance.localName from the entity instanceElement to the entity
    /// ApplicationCompositeElementInPortInterface.
    ///
    /// ASR3: This can be done by using the attribute ParameterDataPrototype.name on the ParameterInterface.
    /// UML Tag: atp.recommendedPackage=PortInterfaces
    /// </summary>
    [Guid("2c0d98dd-1432-4791-bd8b-fbb37cb306fe")]
    [ComVisible(true)]
    public interface IParameterInterface : IDataInterface
    {
        #region Public Fields




        #endregion
        #region Public Properties


        /// <summary>
        /// Read-only collection of parameter prototypes. Each needs a unique name, because one RTE
        /// API is generated per element.
        /// </summary>
        IParameterDataPrototypes Parameters { get;     }

        #endregion
		#region Validation

        /// <summary>
        /// Redeclared so validation is callable on this COM interface. Only IDataInterface is
        /// listed as a base, and its members are not visible to COM here.
        /// </summary>
        IValidationManager Validate { get; }
        #endregion
        #region Non Browsable Members




        /// <summary>
        /// The members below mirror the base interfaces so this COM interface exposes them. Keep
        /// their order stable for early-bound callers.
        /// </summary>
        string S { get ; set; } 

        System.DateTime T { get ; set; } 

        bool IsTDefined { get ; set; } 

        /// <summary>
        /// Short names of parameters on this interface are used to build RTE API names, for example
        /// the CalPresRatio read and write calls in the summary.
        /// </summary>
        string ShortName { get ; set; }

        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Creates and sets a new long name (multilanguage)
        /// </summary>
        /// <returns>Returns the new long name (multilanguage)</returns>
        IMultilanguageLongName SetNewLongName();

        void SetCategory(string value);



        ICustomFileAttributes CustomFileAttributes { get; }

        ICustomStringAttributes CustomStringAttributes { get; }

        string Uuid { get ; set; }

        /// <summary>
        /// A element that is described with plain text
        /// UML Note: This string is used to explain and clarify the purpose and nature of a model element.
        ///
        /// Annotations can be attached to any model element. Note that an annotation will be exported together with the model element it is attached to.
        /// UML Note: Describes the semantics of an entity in human language (i.E. Natural language.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Creates and sets a new Desc (multilanguage)
        /// </summary>
        /// <returns>Returns the new Desc (multilanguage)</returns>
        IMultiLanguageOverviewParagraph SetNewDesc();

        string Category { get ; set; }

        IAdminData AdminData { get; }

        /// <summary>
        /// Creates and sets a new administrative data data
        /// </summary>
        /// <returns>Returns the new administrative data data</returns>
        IAdminData SetNewAdminData();

        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Creates and sets a new introduction
        /// </summary>
        /// <returns>Returns the new introduction</returns>
        IDocumentationBlock SetNewIntroduction();

        IAnnotations Annotations { get; }

        /// <summary>
        /// Read-only. The file changes only as a result of CopyToPackage or MoveToPackage.
        /// </summary>
        IARFile ArFileRef { get; }

        void CopyToPackage(IARPackage value);

        /// <summary>
        /// Moves rather than duplicates. Use CopyToPackage to keep the original in place.
        /// </summary>
        void MoveToPackage(IARPackage value);

        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Creates and sets a new variation point data
        /// </summary>
        /// <returns>Returns the new variation point data</returns>
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Creates and sets a new serializer
        /// </summary>
        /// <returns>Returns the new serializer</returns>
        IAutosarSerializer Serializer { get;     }



        /// <summary>
        /// Deletes an entity in the model.
        /// </summary>
        /// <returns>true if successful, false otherwise.  Returns false if entity could not be found.</returns>
        bool Delete();

        /// <summary>
        /// Has meaning only when IsIsServiceDefined is true. Otherwise the value was never
        /// specified.
        /// </summary>
        bool IsService { get ; set; } 

        bool IsIsServiceDefined { get ; set; } 

        /// <summary>
        /// Restricted to ServiceProviderEnum values.
        /// </summary>
        ServiceProviderEnum ServiceKind { get ; set; }

        /// <summary>
        /// The owner can be of several model types, so this is untyped and callers cast it.
        /// </summary>
        Object Parent { get; }

string ElementType { get; }
        IApplication Root { get; }

        #endregion

    }
}
