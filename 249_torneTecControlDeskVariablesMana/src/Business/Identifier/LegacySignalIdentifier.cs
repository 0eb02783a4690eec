/*
 * Adapts a SignalIdentifier value to the legacy signal interface. Validity is a comparison against
 * SignalIdentifier.Invalid, and setting RasterName replaces the stored identifier with a new one
 * that keeps the same variable identifier.
 */
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Model;

namespace torneTec.ControlDesk.VariablesManagement.Business.Identifier
{
    internal class LegacySignalIdentifier : ILegacySignalIdentifier
    {
        public LegacySignalIdentifier(in SignalIdentifier identifier)
        {
            this.Identifer = identifier;
        }

        public SignalIdentifier Identifer { get; private set; }

        public bool IsValid => this.Identifer != SignalIdentifier.Invalid;

        public ILegacyVariableIdentifier VariableIdentifier
        {
            get
            {
                var id = this.Identifer.VariableIdentifier;
                // A new wrapper is created on every read, so two reads return different objects
                // for the same identifier.
                return new LegacyVariableIdentifier(in id);
            }
        }

        public string RasterName
        {
            get => this.Identifer.RasterName;
            set => this.Identifer = new SignalIdentifier(this.Identifer.VariableIdentifier, value);
        }

    }
}
