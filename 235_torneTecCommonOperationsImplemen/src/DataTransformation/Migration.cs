/*
 * Keeps a table of migration steps keyed by source version, each paired with its target version,
 * and applies them one after another to bring an IDataSet up to the highest registered target.
 * Steps arrive through AddMigrationStep, either called directly or from AutoAddMigrationSteps.
 * AutoAddMigrationSteps reflects over assemblies for attributed IMigrationStep types and for
 * public static XmlDocument methods, and wraps the methods in MigrationStepAdapter. Migrate only
 * follows the steps stored when it runs, so registration has to come first.
 */
using System;
using System.IO;
using System.Reflection;
using System.Collections.Generic;
using System.Xml;
using System.Linq;
using torneTec.CommonOperationsImplementations.ApplicationData;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.Data.Helpers.Misc;
using TorneTec.DataAccessOperations.DataTransformation;

namespace torneTec.CommonOperationsImplementations.DataTransformation
{
  public class Migration : IMigration
  {
    #region Fields

    /// <summary>
    /// Source version -&gt; (step, target). There is at most one entry per source, and parts with
    /// the same target are merged into a CombinedMigrationStep.
    /// </summary>
    readonly IDictionary<double, (IMigrationStep step, double target)> migrationSteps;
    /// <summary>
    /// Highest target registered so far. Migrate stops once the data set reaches it, and with no
    /// steps it stays 0.
    /// </summary>
    double maxVersion = 0;

    #endregion

    #region Constructors

    public Migration()
    {
      VersionComparer = new VersionComparer();
      // double => (migration step, target version)
      migrationSteps = new Dictionary<double, (IMigrationStep step, double target)>(VersionComparer);
    }

    #endregion

    #region Properties

    /// <summary>
    /// Also the key comparer of migrationSteps, so lookups use the same equality as
    /// AddMigrationStep's checks.
    /// </summary>
    public IEqualityComparer<double> VersionComparer { get; }

    #endregion

    #region Methods

