using System.Collections.Generic;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Validator.ValidationRules;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Properties;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Validator.ValidationRules;

/// <summary>
/// This class contains a validation rule for VLANs
/// </summary>
internal class VlanValidationRule : IValidationRule<IBusEthernetChannel>
{
    /// <inheritdoc />
    public List<BaseMessage> ValidateAndCreateMessages(IBusEthernetChannel ethernetChannel, IValidationErrorCreator errorMessageCreator)
    {
        var messages = new List<BaseMessage>();
        var vlan = ethernetChannel.Vlan;
        // A channel without a VLAN produces no message.
        if (vlan != null)
        {
            var vlanId = vlan.VlanIdentifier;
            if (!IsVlanValid(vlanId))
            {
                // The rejected identifier is passed as text so the message can show the offending
                // value.
                messages.Add(errorMessageCreator.CreateErrorMessage(vlanId.ToString(), Resources.VlanIdentifier, vlan));
            }
        }
        return messages;
    }

    /// <summary>
    /// Accepts any identifier up to 0xFFF, for example 4095 passes and 4096 fails.
    /// </summary>
    private static bool IsVlanValid(uint? vlanId)
    {
        // null means no vlan id
        return vlanId is null || vlanId <= 0xFFF;
    }
}
