using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.PartsAnalysisProvider;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace TorneTec.Evdevik.Data.Helpers.DataAccessor
{
  /// <summary>
  /// Class that allows the redirection of all DataAccessor function calls to the current objects argument. This can be used to adapt existing DataAccessors so that they can be used for other objects.
  /// (For example for adapting PartsAnalysisResultsData aspect methods to VirtualNodes.
  /// </summary>
  /// <typeparam name="T">type of the value the accessor can set and get</typeparam>
  public sealed class RedirectionDataAccessor<T> : DecoratorDataAccessor<T>
  {
    private readonly T defaultValue;
    private readonly bool hasDefaultValue;
    private readonly IFunction<IObjectBase, IObjectBase> realObjFcn;

    // our own implemenations to catch the redirections
    private readonly IFunction<IObjectBase, T> getterFunction;
    private readonly IFunction<Pair<IObjectBase, T>, IResult> setterFunction;
    private IFunction<IObjectBase, Bool3> settableFunction;
    private IFunction<IObjectBase, IType> valueTypeFunction;
    private readonly IFunction<Pair<IObjectBase, string>, object> individualAdditionalInformationFunction;

    /// <summary>
    /// The private constructor receives only the flag; the public constructors that take a default
    /// assign it after this body has run.
    /// </summary>
    private RedirectionDataAccessor(IDataAccessor<T> decorated, IFunction<IObjectBase, IObjectBase> realObjFunction, bool hasDefault) 
      : base(decorated)
    {
      hasDefaultValue = hasDefault;
      realObjFcn = realObjFunction;

      getterFunction = new SimpleFunction<IObjectBase, T>(GetValue);
      setterFunction = new SimpleFunction<Pair<IObjectBase, T>, IResult>(pair => SetValue(pair.First, pair.Second));
      individualAdditionalInformationFunction = new SimpleFunction<Pair<IObjectBase, string>, object>(GetIndividualAdditionalInformation);

      // Redirection is possible only when the target is not null; this check is installed only
      // when a default exists, so without one the base functions receive null.
      Functor<IObjectBase, bool> canRedirect = obj => realObjFcn.Apply(obj) != null;
      // Settable and value type queries are also redirected so they describe the real object and
      // not the one passed in.
      var newSettableFunc = new RedirectionFunction<IObjectBase, Bool3>(base.SettableFunction, realObjFcn);
      // when no default is specified, 'canRedirect' and 'defaultValue' makes no sense
      if (hasDefault)
        newSettableFunc.SetCanRedirect(canRedirect, Bool3.False);
      settableFunction = newSettableFunc;

      var newValueTypeFunc = new RedirectionFunction<IObjectBase, IType>(base.ValueTypeFunction, realObjFcn);
      // when no default is specified, 'canRedirect' and 'defaultValue' makes no sense
      if (hasDefault)
        newValueTypeFunc.SetCanRedirect(canRedirect, null);
      valueTypeFunction = newValueTypeFunc;
    }

    /// <summary>
    /// C'tor, creating a RedirectionDataAccessor without a default value. Note that all functions may return null
    /// when the object will be redirected to null.<para/>
    /// 'IndividualAdditionalInformationFunction' will also be also redirected. Since it takes an additional argumentfor the property identifier, 'realObjFunc' will 
    /// be applied to the pair's 'First' argument and 'IndividualAdditionalInformationFunction' result will be returned when 'realObjFunc' output is not null, null otherwise.<para/>
    /// The C'tor uses the mutable redirection destination specified by <paramref name="realObjFunc"/>.
    /// </summary>
    /// <param name="decorated">base decorated accessor for redirecting values</param>
    /// <param name="realObjFunc">realobjectfunc,  mandatory redirection function</param>
    public RedirectionDataAccessor(IDataAccessor<T> decorated, Functor<IObjectBase, IObjectBase> realObjFunc) 
      : this(decorated, new SimpleFunction<IObjectBase, IObjectBase>(realObjFunc), false)
    {
    }

    /// <summary>
    /// C'tor, creating a RedirectionDataAccessor with a default value. Note that when the redirection 'realObjFunc' return 'null' all functions
    /// will return their defaults. Which is 'Bool3.False' for the 'SettableFunction' and 'null' for the 'ValueTypeFunction'.
    /// The 'IndividualAdditionalInformationFunction' and 'GetValue' return the specified default value.
    /// <br/>
    /// The C'tor uses the mutable redirection destination specified by <paramref name="realObjFunc"/>.
    /// </summary>
    /// <param name="decorated">base decorated accessor for redirecting values</param>
    /// <param name="realObjFunc"></param>
    /// <param name="defaultValue">will be returned from GetValue</param>
    public RedirectionDataAccessor(IDataAccessor<T> decorated, Functor<IObjectBase, IObjectBase> realObjFunc, T defaultValue)
      : this(decorated, new SimpleFunction<IObjectBase, IObjectBase>(realObjFunc), true)
    {
      this.defaultValue = defaultValue;
    }

    /// <summary>
    /// C'tor, creating a RedirectionDataAccessor without a default value. Note that all functions may return null
    /// when the object is IObjectBase is redirected to null by <paramref name="realObjFunction"/>.<para/>
    /// <paramref name="realObjFunction"/> will <strong>not</strong> be applied when the destination is changed directly, e.g. through a changed function.<para/>
    /// The C'tor uses the mutable redirection destination specified by <paramref name="realObjFunction"/>.
    /// </summary>
    /// <param name="decorated">base decorated accessor for redirecting values</param>
    /// <param name="realObjFunction">mandatory redirection function</param>
    public RedirectionDataAccessor(IDataAccessor<T> decorated, IFunction<IObjectBase, IObjectBase> realObjFunction)
      : this(decorated, realObjFunction, false)
    {
    }

    /// <summary>
    /// C'tor, creating a RedirectionDataAccessor with a default value. Note that all functions may return null
    /// when the object is IObjectBase is redirected to null by <paramref name="realObjFunction"/>. <para/>
    /// <paramref name="realObjFunction"/> will <strong>not</strong> be applied when the destination is changed directly, e.g. through a changed function.<para/>
    /// The C'tor uses the mutable redirection destination specified by <paramref name="realObjFunction"/>.
    /// </summary>
    /// <param name="decorated">base decorated accessor for redirecting values</param>
    /// <param name="realObjFunction">redirection function</param>
    /// <param name="defaultValue">default value to return when <paramref name="realObjFunction"/> results in 'null', i.e. the object is redirected to null by <paramref name="realObjFunction"/></param>
    public RedirectionDataAccessor(IDataAccessor<T> decorated, IFunction<IObjectBase, IObjectBase> realObjFunction, T defaultValue)
      : this(decorated, realObjFunction, true)
    {
      this.defaultValue = defaultValue;
    }

    /// <summary>
    /// Overwrite IndividualAdditionalInformationFunction:
    /// <para/>
    /// individual additional information fuction that calls the base function with the redirected object.
    /// We have to create a new pair with the new parts, so a new rotfl function is needed.
    /// <remarks>returns null when <see cref="realObjFcn"/> fails</remarks>
    /// </summary>
    private object GetIndividualAdditionalInformation(Pair<IObjectBase, string> p)
    {
      var part = p.First;
      var rotflPart = realObjFcn.Apply(part);
      // A null target yields null instead of throwing, whether or not a default value was given.
      if (rotflPart == null)
        return null;

      var rotflPropertyFunction = base.IndividualAdditionalInformationFunction;
      // The property key is passed on unchanged; only the object part of the pair is redirected.
      return rotflPropertyFunction?.Apply(FTuple.Get(rotflPart, p.Second));
    }

    #region DataAccessorBase Overrides
    /// <summary>
    /// property that redirects to base one
    /// </summary>
    public override IFunction<Pair<IObjectBase, string>, object> IndividualAdditionalInformationFunction
    {
      get { return individualAdditionalInformationFunction; }
      // The redirecting functions are fixed at construction; replacing them would bypass the
      // redirection, so the setter throws.
      set { throw new NotSupportedException(); }
    }

    /// <summary>
    /// Gets the value of the decorated data accessor for the real object returned by realObjFunc of obj. This call cannot be redirected with a DataAccessEventInformation.
    /// </summary>
    /// <remarks>Also redirects the properties function, i.e. the <paramref name="obj"/> will be applied to <see cref="realObjFcn"/>. But not the realobj function itself.<para/>
    /// This means the real obj of <paramref name="obj"/> might have been changed by <see cref="realObjFcn"/> before.
    /// </remarks>
    /// <param name="obj">object that holds redirection information obj</param>
    /// <exception cref="AccessException">if 'realObjFunc' resulted in 'null' and there was no default value specified on creation of this object.</exception> 
    /// <returns>value T</returns>
    public override T GetValue(IObjectBase obj)
    {
      // when redirected object is 'null' return the default value if there is any
      var realObj = realObjFcn.Apply(obj);
      // The redirection function is applied on every call, so the target may differ between calls
      // for the same object.
      if (realObj == null)
      {
        if (hasDefaultValue)
          return defaultValue;
        throw new AccessException("IDataAccessor redirection failed: Redirection function returned 'null'.");
      }
      // The cast assumes the decorated accessor also implements IDataMapper; otherwise it throws
      // InvalidCastException.
      return ((IDataMapper<IObjectBase, T>)Decorated).GetValue(realObj);
    }

    /// <summary>
    /// Sets the value of the decorated data accessor for the real object returned by realObjFunc of obj. This call cannot be redirected with a DataAccessEventInformation.
    /// </summary>
    /// <remarks>Also redirects the properties function, i.e. the <paramref name="obj"/> will be applied to <see cref="realObjFcn"/>. But not the realobj function itself.<para/>
    /// This means the real obj of <paramref name="obj"/> might have been changed by <see cref="realObjFcn"/> before.
    /// </remarks>
    /// <param name="obj">object that holds redirection information</param>
    /// <param name="value">value to be set on <paramref name="obj"/></param>
    /// <exception cref="AccessException">if 'realObjFunc' resulted in 'null' and there was no default value specified on creation of this object.</exception> 
    public override IResult SetValue(IObjectBase obj, T value)
    {
      // when redirected object is 'null' we cannot set anything
      var realObj = realObjFcn.Apply(obj);
      // With a default, writing to a null target returns an error result instead of throwing.
      if (realObj == null)
      {
        if (hasDefaultValue)
          return Misc.Result.Error;
        throw new AccessException("IDataAccessor redirection failed: Redirection function returned 'null'.");
      }
      return ((IDataMapper<IObjectBase, T>)Decorated).SetValue(realObj, value);
    }

    /// <summary>
    /// SetValueFunction that redirects to the base one
    /// </summary>
    public override IFunction<Pair<IObjectBase, T>, IResult> SetterFunction
    {
      get { return setterFunction; }
      set { throw new NotSupportedException(); }
    }

    /// <summary>
    /// GetValueFunction that redirects to the base one
    /// </summary>
    public override IFunction<IObjectBase, T> GetterFunction
    {
      get { return getterFunction; }
      set { throw new NotSupportedException(); }
    }

    /// <summary>
    /// SettableFunction that redirects to the base one
    /// </summary>
    public override IFunction<IObjectBase, Bool3> SettableFunction
    {
      get { return settableFunction; }
      // Unlike the getter and setter functions, these may be replaced, and the replacement drops
      // the redirection.
      set { settableFunction = value; }
    }

    /// <summary>
    /// ValueTypeFunction that redirects to the base one
    /// </summary>
    public override IFunction<IObjectBase, IType> ValueTypeFunction
    {
      get { return valueTypeFunction; }
      set { valueTypeFunction = value; }
    }

    public override void RaiseEvent(object sender, PropertyChangedEventArgs<IObjectBase, T> eA)
    {
      var newArgs = new SimplePropertyChangedEventArgs<IObjectBase, T>();
      // changed functions
      var rotflChanged = new RedirectionFunction<IObjectBase, bool>(eA?.Changed ?? Function.ChangedFunctions.EverythingChanged, realObjFcn);
      if (hasDefaultValue)
        rotflChanged.SetCanRedirect(obj => realObjFcn.Apply(obj) != null, false);
      newArgs.SetChanged(rotflChanged);

      // meta data changed func
      var rotflMetaData = new RedirectionFunction<IObjectBase, bool>(eA?.MetaDataChanged ?? Function.ChangedFunctions.EverythingChanged, realObjFcn);
      if (hasDefaultValue)
        rotflMetaData.SetCanRedirect(obj => realObjFcn.Apply(obj) != null, false);
      newArgs.SetMetaDataChanged(rotflMetaData);

      // copy over default additional information
      newArgs.SetAdditionalInformationChanged(eA?.AdditionalInformationChanged);

      // The incoming arguments are not passed on; listeners get the rebuilt arguments, with only
      // the additional information copied over.
      base.RaiseEvent(newArgs);
    }

    /// <summary>
    /// Provides information for debugging
    /// </summary>
    /// <returns>Decorator's debug string</returns>
    public override string ToString()
    {
      var b = new StringBuilder();
      b.Append("RedirectionDataAccessor(");
      DebugHelper.AppendDebugInfo(this, b, true);
      b.Append(")");
      b.Append($" redirects to {this.Decorated}");
      return b.ToString();
    }
    #endregion
  }

  /// <summary>
  /// Creates function that lets you redirect a predicate or relation based on the fed in object's kind.
  /// <para/>
  /// Redirect functions create redirected <see cref="IObjectBase"/> will <strong>not</strong> be applied when the destination is changed directly, e.g. through a changed function.<para/>
  /// The C'tor uses the mutable redirection destination specified by <paramref name="redirectFunctor"/>. 
  /// </summary>
  /// <typeparam name="T">IObjectBase input type</typeparam>
  /// <typeparam name="R">return type of the object to decorate</typeparam>
  internal class RedirectionFunction<T,R> : FunctionBase<T,R>
  {
    private readonly IFunction<T, R> baseFunction;
    private readonly IFunction<T, T> redirect;

    private R defaultValue;
    private Functor<T, bool> canRedirect;

    /// <summary>
    /// C'tor
    /// <para/>
    /// The C'tor uses the mutable redirection destination specified by <paramref name="redirectFunctor"/>. 
    /// </summary>
    /// <param name="baseFunction">function that will be invoked with the redirected object</param>
    /// <param name="redirectFunctor">functor that redirects the obj which is supplied to 'baseFunction'</param>
    public RedirectionFunction(IFunction<T, R> baseFunction, Functor<T, T> redirectFunctor)
      : this(baseFunction, new SimpleFunction<T, T>(redirectFunctor))
    {
    }

    /// <summary>
    /// C'tor
    /// <para/>
    /// The C'tor uses the mutable redirection destination specified by <paramref name="redirectFunctor"/>. 
    /// </summary>
    /// <param name="baseFunction">function that will be invoked with the redirected object</param>
    /// <param name="redirectFunctor">functor that redirects the obj which is supplied to 'baseFunction'</param>
    public RedirectionFunction(IFunction<T, R> baseFunction, IFunction<T, T> redirectFunctor)
    {
      this.baseFunction = baseFunction;
      redirect = redirectFunctor;
    }

    /// <summary>
    /// Optionally define a default value in case redirection is not possible.
    /// </summary>
    /// <param name="canRedirectFunctor">functor determining whether a redirection is possible or not</param>
    /// <param name="newDefault">return value which is used when redirection is not possible</param>
    public void SetCanRedirect(Functor<T,bool> canRedirectFunctor, R newDefault)
    {
      canRedirect = canRedirectFunctor;
      defaultValue = newDefault;
    }

    /// <summary>
    /// The redirection is not applied when canRedirect rejects the object; if canRedirect was never
    /// set, every object is redirected.
    /// </summary>
    public override R Apply(T t)
    {
      // when redirection is not possible return the default value if it is set
      if (canRedirect != null && !canRedirect(t))
        return defaultValue;
      var r = redirect.Apply(t);
      return baseFunction.Apply(r);
    }

    public override IEnumerable<T> PreSet 
    {
      get
      {
        // Objects affected on the base side are mapped back to the source objects that redirect to
        // them.
        var preSet = baseFunction.PreSet;
        return preSet == null ? null : GetReverseRedirected(preSet);
      }
    }

    public override IEnumerable<R> PostSet
    {
      get
      { 
        // Results are not redirected, so the base post set is returned as it is.
        return baseFunction.PostSet; 
      }
    }

    public override IEnumerable<T> GetRelatedBackward(R t)
    {
      var preset = baseFunction.GetRelatedBackward(t);
      return preset == null ? null : GetReverseRedirected(preset);
    }

    /// <summary>
    /// If any node cannot be mapped back, the whole result is null, meaning unknown. Duplicates are
    /// removed, for example when two nodes map back to the same source.
    /// </summary>
    private IEnumerable<T> GetReverseRedirected(IEnumerable<T> redirected)
    {
      IEnumerable<T> preset = Enumerable.Empty<T>();
      foreach (T node in redirected)
      {
        IEnumerable<T> redirPreset = redirect.GetRelatedBackward(node);
        if (redirPreset == null)
          return null;
        preset = preset.Concat(redirPreset);
      }
      return preset.Distinct();
    }
  }
}
