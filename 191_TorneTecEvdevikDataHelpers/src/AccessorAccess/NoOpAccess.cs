/*
 * Provides one shared Access whose aspects are all no-op implementations and whose dispose event
 * and dispose registrations discard what they receive. It can be used wherever an Access is
 * required but nothing should happen.
 */
using System;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using TorneTec.Evdevik.Data.Helpers.Aspect;
using TorneTec.Evdevik.Data.Helpers.Misc;

namespace TorneTec.Evdevik.Data.Helpers.AccessorAccess
{
	public class NoOpAccess : Access
	{
		/// <summary>
		/// Private, so Instance is the only object of this class created here.
		/// </summary>
		private NoOpAccess()
		{
			DataAspect = new NoOpDataAspect();
			ConflictAspect = new NoOpConflictAspect();
			ConversionAspect = new NoOpConversionAspect();
			MetaInfoAspect = new NoOpMetaInfoAspect();
			TransactionAspect = new NoOpTransactionAspect();
		}
		public static Access Instance = new NoOpAccess();

		public override event VoidFunctor<DisposableBase, EventArgs> DisposeEvent { add {} remove {} }
		public override void RegisterDisposeOnDispose(object obj)
		{
		}
		public override void UnregisterDisposeOnDispose(object obj)
		{
		}
		public override void RegisterDecrementRefCounterOnDispose(DisposableBase obj)
		{
		}
		public override void UnregisterDecrementRefCounterOnDispose(DisposableBase obj)
		{
		}

		/// <summary>
		/// Wraps the debug info written by DebugHelper.AppendDebugInfo in "NoOpAccess(" and ")".
		/// </summary>
		public override string ToString()
		{
			System.Text.StringBuilder sB = new System.Text.StringBuilder();
			sB.Append("NoOpAccess(");
			torneTec.Common.Foundation.BasicDataStructureInterfaces.DebugHelper.AppendDebugInfo(
				this,
				sB,
				true
				);
			sB.Append(")");
			return sB.ToString();
		}
	}
}
