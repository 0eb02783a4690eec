/*
 * Builds protobuf response envelopes for streamed replies and for single replies, packing payloads
 * into Any. Streamed messages are stamped with the current UTC time in ticks as a keep-alive, and
 * their state is coded in flags: progress sets neither flag, a result is completed at 1.0, and an
 * error is faulted at 0.0.
 */
using torneTec.ConfigurationDesk.Protos.Commands.Response;
using torneTec.Hestia.Commons.Basic.Contracts;
using torneTec.MatlabConnector.Core.ExternalDependencies.SystemWrappers;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Microsoft.Extensions.DependencyInjection;

namespace torneTec.MatlabConnector.Core.Response;

internal class ResponseMessageFactory
{
  private readonly IDateTimeWrapper dateTimeWrapper;

  public ResponseMessageFactory(IContainerHandle container)
  {
    dateTimeWrapper = container.GetRequiredService<IDateTimeWrapper>();
  }

  /// <summary>
  /// Progress messages carry no payload. The percentage is passed through unchanged, while a result
  /// always reports 1.0.
  /// </summary>
  public ResponseMessage FromProgress(double progressPercentage)
  {
    return new ResponseMessage
    {
      IsCompleted = false,
      IsFaulted = false,
      ProgressPercentage = progressPercentage,
      LastKeepAliveTimestamp = dateTimeWrapper.UtcNow().Ticks,
      ResponseObject = new ResponseObject { Data = null }
    };
  }

  public ResponseMessage FromResult(IMessage message)
  {
    return new ResponseMessage
    {
      IsCompleted = true,
      IsFaulted = false,
      ProgressPercentage = 1.0,
      LastKeepAliveTimestamp = dateTimeWrapper.UtcNow().Ticks,
      ResponseObject = new ResponseObject { Data = Any.Pack(message) }
    };
  }

  /// <summary>
  /// The text is wrapped in the Error message, so every error given as a string is unpacked as the
  /// same type.
  /// </summary>
  public ResponseMessage FromError(string errorMessage)
  {
    return new ResponseMessage
    {
      IsCompleted = false,
      IsFaulted = true,
      ProgressPercentage = 0.0,
      LastKeepAliveTimestamp = dateTimeWrapper.UtcNow().Ticks,
      ResponseObject = new ResponseObject { Data = Any.Pack(new Error { ErrorMessage = errorMessage }) }
    };
  }

  public ResponseMessage FromError(IMessage message)
  {
    return new ResponseMessage
    {
      IsCompleted = false,
      IsFaulted = true,
      ProgressPercentage = 0.0,
      LastKeepAliveTimestamp = dateTimeWrapper.UtcNow().Ticks,
      ResponseObject = new ResponseObject { Data = Any.Pack(message) }
    };
  }

  /// <summary>
  /// Unary replies have no flags and no timestamp, so success and error can be told apart only by
  /// the type of the packed payload.
  /// </summary>
  public ResponseObject FromUnaryResult(IMessage message)
  {
    return new ResponseObject
    {
      Data = Any.Pack(message)
    };
  }
  public ResponseObject FromUnaryError(string errorMessage)
  {
    return new ResponseObject
    {
      Data = Any.Pack(new Error { ErrorMessage = errorMessage })
    };
  }
  public ResponseObject FromUnaryError(IMessage message)
  {
    return new ResponseObject
    {
      Data = Any.Pack(message)
    };
  }
}
