/*
 * Turns a pair of abstract GetValue and SetValue methods into the property's function members.
 * Each read of GetterFunction or SetterFunction builds a new wrapper that calls those methods, and
 * assigning either property throws NotSupportedException. A subclass therefore changes behaviour
 * only by overriding the two methods or the properties themselves.
 */
using System;
using System.Linq;
using TorneTec.Evdevik.Data.Helpers.Function;
using TorneTec.Evdevik.Data.Helpers.Misc;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data.Helpers.DataMapper {
  public abstract class DataMapperBase<T, R> : PropertyBase<T, R>, IDataMapper<T, R> {
    #region IDataMapper implementation

    public abstract R GetValue(T t);

    public abstract IResult SetValue(T t, R v);

    #endregion

    #region Property implementation

    public override IFunction<T, R> GetterFunction {
      get { return new SimpleFunction<T, R>(GetValue); }
      set { throw new NotSupportedException(); }
    }

    /// <summary>
    /// This returns the bool-returning setter that IProperty callers expect. The cast sends the
    /// read through interface dispatch, so a subclass that re-implements IDataMapper with its own
    /// SetterFunction supplies the IResult setter that gets wrapped. A null setter stays null.
    /// </summary>
    IFunction<Pair<T, R>, bool> IProperty<T, R>.SetterFunction {
      get {
        var sf = ((IDataMapper<T, R>)this).SetterFunction;
        return (sf == null) ? null : new ResultToBoolAdapterSetterFunction<T, R>(sf);
      }
    }

    public virtual IFunction<Pair<T, R>, IResult> SetterFunction {
      get { return new SimpleFunction<Pair<T, R>, IResult>(pair => SetValue(pair.First, pair.Second)); }

      // better setterFunction which separated result codes
      set { throw new NotSupportedException(); }
    }


    #endregion
  }
}
