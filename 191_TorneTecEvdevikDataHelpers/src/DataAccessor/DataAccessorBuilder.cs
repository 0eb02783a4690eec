using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.DataAccessor
{
  /// <summary>
  /// Extended BuilderPattern for creating the final DataAccessor for a property on an IObjectBase. Based on the type T it converts the underlying representation of the
  /// property to type T. The source is the underlying representation as IObject (or an IObjectBase).
  /// </summary>
  public static class DataAccessorBuilder
  {
    /// <summary>
    /// Create a converting DataAccessor using the "baseAccessor" value and the corresponding <see cref="MapperConverterFactory"/>. Use 
    /// the "builder method" to alter certain functions of the resulting DataAccessor. Use 
    /// "Build()" to get the DataAccessor after calling the "builder methods".
    /// </summary>
    /// <typeparam name="T">the wished value type of the property</typeparam>
    /// <param name="baseAccessor">BaseAccessor whose value should be converted.</param>
    /// <returns>DataAccesser generic on T</returns>
    public static IDataAccessorBuilder<T> Create<T>(IDataAccessor<T> baseAccessor)
    {
      return new DecoratorAccessorBuilder<T>(baseAccessor);
    }

    /// <summary>
    /// Get a data accessor from an access without additional redirection to the left node.
    /// </summary>
    /// <typeparam name="T">The type of the value to be provided with this data accessor.</typeparam>
    /// <param name="access"><see cref="Access"/> providing a "DataAspect".</param>
    /// <param name="name">Name of the property whose data accessor should be provided.</param>
    /// <param name="args">Arguments that would be pased to the <see cref="IAccessorAccess"/>'s <see cref="IAccessorAccess.GetDataAccessor"/> method</param>
    /// <returns><see cref="IDataAccessorBuilder{T}"/> that allows to further decorate the providede <see cref="IDataAccessor{T}"/></returns>
    public static IDataAccessorBuilder<T> Create<T>(Access access, string name, params object[] args)
    {
      // The properties of the returned builder then apply to the accessor that the access returns
      // for this name and these arguments.
      var dataAccessor = access.DataAspect.GetDataAccessor<T>(name, args);
      return new DecoratorAccessorBuilder<T>(dataAccessor);
    }
    /// <summary>
    /// Create a converting DataAccessor using the getter functor and the corresponding <see cref="FunctorBasedDataAccessorBuilder{T}"/>. Use 
    /// the builder methods for further method definitions. Use 
    /// "Build()" to get the DataAccessor after calling the "builder methods".
    /// </summary>
    /// <typeparam name="T">the wished value type of the property</typeparam>
    /// <param name="getterFunc">Getter functor</param>
    /// <returns>DataAccesser generic on T</returns>
    public static IDataAccessorBuilder<T> Create<T>(Functor<IObjectBase, T> getterFunc)
    {
      return new FunctorBasedDataAccessorBuilder<T>(getterFunc);
    }

    /// <summary>
    /// Create a converting DataAccessor using the getter and setter functor and the corresponding <see cref="FunctorBasedDataAccessorBuilder{T}"/>. Use 
    /// the builder methods for further method definitions. Use 
    /// "Build()" to get the DataAccessor after calling the "builder methods".
    /// </summary>
    /// <typeparam name="T">the wished value type of the property</typeparam>
    /// <param name="getterFunc">Getter functor</param>
    /// <param name="setterFunc">Setter functor</param>
    /// <returns>IDataAccessorBuilder"T"</returns>
    public static IDataAccessorBuilder<T> Create<T>(Functor<IObjectBase, T> getterFunc, Functor<IObjectBase, T, IResult> setterFunc)
    {
      return new FunctorBasedDataAccessorBuilder<T>(getterFunc, setterFunc);
    }
  }
}
