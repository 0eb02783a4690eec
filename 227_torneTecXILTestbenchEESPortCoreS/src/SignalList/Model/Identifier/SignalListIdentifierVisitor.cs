/*
 * Declares one Visit overload per identifier type, and each identifier's Accept picks the
 * overload; a new identifier type needs a new abstract overload here, implemented by every
 * visitor.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Model.Identifier
{
    internal abstract class SignalListIdentifierVisitor
    {
        public abstract void Visit(LoadSignalIdentifier identifier);

        public abstract void Visit(DeviceSignalIdentifier identifier);

        public abstract void Visit(ChannelIdentifier identifier);

        public abstract void Visit(HilSignalIdentifier identifier);

        public abstract void Visit(IOSignalIdentifier identifier);

        public abstract void Visit(PotentialSignalIdentifier identifier);
    }

}
