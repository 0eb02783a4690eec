/*
 * Exposes a predicate that decides which delta-timed frames pass filtering.
 */
using torneTec.BusNavigator.DataFlow.Data;
using System;

namespace torneTec.BusNavigator.DataFlow
{
	public interface IFilterRules
	{
		public Predicate<DeltaTimedFrame> FilterPredicate { get; }
	}
}
