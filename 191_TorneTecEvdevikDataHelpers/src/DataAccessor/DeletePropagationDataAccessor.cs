using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.FundamentalTypes;
using System.Collections.Generic;

namespace TorneTec.Evdevik.Data.Helpers.DataAccessor
{
  /// <summary>
  /// DataAccessor that maintains a boolean "IsDeleted" property of IObjectBase. The getter returns true if the IObject is marked as deleted. The setter changes the mark,
  /// a "deletion" is performed (e.g. remove from container) and the change events are fired. A PreDelete and PostDelete IForest can be defined to propagate the deletion.
  /// Before marking an object as deleted, the pre deletable's IForest children are marked as deleted. After marking the object a deleted its post deletable's children are
  /// marked as deleted.
  /// </summary>
  public class DeletePropagationDataAccessor : DataAccessorBase<bool>
  {
    private readonly IDataAccessor<Bool3> baseAccessor;
    private readonly IDataAccessor<bool> propagationAccessor;

    private IForest<IObjectBase> preDelete;
    private IForest<IObjectBase> postDelete;

    private IFunction<IObjectBase, Bool3> settableFunction;
    private IFunction<IObjectBase, IType> valueTypeFunction;

    public static DeletePropagationDataAccessor Create(Access baseAccess)
    { 
      // With a no-op propagation accessor, the pre and post forests still compute their children,
      // but writes to those children have no effect.
      return Create(baseAccess, NoOpDataAccessor<bool>.Instance); // no pre or post deletion propagation needed
    }

    public static DeletePropagationDataAccessor Create(Access baseAccess, IDataAccessor<bool> propagationAccessor)
    {
      // The base accessor reads a three-valued mark: False means not deleted, Unknown means
      // deletion in progress, and True means deleted.
      var baseAccessor = baseAccess.DataAspect.GetDataAccessor<Bool3>("IsDeleted");
      return new DeletePropagationDataAccessor(baseAccessor, propagationAccessor);
    }

    public static DeletePropagationDataAccessor Create(IDataAccessor<Bool3> baseAccessor, IDataAccessor<bool> propagationAccessor)
    {
      return new DeletePropagationDataAccessor(baseAccessor, propagationAccessor);
    }

    /// <summary>
    /// C'tor
    /// </summary>
    /// <param name="baseAccessor">base accessor that holds the marking</param>
    public DeletePropagationDataAccessor(IDataAccessor<Bool3> baseAccessor) 
      : this(baseAccessor, NoOpDataAccessor<bool>.Instance) // no pre or post deletion propagation needed
    {
    }

    /// <summary>
    /// C'tor
    /// </summary>
    /// <param name="baseAccessor">base accessor that holds the marking</param>
    /// <param name="propagationAccessor">accessor that will be applied when undelete has to be propagated</param>
    public DeletePropagationDataAccessor(IDataAccessor<Bool3> baseAccessor, IDataAccessor<bool> propagationAccessor)
    {
      this.baseAccessor = baseAccessor;
      this.propagationAccessor = propagationAccessor;

      valueTypeFunction = Function.ValueTypeFunctions<bool>.Instance;
      settableFunction = Function.SettableFunctions.Writable;

      // Changes to the base mark are forwarded as this accessor's change event, without the
      // original arguments.
      ChangedWrapper.ConnectFunctor = a => this.baseAccessor.Changed += RaiseEvent;
      ChangedWrapper.UnConnectFunctor = a => this.baseAccessor.Changed -= RaiseEvent;
    }

    private void RaiseEvent(object obj, PropertyChangedEventArgs<IObjectBase, Bool3> args)
    {
      base.RaiseEvent(null);
    }

    public IForest<IObjectBase> PreDelete 
    { 
      get { return preDelete; } 
      set { preDelete = value; } 
    }

    public void SetPreDelete(Functor<IObjectBase, IEnumerable<IObjectBase>> f)
    {
      PreDelete = new FunctorBasedForest<IObjectBase>()
      {
        ChildNodesFunctor = f,
      };
    }

    public IForest<IObjectBase> PostDelete 
    { 
      get { return postDelete; }
      set { postDelete = value; }
    }

    public void SetPostDelete(Functor<IObjectBase, IEnumerable<IObjectBase>> func)
    {
      PostDelete = new FunctorBasedForest<IObjectBase>()
      {
        ChildNodesFunctor = func,
      };
    }

    #region DataAccessor implementation
    public override bool GetValue(IObjectBase t)
    {
      // Unknown counts as deleted, so an object reads as deleted from the moment its deletion
      // starts.
      return !baseAccessor.GetValue(t).IsFalse;
    }

    /// <summary>
    /// The value v is never read: every call deletes, an undelete is never done, and an object that
    /// is already marked or in progress is left alone and reports success.
    /// </summary>
    public override IResult SetValue(IObjectBase t, bool v) // v always must be true!
    {
      bool succeeded = true;
      // Marking the object Unknown before propagating stops cycles in the forests from deleting
      // the same object twice.
      if (baseAccessor.GetValue(t).IsFalse)  // unknown when already marked, true means deleted
      {
        // don't handle an undelete
        baseAccessor.SetValue(t, Bool3.Unknown);

        // pre deletion
        if (preDelete != null)
        {
          // The children are copied before any deletion, because deleting them could change what
          // the forest enumerates.
          var preDelNodes = new List<IObjectBase>(preDelete.Children(t));
          foreach (var node in preDelNodes)
            succeeded &= propagationAccessor.SetValue(node, true).Succeeded;
        }

        // post deletion
        if (postDelete != null)
        {
          // Post children are collected before the object is marked True, since marking it may
          // change its children; they are deleted after the mark is set.
          var preDelNodes = new List<IObjectBase>(postDelete.Children(t));
          succeeded &= baseAccessor.SetValue(t, Bool3.True).Succeeded;

          foreach (var node in preDelNodes)
            succeeded &= propagationAccessor.SetValue(node, true).Succeeded;
        }
        else // simple deletion
          succeeded &= baseAccessor.SetValue(t, Bool3.True).Succeeded;
      }

      // One failed step turns the result into Error, but the steps already done are not undone.
      if (!succeeded)
        return TorneTec.Evdevik.Data.Helpers.Misc.Result.Error;
      else
        return TorneTec.Evdevik.Data.Helpers.Misc.Result.Success;
    }

    public override IFunction<IObjectBase, Bool3> SettableFunction 
    { 
      get { return settableFunction; }
      set { settableFunction = value; }
    }

    public void SetSettableFunction(Functor<IObjectBase, Bool3> func)
    {
      settableFunction = new SimpleFunction<IObjectBase, Bool3>(func);
    }

    public override IFunction<IObjectBase, IType> ValueTypeFunction 
    { 
      get { return valueTypeFunction; }
      set { valueTypeFunction = value; }
    }

    public void SetValueTypeFunction(Functor<IObjectBase, IType> func)
    {
      valueTypeFunction = new SimpleFunction<IObjectBase, IType>(func);
    }
    #endregion
  }
}
