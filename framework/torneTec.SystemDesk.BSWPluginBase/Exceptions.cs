// The exceptions of the BSW plug-in interface (054): a module interface that a plug-in asks for and the ECU configuration
// cannot satisfy.
using System;
using System.Linq;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.BSWPluginBase.PluginInterface
{
    /// <summary>Thrown when a module interface (a wrapper interface with a definition reference) cannot be given to a plug-in.</summary>
    public class CannotSatisfyModuleInterfaceException : Exception
    {
        public CannotSatisfyModuleInterfaceException(Type interfaceType, RawMessage rawMessage)
            : base(rawMessage?.GetMessageText() ?? "The module interface " + interfaceType?.Name + " cannot be satisfied.")
        {
            InterfaceType = interfaceType;
            RawMessage = rawMessage;
        }

        /// <summary>The wrapper interface that was asked for.</summary>
        public Type InterfaceType { get; }

        /// <summary>The message that says why, or null.</summary>
        public RawMessage RawMessage { get; }

        /// <summary>The definition reference of the interface (its DefinitionRef, else its RefinedDefinitionRef), or null.</summary>
        public string GetDefinitionRef()
        {
            if (InterfaceType == null)
            {
                return null;
            }

            var definitionRef = InterfaceType.GetCustomAttributes(typeof(DefinitionRefAttribute), false).Cast<DefinitionRefAttribute>().FirstOrDefault();
            if (definitionRef != null)
            {
                return definitionRef.DefinitionRef;
            }

            return InterfaceType.GetCustomAttributes(typeof(RefinedDefinitionRefAttribute), false).Cast<RefinedDefinitionRefAttribute>().FirstOrDefault()?.RefinedDefinitionRef;
        }
    }
}

namespace torneTec.SystemDesk.BSWPluginBase.Automation { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.BSWPluginBase.Exceptions { internal static class NamespaceMarker { } }
