/*
 * Adapts a VariableIdentifier value to the legacy variable interface, exposing its validity,
 * calculated flag and platform id as read-only views.
 */
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;

namespace torneTec.ControlDesk.VariablesManagement.Business.Identifier
{
    internal class LegacyVariableIdentifier : ILegacyVariableIdentifier
    {
        public LegacyVariableIdentifier(in VariableIdentifier identifier)
        {
            this.Identifer = identifier;
        }

        public VariableIdentifier Identifer { get; }

        public bool IsValid => this.Identifer != VariableIdentifier.Invalid;

        public bool IsCalculatedVariable => this.Identifer.IsCalculatedVariable;

        public string PlatformId => this.Identifer.PlatformId;
    }
}
