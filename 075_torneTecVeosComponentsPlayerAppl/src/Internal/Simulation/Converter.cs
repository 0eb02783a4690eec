/*
 * Translates simulation-access messages into the VEOS core message model. It copies the header
 * fields, converts every parameter and recursively converts each child, so a whole message tree
 * comes across in one call. Enum values are mapped case by case, and values outside the known
 * cases fall back to a default instead of throwing.
 */
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

using DSVAMessages = torneTec.Common.ProductApis.VeosSimulationAccess.Messages;

#nullable enable

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Simulation;

internal static class Converter
{
  public static IVeosBaseMessage? Convert(this DSVAMessages.IMessage? message)
  {
    // Stays null when the input is null, so a null message yields a null result.
    VeosBaseMessage? result = null;
    if (message is not null)
    {
      result = new VeosBaseMessage()
      {
        DialogFormat = Convert(message.Target),
        MainModuleNumber = message.MainModuleNumber,
        MessageCode = message.MessageCode,
        ModuleName = message.ModuleName,
        Severity = Convert(message.Severity),
        SubModuleNumber = message.SubModuleNumber
      };
      foreach (var parameter in message.Parameters)
      {
        _ = result.AddParameter(Convert(parameter));
      }
      // Each child goes through this same public Convert, so nested children of any depth are
      // converted; a null child converts to null and is skipped.
      foreach (var child in message.Children)
      {
        var veosChild = Convert(child);
        if (veosChild is not null)
        {
          _ = result.AddChild(veosChild);
        }
      }
    }
    return result;
  }

  private static IVeosMessageParameter Convert(this DSVAMessages.IParameter messageParameter)
  {
    VeosMessageParameter result = new()
    {
      LinkValue = messageParameter.LinkValue,
      ParameterType = Convert(messageParameter.Kind),
      Value = messageParameter.Value
    };
    return result;
  }

  /// <summary>
  /// Any kind other than Normal or Linked maps to Normal.
  /// </summary>
  private static ParameterType Convert(this DSVAMessages.ParameterKind kind)
  {
    return kind switch
    {
      DSVAMessages.ParameterKind.Normal => ParameterType.Normal,
      DSVAMessages.ParameterKind.Linked => ParameterType.Linked,
      _ => ParameterType.Normal,
    };
  }

  /// <summary>
  /// Unknown severities fall back to Infos.
  /// </summary>
  private static Severity Convert(this DSVAMessages.Severity severity)
  {
    return severity switch
    {
      DSVAMessages.Severity.Infos => Severity.Infos,
      DSVAMessages.Severity.Warning => Severity.Warning,
      DSVAMessages.Severity.Error => Severity.Error,
      DSVAMessages.Severity.Tasks => Severity.Tasks,
      _ => Severity.Infos
    };
  }

  /// <summary>
  /// NormalDialog becomes OkMessageBox and ParameterDialog becomes OperationEndMessageBox; any
  /// other target also becomes OkMessageBox.
  /// </summary>
  private static DialogFormat Convert(this DSVAMessages.Target target)
  {
    return target switch
    {
      DSVAMessages.Target.NormalDialog => DialogFormat.OkMessageBox,
      DSVAMessages.Target.ParameterDialog => DialogFormat.OperationEndMessageBox,
      _ => DialogFormat.OkMessageBox
    };
  }
}
