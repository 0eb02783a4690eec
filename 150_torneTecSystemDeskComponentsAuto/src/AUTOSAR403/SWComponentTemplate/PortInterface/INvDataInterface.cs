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
    /// UML Note: This sender-receiver interface is used to identify shared elementary VariableDataPrototype(s) .
    ///
    /// The notifications on the VariableDataPrototype(s) can be turned on and off on the ports typed by this interface. The notification is turned on if at
    /// least one DataReceivedEvent is active at the corresponding port. If no DataReceivedEvent is active the notification is turned off. This mechanism can
    /// be used to implement e.g. different plausibility checks that use different cycle times.
    ///
    /// The RTEEvent(s) activated by means of receipt of data are specified in the template DataReceivedEvent.
    ///
    /// Each VariableDataPrototype shall have upon RTEGeneration a unique name (in ASR3: unique DataElement/@name). This is because only one RTE API per
    /// data element is created independent of how many ports typed by this interface exist. Example: a ReceiverPort typed by the above port interface has
    /// the port API methods:
    /// Read_AirHumidity_Hum1_X (DataElementName = Hum1_X)
    /// void Read_<DataElementName>(<DataElementType>* data)
    /// Read_AirHumidity_Hum1_Y (DataElementName = Hum1_Y)
    /// void Read_<DataElementNameGreekLetterAlpha>(<DataElementType>* data)
    /// IsUpdated_AirHumidity_Hum1_X (DataElementName = Hum1_X)
    /// Std_ReturnType IsUpdated_<DataElementName> (void)IsUpdated_AirHumidity_Hum1_Y (DataElementName = Hum1_Y)
    /// Std_ReturnType IsUpdated__<DataElementName> (void) <b >Important:</b >
    /// If you use the same data element on more than one sender-receiver interface the data element name must be re-named.
    ///
    /// ASR4: , This can be done by making use of the instance element shownInThisContext on the SenderReceiverInterface aggregatingInstanceRef RoleRef from
    /// SenderReceiverInterface::dataElement to SenderReceiverInterface::instanceElement and Instance::localNameRoleRef from SenderReceiverInterface::instanceElement
    /// to Instance::localName.
    ///
    /// ASR3: This can be done by making use of the attribute DataElement.name=.
    /// UML Tag: atp.recommendedPackage=PortInterfaces
    /// </summary>
    [Guid("5df2af2a-2a1c-4ff7-9add-7bef4fc616d5")]
    [ComVisible(true)]
    public interface INvDataInterface : IDataInterface, IPortInterface
    {
        #region Public Fields




        #endregion
        #region Public Properties


        /// <summary>
        /// Read-only collection. Data prototypes are added and removed through the returned list,
        /// not by replacing it.
        /// </summary>
        IVariableDataPrototypes NvDatas { get;     }

        #endregion
		#region Validation

        /// <summary>
        /// Redeclared so the member appears on this COM interface. IDataInterface and
        /// IPortInterface members are not inherited in the COM view.
        /// </summary>
        IValidationManager Validate { get; }
        #endregion
        #region Non Browsable Members




        /// <summary>
        /// Members from here on repeat those of the base interfaces so COM clients of this
        /// interface can reach them. Their order defines the vtable.
        /// </summary>
        string S { get ; set; } 

        System.DateTime T { get ; set; } 

        bool IsTDefined { get ; set; } 

        /// <summary>
        /// The summary requires each data prototype to have a unique name for RTE generation.
        /// Renaming the interface does not rename its elements.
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
        /// Shows which file holds the element. It cannot be set, so relocation goes through the
        /// package methods.
        /// </summary>
        IARFile ArFileRef { get; }

        /// <summary>
        /// Leaves this element in place and adds a copy under the given package.
        /// </summary>
        void CopyToPackage(IARPackage value);

        /// <summary>
        /// Moves this element itself under the given package. References held by scripts still
        /// point at it.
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
        /// Read together with IsIsServiceDefined, because false here cannot be told apart from "not
        /// specified".
        /// </summary>
        bool IsService { get ; set; } 

        bool IsIsServiceDefined { get ; set; } 

        ServiceProviderEnum ServiceKind { get ; set; }

        /// <summary>
        /// Declared as Object with the System type while sibling interfaces use object. Both map to
        /// the same type, so COM clients see no difference.
        /// </summary>
        Object Parent { get; }

string ElementType { get; }
        /// <summary>
        /// Gives the application object from any element, so scripts can reach the whole model
        /// without walking the Parent chain.
        /// </summary>
        IApplication Root { get; }

        #endregion

    }
}
