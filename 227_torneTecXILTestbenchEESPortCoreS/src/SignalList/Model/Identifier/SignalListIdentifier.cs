/*
 * Common base of signal list identifiers; Accept routes each subtype to its Visit overload.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Model.Identifier
{
    internal abstract class SignalListIdentifier
    {
        public abstract void Accept(SignalListIdentifierVisitor visitor);
    }
}