    public void AutoAddMigrationSteps(params Assembly[] assemblies)
    {
      string migrationStepAssemblyName = typeof(IMigrationStep).Assembly.GetName().FullName;
      // Only Xml Transformations currently supported
      IDataSetXmlTransformation helper = new DataSetXmlTransformation();

      // Only scans assemblies that are, or reference by full name, the assembly that defines
      // IMigrationStep.
      foreach (var assemblyItem in assemblies.Where(x => x.GetName().FullName == migrationStepAssemblyName || x.GetReferencedAssemblies().Any(y => y.FullName == migrationStepAssemblyName)))
      {    // assemblies with Migration Steps
        foreach (Type classType in GetLoadableTypes(assemblyItem))
        {  // classes/interfaces
          // Types without ImportMigrationStepsAttribute are skipped entirely, including their
          // static methods.
          var importStepsAttribute = classType.GetCustomAttributes().OfType<ImportMigrationStepsAttribute>().FirstOrDefault();
          if (importStepsAttribute != null)
          {    // classes/interface with migration info
            if (typeof(IMigrationStep).IsAssignableFrom(classType))
            {  // migration info for IMigrationStep
              // Versions must be positive for step types. The attribute on types that only host
              // adapter methods is not checked.
              if (importStepsAttribute.Source <= 0 || importStepsAttribute.Target <= 0)
              {
                throw new Exception("The 'ImportMigrationStepsAttribute' of the type '" + classType.FullName +
                  "' does not specify the source and the target version of the migration step although the type implements 'IMigrationStep'.");
              }

              IMigrationStep step = (IMigrationStep)Activator.CreateInstance(classType);
              AddMigrationStep(importStepsAttribute.Source, importStepsAttribute.Target, step);
            }

            foreach (System.Reflection.MethodInfo methodInfo in classType.GetMethods(BindingFlags.Static | BindingFlags.Public))
            {  // static methods
              var stepAttribute = methodInfo.GetCustomAttributes().OfType<ImportMigrationStepsAdapterAttribute>().FirstOrDefault();
              if (stepAttribute != null)
              {  // methods with migration info
                // This is null for parameterless methods, so those methods, and methods whose
                // first parameter is not XmlDocument, are skipped without error.
                var methodParamType = methodInfo.GetParameters().FirstOrDefault()?.ParameterType;
                if (methodParamType == typeof(XmlDocument))
                {  // methods with compatible input parameter
                  // One parameter binds as Func<XmlDocument, bool> and two as Func<XmlDocument,
                  // Func<long>, bool>. CreateDelegate throws if the rest of the signature does not
                  // match.
                  switch (methodInfo.GetParameters().Length) {
                    case 1: {
                      var migrateXmlFunc = Delegate.CreateDelegate(typeof(Func<XmlDocument, bool>), methodInfo) as Func<XmlDocument, bool>;
                      AddMigrationStep(stepAttribute.Source, stepAttribute.Target, MigrationStepAdapter.Create(migrateXmlFunc, helper));
                      break;
                    }
                    case 2: {
                      var migrateXmlFunc = Delegate.CreateDelegate(typeof(Func<XmlDocument, Func<long>, bool>), methodInfo) as Func<XmlDocument, Func<long>, bool>;
                      AddMigrationStep(stepAttribute.Source, stepAttribute.Target, MigrationStepAdapter.Create(migrateXmlFunc, helper));
                      break;
                    }
                    default:
                      throw new Exception("No or too many input parameters for migration method " +
                        string.Format("from Version {0} to {1}.", stepAttribute.Source, stepAttribute.Target));
                  }
                }
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Registers a step or merges it into an existing one. Example: with 1.0-&gt;2.0 present,
    /// another 1.0-&gt;2.0 part is combined, while 1.0-&gt;3.0 throws.
    /// </summary>
    public void AddMigrationStep(double from, double to, IMigrationStep migrationStep)
    {
      if (to < from || VersionComparer.Equals(from, to))
      {
        throw new ArgumentException("The version that a migration step creates must not be smaller or equal to the source version.");
      }
      // Add new migration step or extend existing one.
      if (migrationSteps.TryGetValue(from, out var existingStep))
      {
        if (VersionComparer.Equals(to, existingStep.target))
        {
          // Same target -> Multiple parts of one migration step, combine.
          if (existingStep.step is CombinedMigrationStep migrationStepCombiner)
          {
            // Migration step already combines more than one step, add new one.
            migrationStepCombiner.Add(migrationStep);
          }
          else
          {
            // Create new combination for the migration steps.
            migrationStepCombiner = new CombinedMigrationStep(new IMigrationStep[] { existingStep.step, migrationStep });
            migrationSteps[from] = (migrationStepCombiner, to);
          }
        }
        else
        {
          // Different target -> Really another migration step, not the same one.
          throw new ArgumentException($"There already is a migration step from version '{from}' to version '{existingStep.target}'. " +
            "To register multiple parts of the same migration step, the target versions of the parts have to match. " +
            $"Your migration step is to version '{to}'.");
        }
      }
      else
      {
        // First time this step is added.
        migrationSteps.Add(from, (migrationStep, to));
        // Merging never changes a target, so maxVersion is raised only here.
        if (to > maxVersion)
        {
          maxVersion = to;
        }
      }
    }

    /// <summary>
    /// Follows the chain from the current version. Example: steps 1.0-&gt;1.1 and 1.1-&gt;2.0 take
    /// a 1.0 set to 1.1, then to 2.0, and stop. A set already at 2.0 or above is left unchanged.
    /// </summary>
    public void Migrate(ref IDataSet dataSet)
    {
      while (dataSet.Version < maxVersion)
      {
        // The version must match a registered source under VersionComparer. A gap, such as 1.05
        // with no step, ends in InvalidDataException.
        if (migrationSteps.TryGetValue(dataSet.Version, out var step))
        {
          try
          {
            // The step may replace the set through ref, so the target version is written to
            // whatever dataSet holds afterwards.
            step.step.Migrate(ref dataSet);
            dataSet.Version = step.target;
          }
          catch (Exception e)
          {
            // Any failure of the step or of setting the version is rethrown as OperationException,
            // carrying the inner exception and its stack trace.
            throw new torneTec.Common.Foundation.BasicDataStructures.OperationException(this.GetType().FullName,
              $"Migration step {step.step} threw an exception.", e,
              Constants.CommonOperationsCategory, Constants.ExchangeMigrationStepIllegalMessage + e.Message,
              new Pair<string, object> { First = "StackTrace", Second = e.StackTrace });
          }
        }
        else
        {
          throw new InvalidDataException($"No migration step defined for version {dataSet.Version}.");
        }
      }
    }

    /// <summary>
    /// Returns all types of the given assembly that can be loaded.
    /// </summary>
    private static IEnumerable<Type> GetLoadableTypes(Assembly assembly)
    {
      if (assembly == null)
      {
        throw new ArgumentNullException("assembly");
      }
      try
      {
        return assembly.GetTypes();
      }
      catch (ReflectionTypeLoadException e)
      {
        // Keeps only the types that did load, so one broken type does not stop the scan.
        return e.Types.Where(x => x != null);
      }
    }

    #endregion
  }
}
