using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

[TypeConverter(typeof(ExpandableObjectConverter))]
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public interface ILookupTypeInformation : ITypeInformation
{
    /// <summary>
    /// This property provides access to the dimensions of this lookup variable as <see cref="IReadOnlyOrderedCollection{T}">integer collection</see>.
    /// For a lookup variable the dimensions are [ [n ] , [n1 , n2 ], [n1 , n2 , n3 ] ]
    /// </summary>
    IReadOnlyOrderedCollection<int> Dimensions { get; }
    /// <summary>
    /// This property provides access to the function resize mode of this lookup type information .
    /// </summary>
    ResizeMode ResizeMode { get; }
    /// <summary>
    /// This property provides access to the axes type information <see cref="IAxisTypeInformation"/> of this
    /// lookup type information.
    /// </summary>
    IReadOnlyOrderedCollection<IAxisTypeInformation> AxesTypeInfo { get; }
    /// <summary>
    /// This property provides access to the components <see cref="IReadOnlyOrderedCollection{T}"/> of this
    /// lookup type information.
    /// </summary>
    IReadOnlyOrderedCollection<ILookupComponent> Components { get; }
    /// <summary>
    /// This property provides access to the type info of the function values <see cref="IScalarTypeInformation"/> of this
    /// lookup type information.
    /// </summary>
    IScalarTypeInformation FunctionValueTypeInfo { get; }
}
