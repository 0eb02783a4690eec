namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

    /// <summary>
    /// Access interface for <see cref="IRPortPrototype"/>.
    /// </summary>
    /// <noformalpropertygeneration />
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("96b57793-1a9c-4de4-97d2-6a282c40973d")]
    public interface IRPortPrototype : IPortPrototype, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprintable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpFeature, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpPrototype, IAbstractRequiredPortPrototype
    {

    #region Public Methods

        /// <summary>
        /// Sets a new <see cref="ISenderReceiverInterface"/> as type.
        /// </summary>
        /// <returns>Created instance of <see cref="ISenderReceiverInterface"/> as <see cref="IPortInterface"/>.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface SetNewSenderReceiverInterface();
        /// <summary>
        /// Sets a new reference for an <see cref="ISenderReceiverInterface"/>.
        /// </summary>
        /// <param name="pElement">Element of type <see cref="ISenderReceiverInterface"/>.</param>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface SetSenderReceiverInterface(
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface pElement);

        /// <summary>
        /// Sets a new <see cref="IClientServerInterface"/> as type.
        /// </summary>
        /// <returns>Created instance of <see cref="IClientServerInterface"/> as <see cref="IPortInterface"/>.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface SetNewClientServerInterface();
        /// <summary>
        /// Sets a new reference for an <see cref="IClientServerInterface"/>.
        /// </summary>
        /// <param name="pElement">Element of type <see cref="IClientServerInterface"/>.</param>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface SetClientServerInterface(
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface pElement);

        /// <summary>
        /// Sets a new <see cref="IModeSwitchInterface"/> as type.
        /// </summary>
        /// <returns>Created instance of <see cref="IModeSwitchInterface"/> as <see cref="IPortInterface"/>.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface SetNewModeSwitchInterface();
        /// <summary>
        /// Sets a new reference for an <see cref="IModeSwitchInterface"/>.
        /// </summary>
        /// <param name="pElement">Element of type <see cref="IModeSwitchInterface"/>.</param>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface SetModeSwitchInterface(
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface pElement);

        /// <summary>
        /// Sets a new <see cref="IParameterInterface"/> as type.
        /// </summary>
        /// <returns>Created instance of <see cref="IParameterInterface"/> as <see cref="IPortInterface"/>.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface SetNewParameterInterface();
        /// <summary>
        /// Sets a new reference for an <see cref="IParameterInterface"/>.
        /// </summary>
        /// <param name="pElement">Element of type <see cref="IParameterInterface"/>.</param>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface SetParameterInterface(
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface pElement);

        /// <summary>
        /// Sets a new <see cref="INvDataInterface"/> as type.
        /// </summary>
        /// <returns>Created instance of <see cref="INvDataInterface"/> as <see cref="IPortInterface"/>.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface SetNewNvDataInterface();
        /// <summary>
        /// Sets a new reference for an <see cref="INvDataInterface"/>.
        /// </summary>
        /// <param name="pElement">Element of type <see cref="INvDataInterface"/>.</param>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface SetNvDataInterface(
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface pElement);

        /// <summary>
        /// Sets a new <see cref="ITriggerInterface"/> as type.
        /// </summary>
        /// <returns>Created instance of <see cref="ITriggerInterface"/> as <see cref="IPortInterface"/>.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface SetNewTriggerInterface();
        /// <summary>
        /// Sets a new reference for an <see cref="ITriggerInterface"/>.
        /// </summary>
        /// <param name="pElement">Element of type <see cref="ITriggerInterface"/>.</param>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface SetTriggerInterface(
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface pElement);

        /// <summary>
        /// Creates or returns a <see cref="IClientComSpec"/> for an interface element
        /// of type <see cref="IClientServerOperation"/>.
        /// </summary>
        /// <param name="interfaceElement">An element of type <see cref="IClientServerOperation"/>.</param>
        /// <returns>Instance of <see cref="IClientComSpec"/></returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IClientComSpec GetOrCreateClientComSpec(
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerOperation interfaceElement);

        /// <summary>
        /// Creates or returns a <see cref="IModeSwitchSenderComSpec"/> for an interface element
        /// of type <see cref="IModeDeclarationGroupPrototype"/>.
        /// </summary>
        /// <param name="interfaceElement">An element of type <see cref="IModeDeclarationGroupPrototype"/>.</param>
        /// <returns>Instance of <see cref="IModeSwitchSenderComSpec"/></returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IModeSwitchSenderComSpec GetOrCreateModeSwitchSenderComSpec(
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype interfaceElement);

        /// <summary>
        /// Creates or returns a <see cref="INonqueuedReceiverComSpec"/> for an interface element
        /// of type <see cref="IVariableDataPrototype"/>.
        /// </summary>
        /// <param name="interfaceElement">An element of type <see cref="IVariableDataPrototype"/>.</param>
        /// <returns>Instance of <see cref="INonqueuedReceiverComSpec"/></returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.INonqueuedReceiverComSpec GetOrCreateNonqueuedReceiverComSpec(
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype interfaceElement);

        /// <summary>
        /// Creates or returns a <see cref="INonqueuedSenderComSpec"/> for an interface element
        /// of type <see cref="IVariableDataPrototype"/>.
        /// </summary>
        /// <param name="interfaceElement">An element of type <see cref="IVariableDataPrototype"/>.</param>
        /// <returns>Instance of <see cref="INonqueuedSenderComSpec"/></returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.INonqueuedSenderComSpec GetOrCreateNonqueuedSenderComSpec(
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype interfaceElement);

        /// <summary>
        /// Creates or returns a <see cref="INvProvideComSpec"/> for an interface element
        /// of type <see cref="IVariableDataPrototype"/>.
        /// </summary>
        /// <param name="interfaceElement">An element of type <see cref="IVariableDataPrototype"/>.</param>
        /// <returns>Instance of <see cref="INvProvideComSpec"/></returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.INvProvideComSpec GetOrCreateNvProvideComSpec(
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype interfaceElement);

        /// <summary>
        /// Creates or returns a <see cref="INvRequireComSpec"/> for an interface element
        /// of type <see cref="IVariableDataPrototype"/>.
        /// </summary>
        /// <param name="interfaceElement">An element of type <see cref="IVariableDataPrototype"/>.</param>
        /// <returns>Instance of <see cref="INvRequireComSpec"/></returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.INvRequireComSpec GetOrCreateNvRequireComSpec(
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype interfaceElement);

        /// <summary>
        /// Creates or returns a <see cref="IParameterProvideComSpec"/> for an interface element
        /// of type <see cref="IParameterDataPrototype"/>.
        /// </summary>
        /// <param name="interfaceElement">An element of type <see cref="IParameterDataPrototype"/>.</param>
        /// <returns>Instance of <see cref="IParameterProvideComSpec"/></returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IParameterProvideComSpec GetOrCreateParameterProvideComSpec(
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IParameterDataPrototype interfaceElement);

        /// <summary>
        /// Creates or returns a <see cref="IParameterRequireComSpec"/> for an interface element
        /// of type <see cref="IParameterDataPrototype"/>.
        /// </summary>
        /// <param name="interfaceElement">An element of type <see cref="IParameterDataPrototype"/>.</param>
        /// <returns>Instance of <see cref="IParameterRequireComSpec"/></returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IParameterRequireComSpec GetOrCreateParameterReceiverComSpec(
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IParameterDataPrototype interfaceElement);

        /// <summary>
        /// Creates or returns a <see cref="IQueuedReceiverComSpec"/> for an interface element
        /// of type <see cref="IVariableDataPrototype"/>.
        /// </summary>
        /// <param name="interfaceElement">An element of type <see cref="IVariableDataPrototype"/>.</param>
        /// <returns>Instance of <see cref="IQueuedReceiverComSpec"/></returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IQueuedReceiverComSpec GetOrCreateQueuedReceiverComSpec(
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype interfaceElement);

        /// <summary>
        /// Creates or returns a <see cref="IQueuedSenderComSpec"/> for an interface element
        /// of type <see cref="IVariableDataPrototype"/>.
        /// </summary>
        /// <param name="interfaceElement">An element of type <see cref="IVariableDataPrototype"/>.</param>
        /// <returns>Instance of <see cref="IQueuedSenderComSpec"/></returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IQueuedSenderComSpec GetOrCreateQueuedSenderComSpec(
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype interfaceElement);

        /// <summary>
        /// Creates or returns a <see cref="IServerComSpec"/> for an interface element
        /// of type <see cref="IClientServerOperation"/>.
        /// </summary>
        /// <param name="interfaceElement">An element of type <see cref="IClientServerOperation"/>.</param>
        /// <returns>Instance of <see cref="IServerComSpec"/></returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IServerComSpec GetOrCreateServerComSpec(
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerOperation interfaceElement);

        /// <summary>
        /// Gets a <see cref="IClientComSpec"/> for an interface element
        /// of type <see cref="IClientServerOperation"/>.
        /// </summary>
        /// <param name="interfaceElement">An element of type <see cref="IClientServerOperation"/>.</param>
        /// <returns>Instance of <see cref="IClientComSpec"/></returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IClientComSpec GetClientComSpec(
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerOperation interfaceElement);

        /// <summary>
        /// Gets a <see cref="IModeSwitchSenderComSpec"/> for an interface element
        /// of type <see cref="IModeDeclarationGroupPrototype"/>.
        /// </summary>
        /// <param name="interfaceElement">An element of type <see cref="IModeDeclarationGroupPrototype"/>.</param>
        /// <returns>Instance of <see cref="IModeSwitchSenderComSpec"/></returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IModeSwitchSenderComSpec GetModeSwitchSenderComSpec(
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype interfaceElement);

        /// <summary>
        /// Gets a <see cref="INvProvideComSpec"/> for an interface element
        /// of type <see cref="IVariableDataPrototype"/>.
        /// </summary>
        /// <param name="interfaceElement">An element of type <see cref="IVariableDataPrototype"/>.</param>
        /// <returns>Instance of <see cref="INvProvideComSpec"/></returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.INvProvideComSpec GetNvProvideComSpec(
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype interfaceElement);

        /// <summary>
        /// Gets a <see cref="INvRequireComSpec"/> for an interface element
        /// of type <see cref="IVariableDataPrototype"/>.
        /// </summary>
        /// <param name="interfaceElement">An element of type <see cref="IVariableDataPrototype"/>.</param>
        /// <returns>Instance of <see cref="INvRequireComSpec"/></returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.INvRequireComSpec GetNvRequireComSpec(
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype interfaceElement);

        /// <summary>
        /// Gets a <see cref="IParameterRequireComSpec"/> for an interface element
        /// of type <see cref="IParameterDataPrototype"/>.
        /// </summary>
        /// <param name="interfaceElement">An element of type <see cref="IParameterDataPrototype"/>.</param>
        /// <returns>Instance of <see cref="IParameterRequireComSpec"/></returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IParameterRequireComSpec GetParameterReceiverComSpec(
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IParameterDataPrototype interfaceElement);

        /// <summary>
        /// Gets a <see cref="IParameterProvideComSpec"/> for an interface element
        /// of type <see cref="IParameterDataPrototype"/>.
        /// </summary>
        /// <param name="interfaceElement">An element of type <see cref="IParameterDataPrototype"/>.</param>
        /// <returns>Instance of <see cref="IParameterProvideComSpec"/></returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IParameterProvideComSpec GetParameterSenderComSpec(
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IParameterDataPrototype interfaceElement);

        /// <summary>
        /// Gets a <see cref="IReceiverComSpec"/> for an interface element
        /// of type <see cref="IVariableDataPrototype"/>.
        /// </summary>
        /// <param name="interfaceElement">An element of type <see cref="IVariableDataPrototype"/>.</param>
        /// <returns>Instance of <see cref="IReceiverComSpec"/></returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IReceiverComSpec GetReceiverComSpec(
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype interfaceElement);

        /// <summary>
        /// Gets a <see cref="ISenderComSpec"/> for an interface element
        /// of type <see cref="IVariableDataPrototype"/>.
        /// </summary>
        /// <param name="interfaceElement">An element of type <see cref="IVariableDataPrototype"/>.</param>
        /// <returns>Instance of <see cref="ISenderComSpec"/></returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.ISenderComSpec GetSenderComSpec(
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype interfaceElement);

        /// <summary>
        /// Gets a <see cref="IServerComSpec"/> for an interface element
        /// of type <see cref="IClientServerOperation"/>.
        /// </summary>
        /// <param name="interfaceElement">An element of type <see cref="IClientServerOperation"/>.</param>
        /// <returns>Instance of <see cref="IServerComSpec"/></returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IServerComSpec GetServerComSpec(
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerOperation interfaceElement);

        /// <summary>
        /// Returns the <see cref="IPortInterface"/> instance associated with this RPort.
        /// </summary>
        /// <returns>Instance of <see cref="IPortInterface"/></returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface GetInterface();

        /// <summary>
        /// Returns the container with provided com specs.
        /// </summary>
        /// <returns>Instance of <see cref="IPPortComSpecs"/></returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IPPortComSpecs GetProvidedComSpecs();

        /// <summary>
        /// Returns a container with required com specs.
        /// </summary>
        /// <returns>Instance of <see cref="IRPortComSpecs"/></returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IRPortComSpecs GetRequiredComSpecs();

        /// <summary>
        /// Removes all communication specs.
        /// </summary>
        void CleanupComSpecs();
        /// <summary>
        /// Deletes a com spec.
        /// </summary>
        /// <param name="pElement">The element to be deleted.</param>
        void DeleteComSpec(
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pElement);

        /// <summary>
        /// Sets the associated <see cref="IPortInterface"/>.
        /// </summary>
        /// <param name="pValue"><see cref="IPortInterface"/> to be associated with this RPort.</param>
        void SetInterface(
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface pValue);

    #endregion
        /// <summary>
        /// Gets or sets the attribute <see langword="mayBeUnconnected"/>.<br/>Automatically
        /// splittable: <see langword="yes"/>.<br/>Defines whether the required Port
        /// prototype may remain unconnected during system configuration.
        /// </summary>
        /// <value>An instance of type System.Boolean.</value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool MayBeUnconnected { get; set; }
        /// <summary>
        /// Indicates whether the XML attribute <see langword="mayBeUnconnected"/> is
        /// defined.
        /// </summary>
        /// <returns>Returns <see langword="true"/> if the XML attribute <see
        /// langword="mayBeUnconnected"/> is defined; otherwise <see
        /// langword="false"/>.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMayBeUnconnectedDefined { get; set; }
        /// <summary>
        /// Gets or sets the related element referred by the XML reference <see
        /// langword="requiredInterfaceTref"/>.<br/>Automatically
        /// splittable: <see langword="yes"/>.<br/>Could be a <see
        /// cref="ISenderReceiverInterface"/>, <see cref="IClientServerInterface"/>, <see
        /// cref="ITriggerInterface"/>, or <see cref="IModeSwitchInterface"/>.
        /// </summary>
        /// <value>An instance of type <see cref="IPortInterface"/>. It is associated
        /// with an element of type <see cref="ISenderReceiverInterface"/>, <see
        /// cref="IClientServerInterface"/>, <see cref="ITriggerInterface"/>, or <see
        /// cref="IModeSwitchInterface"/>.</value>
        /// <remarks>This property must not be used in blueprints. Instead use the method
        /// <see cref="SetRequiredInterfaceTref" />.</remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface RequiredInterfaceTref { get; set; }
        /// <summary>
        /// Sets the related element and attributes referred by the XML reference <see
        /// langword="requiredInterfaceTref"/>.<br/>
        /// </summary>
        /// <param name="pValue">An instance of <see cref="IPortInterface"/>. It references an element of type <see cref="ISenderReceiverInterface"/>, <see
        /// cref="IClientServerInterface"/>, <see cref="ITriggerInterface"/>, or <see
        /// cref="IModeSwitchInterface"/>.</param>
        /// <param name="Index">An or value &gt;= 0 .</param>
        /// <param name="BlueprintValue">An or value or .</param>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRequiredInterfaceTref(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Sets the related element and attributes referred by the XML reference <see
        /// langword="requiredInterfaceTref"/>, and defines the location of the new
        /// element.<br/>
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path to the element which has to be referenced or
        /// created.</param>
        /// <param name="pDest">An or value or .</param>
        /// <param name="baseName">Defines the AUTOSAR path of the element relative to which
        /// the value of PATH is interpreted.</param>
        /// <param name="Index">An or value &gt;= 0.</param>
        /// <param name="BlueprintValue">An or value or .</param>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRequiredInterfaceTrefByPath(global::System.String autosarPath, global::System.String pDest, global::System.String baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Gets the element AUTOSAR path of the XML reference <see
        /// langword="requiredInterfaceTref"/>.<br/>
        /// </summary>
        /// <value>A value of type <see cref="String"/>.</value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.String RequiredInterfaceTrefPath { get; }
        /// <summary>
        /// Gets the base name of the XML reference <see
        /// langword="requiredInterfaceTref"/>.<br/>
        /// </summary>
        /// <value>A value of type <see cref="String"/>.</value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.String RequiredInterfaceTrefBase { get; }
        /// <summary>
        /// Gets the element short name of the XML reference <see
        /// langword="requiredInterfaceTref"/>.<br/>
        /// </summary>
        /// <value>A value of type <see cref="String"/>.</value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.String RequiredInterfaceTrefDest { get; }
        /// <summary>
        /// Gets the index of the XML reference <see
        /// langword="requiredInterfaceTref"/>.<br/>
        /// </summary>
        /// <value>An or value.</value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int RequiredInterfaceTrefIndex { get; }
        /// <summary>
        /// Gets the blueprint value of the XML reference <see
        /// langword="requiredInterfaceTref"/>.<br/>
        /// </summary>
        /// <value>A value of type <see cref="String"/>.</value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.String RequiredInterfaceTrefBlueprintValue { get; }
        /// <summary>
        /// Returns the state of the target set for the XML reference <see
        /// langword="requiredInterfaceTref"/>.<br/>
        /// </summary>
        /// <value>A value of the enumeration <see cref="ORTargetAccessErrorKind" />.</value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RequiredInterfaceTrefState { get; }

        /// <summary>
        /// Gets or sets the assignment of newly created child elements to an AUTOSAR project file, access via the inherited method <see cref="IMasterFile"/> (obsolete, will be removed).<br/>Must not neccessarily be equal to the AUTOSAR project file this element is assigned to.
        /// </summary>
        /// <invisible />
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// Gets or sets the assignment of newly created child elements to an AUTOSAR project file, access via special property <see cref="IAutosarProjectFile"/>.<br/>Must not neccessarily be equal to the AUTOSAR project file this element is assigned to.
        /// </summary>
        /// <invisible />
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets or sets the main split, access via the inherited method <see cref="IMasterFile"/> (obsolete, will be removed).<br/>Must be assigned to an AUTOSAR project file. This project file also defines the XML namespace of the main split.
        /// </summary>
        /// <invisible />
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Gets or sets the main split, access via special property <see cref="IAutosarProjectFile"/>.<br/>Must be assigned to an AUTOSAR project file. This project file also defines the XML namespace of the main split.
        /// </summary>
        /// <invisible />
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Returns the collection of AUTOSAR project files for that this object has splits, access via the inherited method <see cref="IMasterFile"/> (obsolete, will be removed).
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// Returns the collection of AUTOSAR project files for that this object has splits.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Moves all splits this object is assigned to from one AUTOSAR project file to another one, access via the inherited method <see cref="IMasterFile"/> (obsolete, will be removed).
        /// </summary>
        /// <param name="fromMasterFile">The assigned AUTOSAR project file the splits are moved from.</param>
        /// <param name="toMasterFile">The assigned AUTOSAR project file the splits are moved to.</param>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves all splits this object is assigned to from one AUTOSAR project file to another one, access via special property <see cref="IAutosarProjectFile"/>.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The assigned AUTOSAR project file the splits are moved from.</param>
        /// <param name="toAutosarProjectFile">The assigned AUTOSAR project file the splits are moved to.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Merges all splits from contributing AUTOSAR project files into one AUTOSAR project file, access via the inherited method <see cref="IMasterFile"/> (obsolete, will be removed).<br/>The namespace of the XML elements is transformed to the  namespace of the target AUTOSAR project file.
        /// </summary>
        /// <param name="toMasterFile">The AUTOSAR project file the splits are moved to.</param>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Merges all splits from contributing AUTOSAR project files into one AUTOSAR project file, access via special property <see cref="IAutosarProjectFile"/>.<br/>The namespace of the XML elements is transformed to the  namespace of the target AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file the splits are moved to.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Returns a string indicating the AUTOSAR package where this element is defined, see also <see cref="IAtpSplitable.SplitKey()"/>.
        /// </summary>
        /// <returns>A string containing the AUTOSAR paths of the packages and elements as defined by the method <see cref="IAtpSplitable.SplitKey()"/>.</returns>
        global::System.String SplitKey();
        /// <summary>
        /// Returns <see langword="true"/> if object is referenced by an automatically splittable element otherwise <see langword="false"/>.
        /// see also <see cref="IAtpSplitable.IsInSplittableRole"/>
        /// </summary>
        /// <unmerged>
        /// <remarks>Property changed from <see cref="bool IsInSplittableRole()"/>. </remarks>
        /// </unmerged>
        /// <value>An instance of type <see cref="System.Boolean"/>.</value>
        global::System.Boolean IsInSplittableRole { get; }

        /// <summary>
        /// Returns a instance that allows validation of this element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets the AUTOSAR element type name.
        /// </summary>
        /// <value>Type name as <see cref="String"/></value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.String AutosarType { get; }

        /// <summary>
        /// Gets the top level AUTOSAR element.
        /// </summary>
        /// <value>Instance of <see cref="IAutosar"/></value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets the owning package.
        /// </summary>
        /// <value>Instance of <see cref="IARPackage"/></value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

    #region Public Methods

        /// <summary>
        /// Gets all elements of the given type referenced by the AUTOSAR package
        /// referring to this element.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name.</param>
        /// <returns>List containing elements of type <see cref="IReferrable"/>.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.
            MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray,
            SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(
            global::System.String autosarTypeName = null);

    #endregion
        /// <summary>
        /// Gets or sets the attribute <see langword="s"/>.<br/>Automatically
        /// splittable: <see langword="no"/>.
        /// </summary>
        /// <value>An instance of type System.String.</value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.String S { get; set; }
        /// <summary>
        /// Gets or sets the attribute <see langword="t"/>.<br/>Automatically
        /// splittable: <see langword="no"/>.
        /// </summary>
        /// <value>An instance of type System.DateTime.</value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.DateTime T { get; set; }
        /// <summary>
        /// Indicates whether the XML attribute <see langword="t"/> is defined.
        /// </summary>
        /// <returns>Returns <see langword="true"/> if the XML attribute <see
        /// langword="t"/> is defined; otherwise <see langword="false"/>.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.Boolean IsTDefined { get; set; }

        /// <summary>
        /// Gets the AUTOSAR path of the element.
        /// </summary>
        /// <value>A <see cref="String"/> that represents the AUTOSAR path.</value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.String AUTOSARPathName { get; }

    #region Public Methods

        /// <summary>
        /// Gets the elements referred by the given AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path to the element.</param>
        /// <returns>Found element as <see cref="IAutomationEntityBase"/></returns>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(
            global::System.String autosarPath);

    #endregion
        /// <summary>
        /// This method queries all elements that are referenced by this element.
        /// </summary>
        /// <param name="includeInternals"> If false only elements are queried that are referenced via AUTOSAR path 
        /// e.g. AUTOSAR-REF or attributes of type ref. <see langword="true"/> if internal primitive elements too shall be queried.</param>
        /// <returns>List of referenced elements as <see cref="IElementReference"/></returns>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.
            MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray,
            SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(
            global::System.Boolean includeInternals);

        /// <summary>
        /// This method queries all elements that are referencing this element.
        /// </summary>
        /// <param name="includeInternals"> If false only elements are queried that are referencing via AUTOSAR path 
        /// e.g. AUTOSAR-REF or attributes of type ref. <see langword="true"/> if internal primitive elements too shall be queried.</param>
        /// <returns>List of referencing elements as <see cref="IElementReference"/></returns>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.
            MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray,
            SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(
            global::System.Boolean includeInternals);

    #region Public Methods

        /// <summary>
        /// Gets all elements of the given type directly referring to the element.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name.</param>
        /// <returns>List containing elements of type <see cref="IARObject"/>.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.
            MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray,
            SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(
            global::System.String autosarTypeName = null);

        /// <summary>
        /// Gets the default value for AUTOSAR attribute 'shortName' (Blueprint value).
        /// </summary>
        /// <value>Default value</value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.String ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Gets the regular expression for AUTOSAR attribute 'shortName'.
        /// </summary>
        /// <value>Name pattern as regular expression</value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.String ShortNameNamePattern { get; set; }
        /// <summary>
        /// Gets the short name of the element.
        /// </summary>
        /// <value>The short name as <see cref="String"/></value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.String ShortName { get; set; }

        /// <summary>
        /// Gets an interface to work with short name fragments.
        /// </summary>
        /// <value><see cref="IShortNameFragments"/></value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

    #endregion
        /// <summary>
        /// Gets the long name of the element.
        /// </summary>
        /// <value>Instance of <see cref="IMultilanguageLongName"/></value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Sets a new <see cref="IMultilanguageLongName"/> as type (using 'automatic' as default language).
        /// </summary>
        /// <returns>Instance of <see cref="IMultilanguageLongName"/></returns>
        /// <unmerged>
        /// <remarks>The method <see cref="SetLongName"/> can be used to set the specific language.</remarks>
        /// </unmerged>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the category of this element.
        /// </summary>
        /// <param name="pValue">Category as <see cref="String"/></param>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(
            global::System.String pValue);

    #region Public Methods

        /// <summary>
        /// Creates a new default element based on the base or one if it already exists
        /// a new iteration of this element.
        /// </summary>
        /// <param name="iterationName">Default base name. The names of items already existing are checked against this base name. If new defaults
        /// have to be created, numbers are appended to the base name (if necessary). A null value or an empty value is replaced by a default value.</param>
        /// <param name="proposalName">If this name is specified it is used if it is unique in the collection. A null value or an empty value is ignored.</param>
        /// <returns>Default base name or an iteration of a default name.</returns>
        /// <unmerged>
        /// <remarks>Method can be used for example for generically generating unique short names or labels.</remarks>
        /// </unmerged>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.String CreateNewDefaultName(
            global::System.String iterationName,
            global::System.String proposalName);

    #endregion
        /// <summary>
        /// Gets the custom file attributes.
        /// </summary>
        /// <value>An instance of <see cref="ICustomFileAttributes"/></value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Gets the custom string attributes.
        /// </summary>
        /// <value>An instance of <see cref="ICustomStringAttributes"/></value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Gets or sets the description of the element.
        /// </summary>
        /// <unmerged>
        /// <remarks>See section <i>Small comment 2: SD description</i> in the AUTOSAR automation facade reference documentation for more information.</remarks>
        /// </unmerged>
        /// <value>Description as <see cref="String"/></value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.String SdDescription { get; set; }

        /// <summary>
        /// Gets or sets the AUTOSAR UUID.
        /// </summary>
        /// <value>UUID as <see cref="String"/></value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.String Uuid { get; set; }

        /// <summary>
        /// Gets the first paragraph of documentation text of the element.
        /// </summary>
        /// <value>Instance of <see cref="IMultiLanguageOverviewParagraph"/></value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Sets a new <see cref="IMultiLanguageOverviewParagraph"/> as type (using 'automatic' as default language).
        /// </summary>
        /// <returns>Instance of <see cref="IMultiLanguageOverviewParagraph"/></returns>
        /// <unmerged>
        /// <remarks>The method <see cref="SetDesc"/> can be used to set the specific language.</remarks>
        /// </unmerged>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets the category of this element.
        /// </summary>
        /// <value>Category as <see cref="String"/></value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.String Category { get; set; }

        /// <summary>
        /// Gets the AUTOSAR administrative data.
        /// </summary>
        /// <value>Instance of <see cref="IAdminData"/></value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Sets a new <see cref="IAdminData"/> as type.
        /// </summary>
        /// <returns>Instance of <see cref="IAdminData"/></returns>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Gets the AUTOSAR documentation tag 'introduction'..
        /// </summary>
        /// <value>Instance of <see cref="IDocumentationBlock"/></value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Sets a new <see cref="IDocumentationBlock"/> as type.
        /// </summary>
        /// <returns>Instance of <see cref="IDocumentationBlock"/></returns>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets the AUTOSAR annotations.
        /// </summary>
        /// <value>Instance of <see cref="IAnnotations"/></value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Gets the client server annotations.
        /// </summary>
        /// <value>Instance of <see cref="IClientServerAnnotations"/></value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes.IClientServerAnnotations ClientServerAnnotations { get; }

        /// <summary>
        /// Gets the delegated port annotation.
        /// </summary>
        /// <value>Instance of <see cref="IDelegatedPortAnnotation"/></value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes.IDelegatedPortAnnotation DelegatedPortAnnotation { get; }

        /// <summary>
        /// Sets a new <see cref="IDelegatedPortAnnotation"/> as type.
        /// </summary>
        /// <returns>Instance of <see cref="IDelegatedPortAnnotation"/></returns>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes.IDelegatedPortAnnotation SetNewDelegatedPortAnnotation();

        /// <summary>
        /// Gets the IO hw abstraction server annotations.
        /// </summary>
        /// <value>Instance of <see cref="IIoHwAbstractionServerAnnotations"/></value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes.IIoHwAbstractionServerAnnotations IoHwAbstractionServerAnnotations { get; }

        /// <summary>
        /// Gets the mode port annotations.
        /// </summary>
        /// <value>Instance of <see cref="IModePortAnnotations"/></value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes.IModePortAnnotations ModePortAnnotations { get; }

        /// <summary>
        /// Gets the NVData port annotations.
        /// </summary>
        /// <value>Instance of <see cref="INvDataPortAnnotations"/></value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes.INvDataPortAnnotations NvDataPortAnnotations { get; }

        /// <summary>
        /// Gets the parameter port annotations.
        /// </summary>
        /// <value>Instance of <see cref="IParameterPortAnnotations"/></value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes.IParameterPortAnnotations ParameterPortAnnotations { get; }

        /// <summary>
        /// Gets the port prototype properties.
        /// </summary>
        /// <value>Instance of <see cref="IRPortPrototypeProps"/></value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.IRPortPrototypeProps PortPrototypeProps { get; }

        /// <summary>
        /// Sets a new <see cref="IRPortPrototypeProps"/> as type.
        /// </summary>
        /// <returns>Instance of <see cref="IRPortPrototypeProps"/></returns>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.IRPortPrototypeProps SetNewPortPrototypeProps();

        /// <summary>
        /// Gets the SenderReceiverInterface annotations.
        /// </summary>
        /// <value>Instance of <see cref="ISenderReceiverAnnotations"/></value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes.ISenderReceiverAnnotations SenderReceiverAnnotations { get; }

        /// <summary>
        /// Gets the trigger port annotation.
        /// </summary>
        /// <value>Instance of <see cref="ITriggerPortAnnotations"/></value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes.ITriggerPortAnnotations TriggerPortAnnotations { get; }

        /// <summary>
        /// Gets the AUTOSAR variationPoint.
        /// </summary>
        /// <value>Instance of <see cref="IVariationPoint"/></value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Sets a new <see cref="IVariationPoint"/> as type.
        /// </summary>
        /// <returns>Instance of <see cref="IVariationPoint"/></returns>
        /// <unmerged>
        /// <remarks>Please note: the initial state of the variation point is "open" then. Closing the variation point results in the removal of child elements.<br/> </remarks>
        /// </unmerged>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Gets the required ComSpecs.
        /// </summary>
        /// <value>Container with required ComSpecs.</value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IRPortComSpecs RequiredComSpecs { get; }

        /// <summary>
        /// Gets the parent element.
        /// </summary>
        /// <value>The parent element.</value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.Object Parent { get; }

        /// <summary>
        /// Gets the element type name.
        /// </summary>
        /// <value>The element type name as <see cref="String"/>.</value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.String ElementType { get; }

        /// <summary>
        /// Gets the root element.
        /// </summary>
        /// <value>Instance of <see cref="IApplication"/></value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

    #region Public Methods

        /// <summary>
        /// Deletes the element.
        /// </summary>
        /// <returns>An indicator whether the  element has been deleted.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.Boolean Delete();

        /// <summary>
        /// Deletes the element with all dependencies.
        /// </summary>
        /// <returns>An indicator whether the  element has been deleted.</returns>
        /// <unmerged>
        /// <remarks>This method deletes all elements of the current model user session
        /// that make reference to the elements to be deleted. In the other way round it does
        /// not delete elements referenced by this element.</remarks>
        /// </unmerged>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.Boolean DeleteWithDependencies();

        /// <summary>
        /// Displays the configuration dialog.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks whether an input string would be a valid unique name.
        /// </summary>
        /// <param name="pItem">An Autosar object.</param>
        /// <param name="pName">The name used to check the uniqueness.</param>
        /// <returns><see langword="true"/> if valid; otherwise <see langword="false"/>.</returns>
        /// <unmerged>
        /// <remarks>This method checks among other things wether the input string does not contain any
        /// invalid characters and if is unique in the context of the given
        /// <see langword="IARObject"/>.</remarks>
        /// </unmerged>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.Boolean CheckUniqueNameString(
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,
            global::System.String pName);

        /// <summary>
        /// Checks if the name of a given Autosar object is unique.
        /// </summary>
        /// <param name="pItem">The Autosar object which has to have a unique name.</param>
        /// <returns><see langword="true"/> if item is unique; otherwise <see
        /// langword="false"/>.</returns>
        /// <unmerged>
        /// <remarks>This function checks if an object within a collection has a unique name.
        /// - This function checks e.g. if the short name of an element is unique within the
        /// same package.</remarks>
        /// </unmerged>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.Boolean CheckUniqueName(
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Finds all child elements of a given type (regardless of their level in the containment tree).
        /// <remarks>Elements can be extracted either for a simple type name e.g. "ARElement" or
        /// for a compound type name e.g. "ARElement/CompuMethod".</remarks>
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of the requested element type.</param>
        /// <returns>List containing elements of type <see cref="IAutomationEntityBase"/></returns>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray,
            SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(
            global::System.String autosarTypeName);

    #endregion
    }
}
