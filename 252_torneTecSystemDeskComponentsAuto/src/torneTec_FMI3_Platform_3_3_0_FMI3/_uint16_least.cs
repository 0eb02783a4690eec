/*
 * Typed accessors for the parameters of one sub-container. Each property reads and writes its
 * value through the inherited boolean or string parameter helpers. The helpers are keyed by the
 * full definition path, which repeats the property's DefinitionRef attribute. These properties
 * hold no state of their own, so every read and write goes straight to the underlying container.
 */
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3
{
    /// <summary>
    /// Represents the contents of the Eclipse class IContainer_uint16_least defined in BswAutomationBase.ExportedTypes.
    /// Contains all corresponding methods for setting/getting.
    /// </summary>
    public partial class _uint16_least
    {
        /// <summary>
        /// Access method for Parameter PlatformTypeAtomicAccess.</summary>
        [OptionalParameter( false )]
        [DefinitionRef( "/torneTec_FMI3/Platform/PlatformBaseTypes/uint16_least/PlatformTypeAtomicAccess" )]
        [ParameterType( EnumParameterType.Boolean )]
        [ParameterDefaultValue("true")]

        public bool PlatformTypeAtomicAccess 
        { 
            // The path passed here must match the DefinitionRef attribute above and the setter's
            // path, or reads and writes would reach a different parameter than the one the
            // attributes describe.
            get => GetBooleanParameter( "/torneTec_FMI3/Platform/PlatformBaseTypes/uint16_least/PlatformTypeAtomicAccess" );
            set => SetBooleanParameter( "/torneTec_FMI3/Platform/PlatformBaseTypes/uint16_least/PlatformTypeAtomicAccess", value );
        }
        /// <summary>
        /// Access method for Parameter PlatformTypeNativeDeclaration.</summary>
        [OptionalParameter( false )]
        [DefinitionRef( "/torneTec_FMI3/Platform/PlatformBaseTypes/uint16_least/PlatformTypeNativeDeclaration" )]
        [ParameterType( EnumParameterType.String )]
        [ParameterDefaultValue("unsigned short int")]

        public string PlatformTypeNativeDeclaration 
        { 
            // Getter and setter share one path key. Renaming the parameter definition means
            // changing the attribute and both strings together.
            get => GetStringParameter( "/torneTec_FMI3/Platform/PlatformBaseTypes/uint16_least/PlatformTypeNativeDeclaration" );
            set => SetStringParameter( "/torneTec_FMI3/Platform/PlatformBaseTypes/uint16_least/PlatformTypeNativeDeclaration", value );
        }
        /// <summary>
        /// Access method for Parameter PlatformTypeDescription.</summary>
        [OptionalParameter( false )]
        [DefinitionRef( "/torneTec_FMI3/Platform/PlatformBaseTypes/uint16_least/PlatformTypeDescription" )]
        [ParameterDefaultValue("This standard AUTOSAR type shall be at least 16 bit unsigned.")]

        public string PlatformTypeDescription 
        { 
            // Read and written as a plain string through the same string helpers as the native
            // declaration, keyed by its own definition path.
            get => GetStringParameter( "/torneTec_FMI3/Platform/PlatformBaseTypes/uint16_least/PlatformTypeDescription" );
            set => SetStringParameter( "/torneTec_FMI3/Platform/PlatformBaseTypes/uint16_least/PlatformTypeDescription", value );
        }
        /// <summary>
        /// Access method for DefinitionInfo.</summary>
        /// <value>A value of type <see cref="IDefinitionInfoAtuint16_least"/>.</value>
        public IDefinitionInfoAtuint16_least DefinitionInfo
        {
            // A new instance is built on every read, so two reads return distinct objects and
            // nothing is cached on this container.
            get => new _DefinitionInfoAtuint16_least();
        }
    }
}
