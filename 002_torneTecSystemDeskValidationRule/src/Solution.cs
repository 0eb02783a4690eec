/*
 * Pairs a user-facing description with an action that is run on request; CanApplyToAllOccurrences
 * defaults to true.
 */
using System;

namespace torneTec.SystemDesk.ValidationRulesBase
{
	public class Solution
	{
		private readonly Action fix;

		public string Description { get; }

		public bool CanApplyToAllOccurrences { get; set; } = true;

		public Solution(string description, Action fix)
		{
			Description = description;
			this.fix = fix;
		}

		public void PerformFix()
		{
			fix();
		}
	}
}
