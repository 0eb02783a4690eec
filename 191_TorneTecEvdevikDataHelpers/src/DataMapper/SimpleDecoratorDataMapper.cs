/*
 * A data mapper that takes another mapper and lets each function be replaced one at a time. Every
 * getter, setter, settable, value-type and additional-information member uses its local override
 * when one is set and otherwise defers to the decorated mapper. Change notifications from the
 * decorated mapper are forwarded through this instance. Assigning null to an override restores the
 * decorated behaviour.
 */
using TorneTec.Evdevik.Data.Helpers.Function;
using TorneTec.Evdevik.Data.Helpers.Misc;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.Object;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data.Helpers.DataMapper {
  public class SimpleDecoratorDataMapper<T,R> : DataMapperBase<T,R>, IDataMapper<T,R> {
    private IFunction<T, R> getterFunction;
    private IFunction<Pair<T,R>, IResult> setterFunction;
    private IFunction<T, Bool3> settableFunction;
    private IFunction<T, IType> valueTypeFunction;
    private IFunction<Pair<Pair<T,string>,object>, bool> individualAdditionalInformationSetterFunction;
    private IFunction<Pair<T,string>, object> individualAdditionalInformationFunction;

    /// <summary>
    /// This is the fallback for every member without a local override. It is also the source of the
    /// forwarded Changed events.
    /// </summary>
    private readonly IDataMapper<T, R> decorated;


    public SimpleDecoratorDataMapper(IDataMapper<T, R> decorated) {
      this.decorated = decorated;
      // These functors attach and detach RaiseEvent on the decorated mapper's Changed event, so
      // its notifications reach this mapper's listeners.
      ChangedWrapper.ConnectFunctor = a => { decorated.Changed += this.RaiseEvent;};
      ChangedWrapper.UnConnectFunctor = a => { decorated.Changed -= this.RaiseEvent;};
    }

    public void SetGetterFunction(Functor<T, R>func) {
      getterFunction = new SimpleFunction<T, R>(func);
    }
    public void SetSetterFunction(Functor<Pair<T, R>, IResult> func) {
      setterFunction = new SimpleFunction<Pair<T, R>, IResult>(func);
    }
    public void SetSettableFunction(Functor<T, Bool3> func) {
      settableFunction = new SimpleFunction<T, Bool3>(func);
    }
    public void SetValueTypeFunction(Functor<T, IType> func) {
      valueTypeFunction = new SimpleFunction<T, IType>(func);
    }


    public override IFunction<Pair<Pair<T, string>, object>, bool> IndividualAdditionalInformationSetterFunction {
      // A local override wins; otherwise the decorated mapper's setter is returned. The same rule
      // applies to the lookup function below.
      get { return individualAdditionalInformationSetterFunction ?? decorated.IndividualAdditionalInformationSetterFunction; }
      set { individualAdditionalInformationSetterFunction = value; }
    }

    public override IFunction<Pair<T, string>, object> IndividualAdditionalInformationFunction {
      get { return individualAdditionalInformationFunction ?? decorated.IndividualAdditionalInformationFunction; }
      set { individualAdditionalInformationFunction = value; }
    }

    public override R GetValue(T value) {
      // GetValue checks the local getter field directly. A local getter is used; otherwise the
      // read is delegated to the decorated mapper.
      return (getterFunction != null) ? getterFunction.Apply(value) : decorated.GetValue(value);
    }

    public override IResult SetValue(T obj, R value) {
      return (setterFunction != null) ? setterFunction.Apply(new Pair<T, R>(obj, value)) : decorated.SetValue(obj, value);
    }

    public override IFunction<T, R> GetterFunction {
      get { return getterFunction ?? decorated.GetterFunction; }
      set { getterFunction = value; }
    }
    /// <summary>
    /// The hiding setter shares the same field that SetValue checks, so assigning here also changes
    /// how SetValue behaves.
    /// </summary>
    public new IFunction<Pair<T, R>, IResult> SetterFunction {
      get { return setterFunction ?? decorated.SetterFunction; }
      set { setterFunction = value; }
    }
    public override IFunction<T, Bool3> SettableFunction {
      get { return settableFunction ?? decorated.SettableFunction; }
      set { settableFunction = value; }
    }
    public override IFunction<T, IType> ValueTypeFunction {
      get { return valueTypeFunction ?? decorated.ValueTypeFunction; }
      set { valueTypeFunction = value; }
    }
  }
}
