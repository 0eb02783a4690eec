/*
 * An IOC item holds communications, each with an optional buffer length, data properties,
 * receivers and senders; receivers and senders both reference an OS application and an optional
 * implementation kind.
 */
using System.Collections.Generic;

namespace torneTec.Veos.Plugins.OsCodeGenerator
{
  public interface IIoc : IViewItemBase
  {
    IEnumerable<IIocCommunication> Communications { get; }
  }
  
  public interface IIocCommunication : IViewItemBase
  {
    /// <summary>
    /// Nullable, so an unset buffer length can be told apart from a length of 0.
    /// </summary>
    long? BufferLength { get; }

    IEnumerable<IIocDataProperty> DataProperties { get; }
    
    IEnumerable<IIocReceiver> Receivers { get; }
    
    IEnumerable<IIocSender> Senders { get; }
  }

  public enum IocDataTypeKind
  {
    Variable,
    Array,
    Struct
  }
  public interface IIocDataProperty : IViewItemBase
  {
    /// <summary>
    /// Nullable, so a missing index can be told apart from index 0.
    /// </summary>
    long? Index { get; }

    string InitialValue { get; }
    
    string DataTypeRef { get; }
    
    IocDataTypeKind DataTypeKind { get; }
    
    string HeaderFile { get; }
    
    string ArrayDimensions { get; }

    bool IsSimpleType();

    bool IsArrayType();
  }
  
  public enum IocFunctionImplementationKind
  {
    Function,
    Macro
  }
  public interface IIocReceiver : IViewItemBase
  {
    /// <summary>
    /// Null when no kind is given; otherwise Function or Macro.
    /// </summary>
    IocFunctionImplementationKind? ImplementationKind { get; }

    string PullCb { get; }

    IApplication OsApplicationRef { get; }
  }
  public interface IIocSender : IViewItemBase
  {
    IocFunctionImplementationKind? ImplementationKind { get; }

    /// <summary>
    /// Unlike the receiver, which has a PullCb string, a sender carries a non-nullable long id.
    /// </summary>
    long SenderId { get; }

    IApplication OsApplicationRef { get; }
  }
}
