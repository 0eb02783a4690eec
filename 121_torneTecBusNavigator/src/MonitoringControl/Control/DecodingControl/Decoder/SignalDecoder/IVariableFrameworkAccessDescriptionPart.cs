/*
 * Adds to IVariableFrameworkAccess the description container part that DecoderInitializer reads;
 * if that part is null, no decoding model is built.
 */
using torneTec.ControlDesk.BusDecoder.Formatter.FrameIdentifierBased.SomeIP.VariableFramework;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.SignalDecoder
{
    public interface IVariableFrameworkAccessDescriptionPart : IVariableFrameworkAccess
    {
        IVariableDescriptionContainerPart DescriptionContainerPart { get; }
    }
}
