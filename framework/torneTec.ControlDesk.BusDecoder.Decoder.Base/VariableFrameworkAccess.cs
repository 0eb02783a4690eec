// The variable framework access that the SOME/IP formatters of the BusDecoder take (121's decoding view hands it on;
// 180's variable info service creates it). No member of it is called in the tree yet.
namespace torneTec.ControlDesk.BusDecoder.Formatter.FrameIdentifierBased.SomeIP.VariableFramework
{
    /// <summary>Access to the variable description of a bus object, from which the SOME/IP formatters take service and event names.</summary>
    public interface IVariableFrameworkAccess
    {
    }
}
