/*
 * Runs a list of migration steps as one step.
 */
using System.Collections.Generic;
using System.Linq;

using TorneTec.DataAccessOperations.DataTransformation;

namespace torneTec.CommonOperationsImplementations.DataTransformation
{
	class CombinedMigrationStep : IMigrationStep
	{
		private readonly IList<IMigrationStep> migrationSteps;

		internal CombinedMigrationStep(params IMigrationStep[] migrationSteps)
		{
			this.migrationSteps = migrationSteps.ToList();
		}

		internal void Add(IMigrationStep migrationStep)
		{
			this.migrationSteps.Add(migrationStep);
		}

		// Bundle migration of several steps
		public void Migrate(ref IDataSet source)
		{
			// Steps run in the order they were given or added; since source is passed by ref, a
			// step that replaces the data set hands the new one to the next step.
			foreach (IMigrationStep migrationStep in this.migrationSteps)
			{
				migrationStep.Migrate(ref source);
			}
		}
	}
}
