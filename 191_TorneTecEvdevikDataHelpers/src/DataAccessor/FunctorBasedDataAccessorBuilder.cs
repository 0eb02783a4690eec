using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data.Helpers.DataAccessor
{
  /// <summary>
  /// Class that gets/sets a Property by an underlying <see cref="Functor{IObjectBase,T}"/>
  /// </summary>
  /// <typeparam name="T">type of the value this accessor can get and set</typeparam>
  public partial class FunctorBasedDataAccessorBuilder<T> : IDataAccessorBuilder<T>, System.IDisposable
  {
    /// <summary>
    /// The getter always returns the default of T, so a read through an accessor built with it
    /// never fails.
    /// </summary>
    public static readonly Functor<IObjectBase, T> NoOpGetter = (obj) => default(T);
    /// <summary>
    /// The setter always reports an error; Build compares the current setter against this exact
    /// instance to decide whether the property defaults to read-only.
    /// </summary>
    public static readonly Functor<IObjectBase, T, IResult> NoOpSetter = (obj, val) => Misc.Result.Error;

    private readonly Functor<IObjectBase, T> f_get;
    private Functor<IObjectBase, T, IResult> f_set;
    private Functor<IObjectBase, T, IResult> f_preSet;
    private Functor<IObjectBase, T, IResult, IResult> f_postSet;

    private IFunction<IObjectBase, Bool3> settableFunction;
    private IFunction<IObjectBase, IType> valueTypeFunction;

    /// <summary>
    /// C'tor.
    /// </summary>
    /// <remarks>By default the value of setter immutably initialized to NoOpSetter</remarks>
    /// <param name="getterFunc">mandatory getter function</param>
    public FunctorBasedDataAccessorBuilder(Functor<IObjectBase, T> getterFunc)
    {
      f_get = getterFunc;
      // Leaving the setter as NoOpSetter makes Build pick ReadOnly unless a settable function is
      // given explicitly.
      f_set = NoOpSetter; // default value
    }

    public FunctorBasedDataAccessorBuilder(Functor<IObjectBase, T> getterFunc, Functor<IObjectBase, T, IResult> setterFunc)
    {
      f_get = getterFunc;
      f_set = setterFunc;
    }

    /// <summary>
    /// Mutating the setter before Build().
    /// </summary>
    /// <param name="setterFunc">new setter</param>
    public void SetSetter(Functor<IObjectBase, T, IResult> setterFunc)
    {
      // Only setters set before Build take effect, since Build reads this field while wiring the
      // accessor.
      f_set = setterFunc;
    }

    #region '++ IDataAccessorBuilder<Pair<IObjectBase, T>,IResult> ++'

    /// <summary>
    /// SettableFunction
    /// </summary>
    public IFunction<IObjectBase, Bool3> SettableFunction { get => settableFunction; set => settableFunction = value; }
    
    public void SetSettableFunction(Functor<IObjectBase, Bool3> func)
    {
      settableFunction = new SimpleFunction<IObjectBase, Bool3>(func);
    }

    /// <summary>
    /// ValueTypeFunction
    /// </summary>
    public IFunction<IObjectBase, IType> ValueTypeFunction { get => valueTypeFunction; set => valueTypeFunction = value; }

    public void SetValueTypeFunction(Functor<IObjectBase, IType> func)
    {
      valueTypeFunction = new SimpleFunction<IObjectBase, IType>(func);
    }

    public void SetPreSet(Functor<IObjectBase, T, IResult> func)
    {
      f_preSet = func;
    }

    public void SetPostSet(Functor<IObjectBase, T, IResult, IResult> func)
    {
      f_postSet = func;
    }
    #endregion

    /// <summary>
    /// Build the data accessor.
    /// If no settable function is set and the setter is <see cref="NoOpSetter"/>, settable is set to ReadOnly, else to Writable.
    /// </summary>
    /// <returns></returns>
    public IDataAccessor<T> Build()
    {
      // basic simple accessor
      var simpleAccessor = new SimpleDataAccessor<T>();
      simpleAccessor.SetGetterFunction(f_get);
      // The lambda reads the field when it is invoked, not when Build runs, so a later SetSetter
      // call also changes what an already built accessor writes.
      simpleAccessor.SetSetterFunction(pair => f_set.Invoke(pair.First, pair.Second));

      // if the settableFunction is set to Writable we don't need to redecorate with PreSetPostSetDataAccessor
      IFunction<IObjectBase, Bool3> newSettable = settableFunction ?? (f_set == NoOpSetter ? Function.SettableFunctions.ReadOnly : Function.SettableFunctions.Writable);
      // Without an explicit function the value type is taken from T.
      IFunction<IObjectBase, IType> newValueType = valueTypeFunction ?? TorneTec.Evdevik.Data.Helpers.Function.ValueTypeFunctions<T>.Instance;

      // The test is on the explicitly assigned function, not on the derived one, so a builder left
      // without a settable function always gets the PreSetPostSet wrapper, even when its derived
      // setting is Writable.
      if (SettableFunction != Function.SettableFunctions.Writable )
        return new PreSetPostSetDataAccessor<T>(simpleAccessor, PreSetPostSetDataAccessorBase<T>.CreateSettableCheckedPreSetAction(null, newSettable)) { SettableFunction = newSettable, ValueTypeFunction = newValueType};

      // Only an explicitly Writable settable function reaches this point, so the plain accessor is
      // returned without the settable check.
      simpleAccessor.SettableFunction = newSettable;
      simpleAccessor.ValueTypeFunction = newValueType; 
      return simpleAccessor;
    }

    /// <summary>
    /// Dispose of settable functor and value type functor if they implement <see cref="System.IDisposable"/>.
    /// </summary>
    public void Dispose()
    {
      Dispose(true);
    }

    protected virtual void Dispose(bool disposing)
    {
      // Nothing is released when called with false; only the settable and value type functions are
      // released, and the getter and setter are not.
      if (!disposing)
        return;

      (SettableFunction as System.IDisposable)?.Dispose();
      (ValueTypeFunction as System.IDisposable)?.Dispose();
    }
  }
}
