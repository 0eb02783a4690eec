namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_3_0
{
#pragma warning disable

    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AbstractionLayer;
    using torneTec.SystemDesk.Components.AutomationFacade.AutomationProcessingMode;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;


    
    /// <summary>
    /// Represents the container (ContainerDef) PortPin configured with BswAutomation.
    /// </summary>
    /// <remarks>
    /// Definition reference: '/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin'
    /// </remarks>
    [
    System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
    System.Runtime.InteropServices.ComVisibleAttribute(true),
    System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None),
    System.Runtime.InteropServices.ComDefaultInterface(typeof(IPortPin)),
    System.Runtime.InteropServices.GuidAttribute("b0c9a7f2-81e3-535c-83a5-7426468ad04e"),
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin"),
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ContainedinList)
    ]
    public class _PortPin : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IPortPin
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="_PortPin"></see> class.
        /// </summary>
        /// <remarks>
        /// Definition reference: '/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin'
        /// </remarks>
        public _PortPin()
        {
        }
         

        // --- Parameters ------------------------------------------------------


        /// <summary>
        /// Gets or sets the PortPinId.
        /// </summary>
        /// <remarks>
        /// Parameter type: UINTEGER.
        /// <para>
        /// Definition reference: '/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinId'.
        /// </para>
        /// </remarks>
        [
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinId"),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Uinteger),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")
        ]
        public System.UInt64 PortPinId
        {
            get
            {
                // The UINTEGER parameter is read as UInt64, so ids up to UInt64.MaxValue pass
                // through without narrowing. Keep this type in step with the ParameterType
                // attribute above.
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinId");
            }

            set
            {
                // The value goes straight to the base under the PortPinId definition path. This
                // accessor does no range or uniqueness check.
                base.SetUnsignedIntegerParameter("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinId", value);
            }
        }

        /// <summary>
        /// Gets or sets the SymbolicNameValue for notation at ARXML.
        /// </summary>
        /// <remarks>
        /// Parameter type: UINTEGER.
        /// <para>
        /// Definition reference: '/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinId'.
        /// </para>
        /// </remarks>
        public ulong SymbolicNameValue
        {
            get
            {
                // SymbolicNameValue has no storage of its own and is an alias of PortPinId.
                // Reading or writing either property touches the same parameter.
                return this.PortPinId;
            }

            set
            {
                // Routing through PortPinId keeps both properties on one definition path, so they
                // can never disagree.
                this.PortPinId = value;
            }
        }

        /// <summary>
        /// Gets or sets the PortPinDirectionChangeable.
        /// </summary>
        /// <remarks>
        /// Parameter type: BOOLEAN.
        /// <para>
        /// Definition reference: '/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinDirectionChangeable'.
        /// </para>
        /// </remarks>
        [
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinDirectionChangeable"),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")
        ]
        public bool PortPinDirectionChangeable
        {
            get
            {
                // The key is the full definition path. It must match the DefinitionRef attribute
                // above, or the base looks up a different parameter.
                return base.GetBooleanParameter("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinDirectionChangeable");
            }

            set
            {
                base.SetBooleanParameter("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinDirectionChangeable", value);
            }
        }

        /// <summary>
        /// Gets or sets the PortPinModeChangeable.
        /// </summary>
        /// <remarks>
        /// Parameter type: BOOLEAN.
        /// <para>
        /// Definition reference: '/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinModeChangeable'.
        /// </para>
        /// </remarks>
        [
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinModeChangeable"),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")
        ]
        public bool PortPinModeChangeable
        {
            get
            {
                return base.GetBooleanParameter("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinModeChangeable");
            }

            set
            {
                // Same pattern as PortPinDirectionChangeable, with its own definition path.
                base.SetBooleanParameter("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinModeChangeable", value);
            }
        }

        /// <summary>
        /// Gets or sets the PortPinDirection.
        /// </summary>
        /// <remarks>
        /// Parameter type: ENUMERATION.
        /// <para>
        /// Definition reference: '/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinDirection'.
        /// </para>
        /// </remarks>
        [
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinDirection"),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("PORT_PIN_IN")
        ]
        public PortPinDirection PortPinDirection
        {
            get
            {
                // The stored text is turned back into the enum by member name. Enum.Parse is
                // case-sensitive here. Text that is not a member name and not a number throws
                // ArgumentException, and null throws ArgumentNullException. Reading this property
                // can therefore fail on a model whose stored value has no matching member.
                return (PortPinDirection)Enum.Parse(typeof(PortPinDirection), base.GetEnumParameterString("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinDirection"));
            }

            set
            {
                // The enum is stored by its name, for example PORT_PIN_IN, which is what the
                // getter parses back. Renaming an enum member changes the text written to the
                // model and breaks reading of older values. A cast value with no named member is
                // written as its digits.
                base.SetEnumParameter("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinDirection", value.ToString());
            }
        }

        /// <summary>
        /// Gets or sets the PortPinDirectionString.
        /// </summary>
        public string PortPinDirectionString
        {
            get
            {
                // Goes through the typed property, so a stored value that cannot be parsed throws
                // here too, not only on PortPinDirection.
                return this.PortPinDirection.ToString();
            }
            
            set
            {
                // Enum.Parse accepts a member name, a numeric string such as "0", or a comma list
                // of names. Any of these ends up stored as the ToString form of the parsed value.
                // Unknown text throws before anything is written, so the model stays unchanged.
                this.PortPinDirection = (PortPinDirection)Enum.Parse(typeof(PortPinDirection), value);
            }  
        }

        /// <summary>
        /// Gets PortPinDirectionStringValues interface for 'static constant' values.
        /// </summary>
        public IPortPinDirectionStringValues PortPinDirectionStringValues
        {
            get
            {
                // A new helper object is returned on every read, so scripts should not compare two
                // results by reference. The object only gives the allowed names, not the current
                // value.
                return new PortPinDirectionStringValues();
            }
        }

        /// <summary>
        /// Gets or sets the PortPinInitialMode.
        /// </summary>
        /// <remarks>
        /// Parameter type: ENUMERATION.
        /// <para>
        /// Definition reference: '/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinInitialMode'.
        /// </para>
        /// </remarks>
        [
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinInitialMode"),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("PORT_PIN_MODE_ADC")
        ]
        public PortPinInitialMode PortPinInitialMode
        {
            get
            {
                // Same parse rules as PortPinDirection: exact, case-sensitive member names, with
                // an exception on unknown or null stored text.
                return (PortPinInitialMode)Enum.Parse(typeof(PortPinInitialMode), base.GetEnumParameterString("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinInitialMode"));
            }

            set
            {
                // Stored by enum member name, so the names of PortPinInitialMode members are the
                // persisted values.
                base.SetEnumParameter("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinInitialMode", value.ToString());
            }
        }

        /// <summary>
        /// Gets or sets the PortPinInitialModeString.
        /// </summary>
        public string PortPinInitialModeString
        {
            get
            {
                return this.PortPinInitialMode.ToString();
            }
            
            set
            {
                // Invalid text throws before the setter is reached, so a failed assignment leaves
                // the stored mode as it was.
                this.PortPinInitialMode = (PortPinInitialMode)Enum.Parse(typeof(PortPinInitialMode), value);
            }  
        }

        /// <summary>
        /// Gets PortPinInitialModeStringValues interface for 'static constant' values.
        /// </summary>
        public IPortPinInitialModeStringValues PortPinInitialModeStringValues
        {
            get
            {
                // Fresh instance per access, the same as the other StringValues properties.
                return new PortPinInitialModeStringValues();
            }
        }

        /// <summary>
        /// Gets or sets the PortPinLevelValue.
        /// </summary>
        /// <remarks>
        /// Parameter type: ENUMERATION.
        /// <para>
        /// Definition reference: '/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinLevelValue'.
        /// </para>
        /// </remarks>
        [
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinLevelValue"),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("PORT_PIN_LEVEL_HIGH")
        ]
        public PortPinLevelValue PortPinLevelValue
        {
            get
            {
                // Same parse rules as the other enumeration parameters. A level text with no
                // matching member throws when read.
                return (PortPinLevelValue)Enum.Parse(typeof(PortPinLevelValue), base.GetEnumParameterString("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinLevelValue"));
            }

            set
            {
                // The member name is what gets persisted for the level.
                base.SetEnumParameter("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinLevelValue", value.ToString());
            }
        }

        /// <summary>
        /// Gets or sets the PortPinLevelValueString.
        /// </summary>
        public string PortPinLevelValueString
        {
            get
            {
                return this.PortPinLevelValue.ToString();
            }
            
            set
            {
                // Numeric strings are accepted as well as names, as with the other string setters.
                this.PortPinLevelValue = (PortPinLevelValue)Enum.Parse(typeof(PortPinLevelValue), value);
            }  
        }

        /// <summary>
        /// Gets PortPinLevelValueStringValues interface for 'static constant' values.
        /// </summary>
        public IPortPinLevelValueStringValues PortPinLevelValueStringValues
        {
            get
            {
                return new PortPinLevelValueStringValues();
            }
        }


        // --- Reference instances ---------------------------------------------

        /// <summary>
        /// Gets the PortPinModes.
        /// </summary>
        /// <remarks>
        /// Definition reference: '/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinMode'.
        /// </remarks>
        [
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinMode")
        ]
        public IPortPinModes PortPinModes
        {
            get
            {
                // The list wrapper is made on first access and then kept, so every later read
                // returns the same object bound to this pin. The check and the assignment are not
                // synchronized, so two threads reading at once may each create a wrapper.
                if (this.___PortPinModes == null)
                {
                    // The wrapper gets this pin as its owner, so it must not be shared with
                    // another _PortPin.
                    this.___PortPinModes = new _PortPinModes(this);
                }

                return this.___PortPinModes;
            }
        }

        /// <summary>
        /// Gets or sets the PortPinIORef.
        /// </summary>
        /// <remarks>
        /// Parameter type: REFERENCE
        /// <para>
        /// Definition reference: '/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinIORef'.
        /// </para>
        /// <para>
        /// Allowed destinations: "/AUTOSAR/EcucDefs/Dio/DioConfig/DioPort/DioChannel, 
        ///              /AUTOSAR/EcucDefs/Adc/AdcConfigSet/AdcHwUnit/AdcChannel, 
        ///              /AUTOSAR/EcucDefs/Pwm/PwmChannelConfigSet/PwmChannel, 
        ///              /AUTOSAR/EcucDefs/Spi/SpiDriver/SpiChannel, 
        ///              /AUTOSAR/EcucDefs/Icu/IcuConfigSet/IcuChannel
        /// ".
        /// </para>
        /// </remarks>
        [
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinIORef"),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(""), 
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/AUTOSAR/EcucDefs/Dio/DioConfig/DioPort/DioChannel"), 
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/AUTOSAR/EcucDefs/Adc/AdcConfigSet/AdcHwUnit/AdcChannel"), 
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/AUTOSAR/EcucDefs/Pwm/PwmChannelConfigSet/PwmChannel"), 
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiChannel"), 
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/AUTOSAR/EcucDefs/Icu/IcuConfigSet/IcuChannel")
        ]
        public object PortPinIORef
        {
            get
            {
                // The read passes the five allowed destination definitions. This array has to list
                // the same paths as the DestinationRef attributes above, or reading and the
                // declared constraint drift apart. The parameter is optional (OptionalParameter
                // true), so callers should expect an unset reference.
                return base.GetRefParameter("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinIORef", new string [] { "/AUTOSAR/EcucDefs/Dio/DioConfig/DioPort/DioChannel", "/AUTOSAR/EcucDefs/Adc/AdcConfigSet/AdcHwUnit/AdcChannel", "/AUTOSAR/EcucDefs/Pwm/PwmChannelConfigSet/PwmChannel", "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiChannel", "/AUTOSAR/EcucDefs/Icu/IcuConfigSet/IcuChannel" });
            }

            set
            {
                // The write passes only the value to the base, without the destination list used
                // by the getter.
                base.SetRefParameter("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinIORef", value);
            }
        }

        /// <summary>
        /// Sets the refence information for reference '/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinIORef'.
        /// </summary>
        /// <param name="target">the referenced target.</param>
        /// <param name="path">the ScopedAUTOSARPath.</param>
        /// <param name="dest">the destination path.</param>
        /// <param name="baseName">the base name.</param>
        public void SetPortPinIORef(IReferrable target, string path, string dest, string baseName)
        {
            // All four parts of the reference information go to the base together under the
            // PortPinIORef definition path. The target is given as an IReferrable, alongside its
            // path, destination and base name strings.
            base.SetRefParameterInformation("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinIORef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets the refence information for reference '/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinIORef'.
        /// Should be used for scripts that will be executed separately for each variant.
        /// </summary>
        /// <param name="refInfo">the reference information.</param>
        public void SetPortPinIORefInfo(IReferenceInformation refInfo)
        {
            // Takes a prepared IReferenceInformation in one piece. Per the summary above, this
            // form is meant for scripts run separately for each variant.
            base.SetRefParameterInformation("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinIORef", refInfo);
        }

        /// <summary>
        /// Gets the reference information (IECUCParameterInformation) for reference '/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinIORef'.
        /// </summary>
        /// <returns>the information if existing, otherwise null.</returns>
        public IReferenceInformation GetPortPinIORefInfo()
        {
            // Per the returns note, this gives null when no reference information exists, so
            // callers must check before use.
            return base.GetRefParameterInformation("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinIORef");
        }


        // --- Information -----------------------------------------------------
        /// <summary>
        /// Gets DefinitionInfoAtPortPin interface for 'static constant' values.
        /// </summary>
        public IDefinitionInfoAtPortPin DefinitionInfo
        {
            get
            {
                // A new definition-info object is built on every read. It carries constant data
                // only, so caching it on the caller's side is fine.
                return new _DefinitionInfoAtPortPin();
            }
        }


        // --- Methods ---------------------------------------------------------

        /// <summary>
        /// Checks if the given AUTOSAR Referrable (instance) has a unique name inside the automation model at the current autosar package.
        /// </summary>
        /// <param name="pItem">The current instance to check.</param>
        /// <returns>True if its name is unique, otherwise false.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            // Everything from here on is forwarded to the shared automation base. This class adds
            // no logic, so behaviour on null or invalid arguments is whatever the base does.
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks if the given AUTOSAR Referrable (instance) with the given name has a unique name inside the automation model at the current autosar package.
        /// </summary>
        /// <param name="pItem">The current instance to check.</param>
        /// <param name="pName">The name to check.</param>
        /// <returns>True if its name is unique, otherwise false.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Opens the end-user dialogs to configure the container after creation.
        /// </summary>
        public void Configure()
        {
            // Opens end-user dialogs according to the summary, so it is not suited to unattended
            // script runs.
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new default name for the given iteration name (SubContainers or ReferenceValues) and the existing context of the current instance. The proposal name will be extended by a unique ID. 
        /// </summary>
        /// <param name="iterationName">Name of the iteration (SubContainers or ReferenceValues).</param>
        /// <param name="proposalName">Proposal name.</param>
        /// <returns>The new assembled name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // Per its summary, the base appends a unique ID to the proposal. The returned name can
            // differ from proposalName even when that name is free.
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes this automation element.
        /// </summary>
        /// <returns>True indicating the element was deleted, false indicating the container could not be removed from the AUTOSAR model because an unlocked parent could not be determined.</returns>
        public bool Delete()
        {
            // A false result means the container stayed in the AUTOSAR model. Scripts should check
            // it rather than assume removal.
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes this automation element including all dependent references.
        /// </summary>
        /// <returns>True indicating the element was deleted, false indicating the container could not be removed from the AUTOSAR model because an unlocked parent could not be determined.</returns>
        public bool DeleteWithDependencies()
        {
            // Also removes the references that depend on this element, unlike Delete. The return
            // value has the same meaning as for Delete.
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Gets the child elements (including instances of subclasses) within the AUTOSAR model of this instance that have a certain AUTOSAR type name.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name to check for.</param>
        /// <returns>The child elements that have the given type.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Represents the &lt;ADMIN-DATA&gt; element that contains meta data information about the AUTOSAR model or parts of it.
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Represents the &lt;ANNOTATIONS&gt; element that can hold for example instance of &lt;ANNOTATION&gt; elements.
        /// Since AUTOSAR 4.2: Identifiable, referrable and "normal" classes may define annotations.
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Gets or sets the AUTOSAR project file where new child elements are created if the splittable element is in the split/merge role.
        /// In case of merged splittables the new child element target AUTOSAR project file cannot be determined. In this case the property "AssignNewChildElementsAutosarProjectFile" must be explicitely set.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }

            set
            {
                // Per the summary, this must be set explicitly for merged splittables before
                // creating children, because the target file cannot be worked out then.
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Gets or sets the master file where new child elements are created if the splittable element is in the split/merge role.
        /// In case of merged splittables the new child element target Master file can not be determined. In this case the property "AssignNewChildElementsMasterFile" must be explicitely set. Use AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }

            set
            {
                // Obsolete counterpart of AssignNewChildElementsAutosarProjectFile, kept for older
                // scripts.
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR path of this element as defined by the AUTOSAR standard. 
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Gets a value indicating in which AUTOSAR project files this splittable element is split.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR type name of the element.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Gets the Bsw parent automation element (like SystemsetConfiguration) or null.
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Gets or sets description of the container category. It should match up &lt;SHORT-NAME&gt; of the possible &lt;ECUC-CONTAINER-VALUE&gt; elements from autosar specification arxml file.
        /// The category will be checked to be that it matches the possible values. Invalid assignments will cause a warning.
        /// </summary>
        public string Category
        {
            get
            {
                return base.AutomationBase.Category;
            }

            set
            {
                // Per the summary, an assigned category that does not match the allowed values
                // gives a warning rather than an exception.
                base.AutomationBase.Category = value;
            }
        }

        /// <summary>
        /// Gives access to the CustomFileAttributes interface that allows to assign custom file attributes for the <b>ECU parameter value file</b> this container resides in.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Gives access to the CustomStringAttributes interface that allows to assign custom string attributes for the container.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Gets or sets the definition reference (DefinitionRef) this container was instantiated for.
        /// Set it for creating (CreateElement) a new subcontainer. The destination path is checked wether it
        /// is allowed to create subcontainers at the definition reference of the subcontainer list.
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }

            set
            {
                // Per the summary, the destination is checked against the definition reference of
                // the subcontainer list when set.
                base.AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// Gets the base constraint part of the definition reference.
        /// For example: "/MICROSAR/COM/ComConfig/ComTxSignal/ComSignalDataInvalidValue"
        /// would return "ComSignalDataInvalidValue".
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Gets the fixed blueprint value of the basically configured definition reference.
        /// For example: "/MICROSAR/COM/ComConfig/ComTxSignal/ComSignalDataInvalidValue"
        /// could return "FFFF".
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Gets the destination constraint part of the definition reference.
        /// For example: "/MICROSAR/COM/ComConfig/ComIPdu/ComTxIPdu[ComIPduDirection = SENDS]"
        /// would return "/MICROSAR/COM/ComConfig/ComIPdu/ComTxIPdu".
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Gets a reference string of the container definition reference.
        /// The format is [BaseName from Src list]/[ScopedAUTOSARPath to Src list]/_.../_/[ShortName to specific Dst].
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Gets the index of the members (DefinitionRef) in the destination list.
        /// The first index is 1, a value of 0 indicates this container is not present in destination list.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                // The index counts from 1, and 0 means the container is not in the destination
                // list, so 0 must not be used as a position.
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Gets the scope destination constraint part of the definition reference.
        /// For example: "/MICROSAR/Com/ComConfig/ComIPdu/ComTxIPdu"
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Gets the structural state of the DefinitionRef in the automation model. Be aware that an invalid value can occour in case of an invalid configuration/usage.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Represents the &lt;DESC&gt; element that contains a short description of the meaning of the object.
        /// Since AUTOSAR 4.2 this must not be the only description.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Gets the element type of the element.
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Gets or sets the value of the attribute 'Index' of the AUTOSAR element EcucContainerValue if supported.
        /// </summary>
        /// <remarks>
        /// The AUTOSAR-Element EcucContainerValue provides the feature to take care about the order of the child element list even if no parameter or reference values are defined.
        /// Since this index will only come up in the ARXML file for "option-settings", the ECU Configurator cannot handle this feature and no special handling is implemented.
        /// Change this property only if you really know what you actually do. Changes to this property can cause wrong order position of child elements.
        /// </remarks>
        public uint Index
        {
            get
            {
                return base.AutomationBase.Index;
            }

            set
            {
                // Per the remarks, changing this index can put child elements in the wrong order.
                base.AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// Represents the &lt;INTRODUCTION&gt; element that can hold general documentational information about an ARPackage. 
        /// The content is an arbitrary mix of chapters, tables, pictures, formulas...
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Gets or sets getting or setting the attribute 'Index' of the AUTOSAR element EcucContainerValue.
        /// </summary>
        /// <remarks>
        /// The AUTOSAR-Element EcucContainerValue provides the feature to take care about the order of the child element list even if no parameter or reference values are defined.
        /// Since this index will only come up in the ARXML file for "option-settings", the ECU Configurator cannot handle this feature and no special handling is implemented.
        /// </remarks>
        public bool IsIndexDefined
        {
            get
            {
                return base.AutomationBase.IsIndexDefined;
            }

            set
            {
                base.AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this splittable element is in the role of a split or merge otherwise in the role of a merged complete splittable.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Gets or sets getting or setting the attribute 'T' (timestamp) of the AUTOSAR element EcucContainerValue.
        /// </summary>
        /// <remarks>
        /// Since this attribute will only come up in the ARXML file for "option-settings", the ECU Configurator cannot handle this feature and no special handling is implemented.
        /// </remarks>
        public bool IsTDefined
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }

            set
            {
                base.AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// Represents the &lt;LONG-NAME&gt; element that contains the long meaningful but (type) identifer of the object. 
        /// Since AUTOSAR 4.2: It is also allowed to store the l-2 and the l-3.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Gets or sets the AUTOSAR project file in which the splittables that are assigned as split or merge are created. By default this is the "MainSplitMasterFile".
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }

            set
            {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Gets or sets the master file in which the splittables that are assigned as split or merge are created. By default this is the "ApplicationMasterFile". Use MainSplitAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }

            set
            {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Gets with a value determining in which master files this splittable element is split.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Gets the owning package of the current element.
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Represents the &lt;PARAMETER-VALUES&gt; element that contains a list of EcucNumericalParamValue.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Gets the parent automation element.
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Represents the optional &lt;REFERENCE-VALUES&gt; element that contains a list of EcucReferenceValue.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Gets the root element IApplication.
        /// </summary>
        public IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        /// <summary>
        /// Gets the root element IAutosar.
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Gets or sets getting or setting the attribute 'S' (status) of the AUTOSAR element EcucContainerValue.
        /// </summary>
        /// <remarks>
        /// Since this attribute will only come up in the ARXML file for "option-settings", the ECU Configurator cannot handle this feature and no special handling is implemented.
        /// </remarks>
        public string S
        {
            get
            {
                return base.AutomationBase.S;
            }

            set
            {
                base.AutomationBase.S = value;
            }
        }

        /// <summary>
        /// Gets or sets description of the SD container. Will show up when SystemDesk is in SDFormat presentation mode.
        /// </summary>
        public string SdDescription
        {
            get
            {
                return base.AutomationBase.SdDescription;
            }

            set
            {
                base.AutomationBase.SdDescription = value;
            }
        }

        /// <summary>
        /// Gets or sets the short name of the current AUTOSAR element. 
        /// </summary>
        public string ShortName
        {
            get
            {
                return base.AutomationBase.ShortName;
            }

            set
            {
                base.AutomationBase.ShortName = value;
            }
        }

        /// <summary>
        /// Gets or sets setting the fix specified value of the "blueprint" (URI) if the ShortName of the current element is part of an autosar blueprint.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return base.AutomationBase.ShortNameBlueprintValue;
            }

            set
            {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        /// <summary>
        /// Represents the &lt;SHORT-NAME-FRAGMENTS&gt; element that determines how the short name is composed in case of Blueprints or configuration classes.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Gets or sets setting the Name-Pattern if the ShortName of the current element is part of an configuration class.
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                return base.AutomationBase.ShortNameNamePattern;
            }

            set
            {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>
        /// Represents the &lt;SUB-CONTAINERS&gt; element that contains a list of EcucContainerValue.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Gets or sets getting or setting the attribute 'T' (timestamp) of the AUTOSAR element EcucContainerValue.
        /// </summary>
        /// <remarks>
        /// Since this attribute will only come up in the ARXML file for "option-settings", the ECU Configurator cannot handle this feature and no special handling is implemented.
        /// </remarks>
        public DateTime T
        {
            get
            {
                return base.AutomationBase.T;
            }

            set
            {
                // T is handled as a DateTime, and IsTDefined controls whether it is present.
                base.AutomationBase.T = value;
            }
        }

        /// <summary>
        /// Gets or sets the Uuid of this instance. The Uuid is an alternative identification mechanism for AUTOSAR elements.
        /// </summary>
        public string Uuid
        {
            get
            {
                return base.AutomationBase.Uuid;
            }

            set
            {
                base.AutomationBase.Uuid = value;
            }
        }

        /// <summary>
        /// Gets IValidationManager interface for e.g. executing autosar specified constraints checking.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Represents the &lt;VARIATION-POINT&gt; element that defines the variability of this element.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Gets the underlying EcucContainerValue within the automation model.
        /// </summary>
        /// <returns>The EcucContainerValue automation element.</returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Gets the directly referenced child elements of this instance that have a certain AUTOSAR type name.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name to check for.</param>
        /// <returns>The referred child elements that have the given type.</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets the elements that directly referrence this instance in the AUTOSAR model.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name to check for.</param>
        /// <returns>The referring AUTOSAR elements that have the given type.</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets the Element automation object (or objects in case of source split) within the automation model at the function calling AUTOSAR path.
        /// If the splittable had to be moved to a new AUTOSAR project file, the format of the resulting AUTOSAR path can differ from the original one.
        /// <para>
        /// This function works with all automation elements, but does not make sense with some. Reference types for example are not visible in the automation model and therefore also not findable in the automation API.
        /// </para>
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path of the requested Automation element.</param>
        /// <returns>The automation elements found at the AUTOSAR path.</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets the elements referenced by this instance.
        /// </summary>
        /// <param name="includeInternals">If set to true the internals of the current instance are included in lookup for matching references.</param>
        /// <returns>The elements referenced by this instance.</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets the elements referencing this instance.
        /// </summary>
        /// <param name="includeInternals">If set to true the internals of the current instance are included in lookup for matching references.</param>
        /// <returns>The elements referencing the current instance.</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all assigned splits of this splittable into the given Atuosar project file. Use MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        /// <param name="toMasterFile">Target AUTOSAR project file for merge operation.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all assigned splits of this splittable into the given Atuosar project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">Target AUTOSAR project file for merge operation.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves the assigned splits from the given master file to the dedicated master file. Use MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        /// <param name="fromMasterFile">The from master file.</param>
        /// <param name="toMasterFile">The to master file.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves the assigned splits from the given AUTOSAR project file to the dedicated AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The from AUTOSAR project file.</param>
        /// <param name="toAutosarProjectFile">The to AUTOSAR project file.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the Category.
        /// </summary>
        /// <param name="pValue">The value of container category. It should match up &lt;SHORT-NAME&gt; of the possible &lt;ECUC-CONTAINER-VALUE&gt; from autosar specification arxml file.</param>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the definition of the container. If type of the reference is a representative, it should also configure the index and BlueprintValue. 
        /// The path to which the DefinitionRef is pointing to, needs to be inside the scope of the SubContainers definition ref.
        /// </summary>
        /// <param name="pValue">EcucContainerDef the definition reference is pointing at.</param>
        /// <param name="Index">Index of the real definition instance, if representative definition.</param>
        /// <param name="BlueprintValue">BlueprintValue of the real definition instance if representative definition (also known as "the specific one")</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // Index and BlueprintValue only matter when the definition is a representative one.
            // The target path must lie inside the scope of the SubContainers definition reference.
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the definition of the container. This function determines the appropriate object by the full definition path
        /// and sets also index and blue print value if required.
        /// In most cases it is recommended to use the corresponding methods of the configurators.
        /// The path to which the DefinitionRef is pointing to, needs to be inside the scope of the SubContainers definition ref.
        /// </summary>
        /// <param name="autosarPath">Full AUTOSAR path to the definition object where to refer to.</param>
        /// <param name="pDest">Destination path which selects the desired object if config classes are used.</param>
        /// <param name="baseName">Base constraint part of the definition reference.</param>
        /// <param name="Index">Index of the real definition instance, if representative definition.</param>
        /// <param name="BlueprintValue">BlueprintValue of the real definition instance if representative definition (also known as "the specific one")</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // Same scope rule as SetDefinitionRef, but the definition object is looked up by its
            // full path.
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates a new AdminData element and assign it as value of this element. 
        /// </summary>
        /// <returns>the created AdminData element instance, otherwise null.</returns>
        public IAdminData SetNewAdminData()
        {
            // Per the summary, the result may be null when creation fails, so check it before use.
            return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates a new Desc element and assign it as value of this element. 
        /// </summary>
        /// <returns>the created Desc element instance, otherwise null.</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Creates a new Introduction element and assign it as value of this element. 
        /// </summary>
        /// <returns>the created Introduction element instance, otherwise null.</returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Creates a new LongName element and assign it as value of this element. 
        /// </summary>
        /// <returns>the created LongName element instance, otherwise null.</returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates a new VariationPoint element and assign it as value of this element. 
        /// </summary>
        /// <returns>the created VariationPoint element instance, otherwise null.</returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the underlying AUTOSAR elements according to the AUTOSAR specification. 
        /// The element is located and serialized the first time this method is called.
        /// Successive calls do nothing. 
        /// When the AUTOSAR data is serialized for the first time, a value of this element
        /// is also ordered in the same way. If it changed its layout inside this element, 
        /// however, it is not reordered again. Call this method again to resolve this.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // Per the summary, only the first call serializes and orders. Later changes to the
            // layout need another call to be reordered.
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Gets the split key.
        /// </summary>
        /// <returns>The Split key or null if the key is not defined.</returns>
        public string SplitKey()
        {
            // Null means no split key is defined. Callers must not treat it as an empty key.
            return base.AutomationBase.SplitKey();
        }

        #region IPortPin Members

        /// <summary>
        /// Lazily created list of PortPinModes.
        /// </summary>
        private _PortPinModes ___PortPinModes;

        #endregion
    }

#pragma warning restore
}
