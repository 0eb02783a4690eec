/*
 * Converts exceptions to and from RemoteException so their type survives the RPC boundary. A
 * "Type" metadata entry names the exception class, and a single type-specific entry travels with
 * it: FileName, NativeErrorCode, ParamName or InnerException. The service side builds
 * RemoteExceptions and the client rebuilds the matching type. Stack traces and inner exception
 * objects are not carried, only messages. Unmapped types come back as a plain Exception.
 */
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryDotNetWrapper;
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.Exception;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using ArgumentException = System.ArgumentException;

namespace torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.Api
{
  public class RemoteExceptionFactory
  {
    /// <summary>
    /// Compares the "Type" entry against known class names. A name that is not listed here,
    /// including "Exception", produces a plain Exception with the message.
    /// </summary>
    public static Exception ExceptionFromRemoteException(RemoteException ex)
    {
      string type = ex.Metadata.GetMetadataEntry<string>("Type");

      if (type == nameof(FileNotFoundException))
      {
        string fileName = ex.Metadata.GetMetadataEntry<string>("FileName");

        return new FileNotFoundException(ex.Message, fileName);
      }

      if (type == nameof(FileLoadException))
      {
        string fileName = ex.Metadata.GetMetadataEntry<string>("FileName");

        return new FileLoadException(ex.Message, fileName);
      }

      if (type == nameof(Win32Exception))
      {
        // For example, NativeErrorCode 127 is rebuilt as Win32Exception(127, message), which
        // SeedKeyApi then checks for.
        int nativeErrorCode = ex.Metadata.GetMetadataEntry<int>("NativeErrorCode");

        return new Win32Exception(nativeErrorCode, ex.Message);
      }

      if (type == nameof(ArgumentNullException))
      {
        string paramName = ex.Metadata.GetMetadataEntry<string>("ParamName");

        // The ArgumentNullException constructor takes (paramName, message), while
        // ArgumentException below takes (message, paramName), hence the swapped order.
        return new ArgumentNullException(paramName, ex.Message);
      }

      if (type == nameof(ArgumentException))
      {
        string paramName = ex.Metadata.GetMetadataEntry<string>("ParamName");

        return new ArgumentException(ex.Message, paramName);
      }

      if (type == nameof(BadImageFormatException))
      {
        string fileName = ex.Metadata.GetMetadataEntry<string>("FileName");

        return new BadImageFormatException(ex.Message, fileName);
      }

      if (type == nameof(MemberAccessException))
      {
        return new MemberAccessException(ex.Message);
      }

      if (type == nameof(TargetInvocationException))
      {
        string innerException = ex.Metadata.GetMetadataEntry<string>("InnerException");

        // Only the inner message survives, rebuilt as a plain Exception.
        return new TargetInvocationException(ex.Message, new Exception(innerException));
      }

      if (type == nameof(FatalInvocationException))
      {
        string innerException = ex.Metadata.GetMetadataEntry<string>("InnerException");

        return new FatalInvocationException(ex.Message, innerException);
      }

      return new Exception(ex.Message);
    }

    /// <summary>
    /// The order of checks matters because the first match wins. ArgumentNullException derives from
    /// ArgumentException, so it is tested first. Otherwise it would travel as ArgumentException and
    /// come back as that type.
    /// </summary>
    public static RemoteException RemoteExceptionFromException(Exception ex)
    {
      RemoteExceptionMetadata metadata = new RemoteExceptionMetadata();

      if (ex is FileNotFoundException ex1)
      {
        metadata.AddMetadataEntry("Type", nameof(FileNotFoundException));
        metadata.AddMetadataEntry("FileName", ex1.FileName);

        return new RemoteException(ex1.Message, metadata);
      }

      if (ex is FileLoadException ex2)
      {
        metadata.AddMetadataEntry("Type", nameof(FileLoadException));
        metadata.AddMetadataEntry("FileName", ex2.FileName);
        
        return new RemoteException(ex2.Message, metadata);
      }

      if (ex is Win32Exception ex3)
      {
        metadata.AddMetadataEntry("Type", nameof(Win32Exception));
        metadata.AddMetadataEntry("NativeErrorCode", ex3.NativeErrorCode);

        return new RemoteException(ex3.Message, metadata);
      }

      if (ex is ArgumentNullException ex4)
      {
        metadata.AddMetadataEntry("Type", nameof(ArgumentNullException));
        metadata.AddMetadataEntry("ParamName", ex4.ParamName);

        return new RemoteException(ex4.Message, metadata);
      }

      if (ex is ArgumentException ex5)
      {
        metadata.AddMetadataEntry("Type", nameof(ArgumentException));
        metadata.AddMetadataEntry("ParamName", ex5.ParamName);

        return new RemoteException(ex5.Message, metadata);
      }

      if (ex is BadImageFormatException ex6)
      {
        metadata.AddMetadataEntry("Type", nameof(BadImageFormatException));
        metadata.AddMetadataEntry("FileName", ex6.FileName);

        return new RemoteException(ex6.Message, metadata);
      }

      if (ex is MemberAccessException ex7)
      {
        metadata.AddMetadataEntry("Type", nameof(MemberAccessException));

        return new RemoteException(ex7.Message, metadata);
      }

      if (ex is TargetInvocationException ex8)
      {
        metadata.AddMetadataEntry("Type", nameof(TargetInvocationException));
        // A missing inner exception is sent as an empty string.
        metadata.AddMetadataEntry("InnerException", ex8.InnerException?.Message ?? string.Empty);

        return new RemoteException(ex8.Message, metadata);
      }

      if (ex is FatalInvocationException ex9)
      {
        metadata.AddMetadataEntry("Type", nameof(FatalInvocationException));
        metadata.AddMetadataEntry("InnerException", ex9.InnerException?.Message ?? string.Empty);

        return new RemoteException(ex9.Message, metadata);
      }

      // could not find a corresponding type to map
      metadata.AddMetadataEntry("Type", nameof(Exception));

      return new RemoteException(ex.Message, metadata);
    }
  }
}
