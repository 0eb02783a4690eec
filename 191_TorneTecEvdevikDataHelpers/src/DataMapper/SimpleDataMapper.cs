/*
 * A data mapper whose getter, setter, settable check, value type and additional-information
 * lookups are all supplied from outside, either as functors or as function objects. Nothing is
 * inherited as behaviour. A missing getter reads as default(R), and a missing setter writes as
 * Result.Error. The additional-information calls fall back to the base class only while their
 * functors are null.
 */
using TorneTec.Evdevik.Data.Helpers.Function;
using TorneTec.Evdevik.Data.Helpers.Misc;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.Object;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data.Helpers.DataMapper {
  public class SimpleDataMapper<T,R> : DataMapperBase<T,R>, IDataMapper<T,R> {
    private IFunction<T, R> getterFunction;
    private IFunction<Pair<T,R>, IResult> setterFunction;
    private IFunction<T, Bool3> settableFunction;
    private IFunction<T, IType> valueTypeFunction;

    public void SetGetterFunction(Functor<T, R>func) {
      getterFunction = new SimpleFunction<T, R>(func);
    }
    public void SetSetterFunction(Functor<Pair<T, R>, IResult> func) {
      setterFunction = new SimpleFunction<Pair<T, R>, IResult>(func);
    }
    public void SetValueTypeFunction(Functor<T, IType> func) {
      valueTypeFunction = new SimpleFunction<T, IType>(func);
    }

    public void SetSettableFunction(Functor<T, Bool3> func) {
      settableFunction = new SimpleFunction<T, Bool3>(func);
    }

    #region implementation of IAdditionalInformation

    /// <summary>
    /// While this is null, lookups go to the base implementation. Once assigned, every name is
    /// answered by the functor.
    /// </summary>
    public Functor<string, object> AdditionalInformationFunctor { private get; set; }

    internal Functor<string, object, bool> SetAdditionalInformationFunctor { private get; set; }

    public override object AdditionalInformation(string name) {
      return AdditionalInformationFunctor == null ? base.AdditionalInformation(name) : AdditionalInformationFunctor(name);
    }

    public override bool SetAdditionalInformation(string name, object v) {
      return SetAdditionalInformationFunctor != null ? SetAdditionalInformationFunctor(name, v) : base.SetAdditionalInformation(name, v);
    }
    #endregion

    /// <summary>
    /// With no getter set, the result is default(R); for example, 0 when R is int.
    /// </summary>
    public override R GetValue(T value) {
      return (getterFunction != null) ? getterFunction.Apply(value) : default(R);
    }

    public override IResult SetValue(T obj, R value) {
      return (setterFunction != null) ? setterFunction.Apply(new Pair<T, R>(obj, value)) : Result.Error;
    }

    /// <summary>
    /// These are plain stored properties with no fallback, so they return whatever was last
    /// assigned, or null.
    /// </summary>
    public override IFunction<Pair<T, string>, object> IndividualAdditionalInformationFunction { get; set; }

    public override IFunction<Pair<Pair<T, string>, object>, bool> IndividualAdditionalInformationSetterFunction {  get; set; }

    public override IFunction<T, R> GetterFunction {
      get { return getterFunction; }
      set { getterFunction = value; }
    }
    /// <summary>
    /// This hides the base SetterFunction with a settable one. Because the class lists IDataMapper
    /// again, calls through the interface, including the base class's bool adapter, reach this
    /// property.
    /// </summary>
    public new IFunction<Pair<T, R>, IResult> SetterFunction {
      get { return setterFunction; }
      set { setterFunction = value; }
    }
    public override IFunction<T, Bool3> SettableFunction {
      get { return settableFunction; }
      set { settableFunction = value; }
    }
    public override IFunction<T, IType> ValueTypeFunction {
      get { return valueTypeFunction; }
      set { valueTypeFunction = value; }
    }
  }
}
