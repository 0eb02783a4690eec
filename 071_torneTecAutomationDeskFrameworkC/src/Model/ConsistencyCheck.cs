/*
 * Validates the configuration tables held by DataContainer against a fixed set of rules and
 * publishes the collected inconsistencies through two static events. CheckConsistency is the entry
 * point. On its first call it runs every rule once with no worker, so that Step only counts steps.
 * It then starts a BackgroundWorker whose DoWork handler, CheckAll, runs ASAMCheck,
 * AdditionalCheck and EditingCheck in that order and merges their results. Step turns each
 * finished rule into a progress percentage, and WorkerCompleted publishes the result and starts
 * one more run if requests arrived meanwhile. All state lives in static fields shared by these
 * methods.
 */
using torneTec.AutomationDesk.FrameworkConfigurator.Properties;
using torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace torneTec.AutomationDesk.FrameworkConfigurator.Model
{
    /// <summary>
    /// Static, so there is one set of run flags, one worker and one last result for the whole
    /// program; a second caller cannot start a parallel check, and its request is folded into the
    /// pending flag instead.
    /// </summary>
    internal static class ConsistencyCheck
    {
        #region events

        /// <summary>
        /// Raised with a percentage from 0 to 100; during a run it comes from the worker's
        /// ProgressChanged handler, and WorkerCompleted raises it with 0 to clear the display once
        /// the run ends.
        /// </summary>
        internal static event ConsistencyCheckProgressChangedEventHandler ConsistencyCheckProgressChanged;
        /// <summary>
        /// Raised with the finished ConsistencyCheckResult: directly from CheckConsistency for the
        /// empty-configuration and disabled cases, and from WorkerCompleted after a run that ended
        /// without an exception.
        /// </summary>
        internal static event ConsistencyCheckResultAvailableEventHandler ConsistencyCheckResultAvailable;

        #endregion events

        #region properties

        /// <summary>
        /// Only stores the flag and, when switched off, asks the worker to cancel; switching it on
        /// starts nothing, so a CheckConsistency call is needed before a real result appears.
        /// </summary>
        public static bool EnableCheck
        {
            get
            {
                return enableCheck;
            }
            set
            {
                enableCheck = value;
                // Turning the check off asks a running worker to cancel; the check stays marked
                // running until that worker completes. CheckAll never reads the cancellation flag,
                // so a run already started still finishes and its result is still published.
                if (!enableCheck)
                {
                    worker?.CancelAsync();
                    // With no worker the running flag is cleared at once, so the next
                    // CheckConsistency call is not queued as pending; with a worker it stays set
                    // until WorkerCompleted clears it.
                    checkCurrentlyRunning = worker != null;
                }
            }
        }

        #endregion properties

        #region public api

        /// <summary>
        /// Requests a check and returns at once; the result arrives later through
        /// ConsistencyCheckResultAvailable, and the method never blocks or waits for a running
        /// check.
        /// </summary>
        public static void CheckConsistency()
        {
            // The first call runs all three rule sets while initialRun is still true, so every
            // Step only increments totalChecks and never touches the worker, which is still null.
            // The results are discarded; only the step count matters. With 49 Step calls (29 in
            // ASAMCheck, 11 in AdditionalCheck, 9 in EditingCheck), progressIncrement becomes 100
            // / 49, about 2.04 percent per rule. This happens even when the check is disabled or
            // the container is empty, because it comes before those tests.
            if (initialRun)
            {
                // intentional discard
                _ = ASAMCheck();
                _ = AdditionalCheck();
                _ = EditingCheck();
                progressIncrement = 100f / totalChecks;
                // Cleared only after the increment is computed, because Step branches on this
                // flag; clearing it first would make the counting run call ReportProgress on a
                // null worker.
                initialRun = false;
            }

            // Treat the consistency check as a thread with a pending request in the event the check is currently running
            if (checkCurrentlyRunning)
            {
                // Any number of calls during a run collapse into this single flag, so
                // WorkerCompleted starts exactly one follow-up run, which then reads the latest
                // data.
                anotherCheckPending = true;
                return;
            }
            // Set before the empty and disabled tests, so both early returns below must reset it
            // themselves; anotherCheckPending is cleared because this call serves any request that
            // was waiting.
            checkCurrentlyRunning = true;
            anotherCheckPending = false;

            // An empty configuration is answered synchronously on the caller's thread, without a
            // worker, with a result marking no configuration present; this takes precedence over
            // the disabled state.
            if (DataContainer.IsEmpty())
            {
                lastCheckResult = new ConsistencyCheckResult()
                {
                    ConfigurationPresent = false
                };
                ConsistencyCheckResultAvailable?.Invoke(lastCheckResult);
                checkCurrentlyRunning = false;
                return;
            }

            // A disabled check also answers synchronously, with a result marked inactive, so
            // listeners can tell a disabled check from a clean configuration.
            if (!EnableCheck)
            {
                lastCheckResult = new ConsistencyCheckResult()
                {
                    IsActive = false
                };
                ConsistencyCheckResultAvailable?.Invoke(lastCheckResult);
                checkCurrentlyRunning = false;
                return;
            }

            // Clears the consistency flags kept in DataContainer before the new run begins, on the
            // caller's thread rather than inside the worker.
            DataContainer.ResetAllConsistencyFlags();

            // A fresh worker is created for each run; WorkerCompleted sets the field back to null,
            // which is what EnableCheck tests to decide whether a run is still in flight.
            // ProgressChanged and RunWorkerCompleted are raised on the synchronization context
            // captured by RunWorkerAsync, while CheckAll runs on a thread-pool thread.
            worker = new BackgroundWorker
            {
                WorkerReportsProgress = true,
                WorkerSupportsCancellation = true
            };
            // Handlers are attached before RunWorkerAsync, so no progress report or completion can
            // be missed.
            worker.ProgressChanged += ProgressChanged;
            worker.RunWorkerCompleted += WorkerCompleted;
            worker.DoWork += CheckAll;
            worker.RunWorkerAsync();
        }

        /// <summary>
        /// Returns the more severe of the two values, ranking NoIssues &lt; Info &lt; Warning &lt;
        /// FrameworkInvalid &lt; SchemaInvalid. For example, current Warning with new Info stays
        /// Warning, while current Warning with new FrameworkInvalid becomes FrameworkInvalid. A new
        /// value of NoIssues, or any value not listed in the switch, leaves the current one
        /// unchanged.
        /// </summary>
        public static Severity UpdateSeverity(Severity currentSeverity, Severity newSeverity)
        {
            switch (newSeverity)
            {
                case Severity.Info:
                    if (currentSeverity == Severity.NoIssues)
                    {
                        currentSeverity = Severity.Info;
                    }
                    break;

                case Severity.Warning:
                    if (currentSeverity == Severity.NoIssues || currentSeverity == Severity.Info)
                    {
                        currentSeverity = Severity.Warning;
                    }
                    break;

                // FrameworkInvalid replaces NoIssues, Info and Warning but never a current
                // SchemaInvalid.
                case Severity.FrameworkInvalid:
                    if (currentSeverity == Severity.NoIssues || currentSeverity == Severity.Info || currentSeverity == Severity.Warning)
                    {
                        currentSeverity = Severity.FrameworkInvalid;
                    }
                    break;

                case Severity.SchemaInvalid:
                    if (currentSeverity == Severity.NoIssues || currentSeverity == Severity.Info || currentSeverity == Severity.Warning || currentSeverity == Severity.FrameworkInvalid)
                    {
                        currentSeverity = Severity.SchemaInvalid;
                    }
                    break;
            }

            return currentSeverity;
        }

        #endregion public api

        #region private api

        /// <summary>
        /// DoWork handler, run on a worker thread. It builds a new result from the three rule sets
        /// in a fixed order and assigns lastCheckResult only after all of them finish, so a run
        /// that throws leaves the previous result in place and WorkerCompleted publishes nothing.
        /// </summary>
        private static void CheckAll(object sender, DoWorkEventArgs args)
        {
            // Without a worker there is nothing to report progress to, so it returns without
            // touching lastCheckResult; WorkerCompleted then publishes whatever that field already
            // holds.
            if (worker == null)
            {
                return;
            }

            worker.ReportProgress(0);
            // checkProgress is static and still holds the last run's total, so it must be reset
            // before the first Step of this run.
            checkProgress = 0;
            ConsistencyCheckResult result = new ConsistencyCheckResult();
            result.AddInconsistencies(ASAMCheck());
            result.AddInconsistencies(AdditionalCheck());
            result.AddInconsistencies(EditingCheck());
            lastCheckResult = result;
            // The final 100 is sent regardless of where the accumulated float ended, since 49
            // additions of about 2.04 may land slightly below 100 and truncate to 99.
            worker.ReportProgress(100);
        }

        /// <summary>
        /// Runs on the context that started the worker and forwards only the percentage; the user
        /// state of the report is not used.
        /// </summary>
        private static void ProgressChanged(object sender, ProgressChangedEventArgs args)
        {
            ConsistencyCheckProgressChanged?.Invoke(args.ProgressPercentage);
        }

        /// <summary>
        /// Called once after every rule. In the counting run it only increments totalChecks; in a
        /// real run it adds progressIncrement and reports the truncated value. For example, after
        /// 10 of 49 rules checkProgress is about 20.41 and 20 is reported.
        /// </summary>
        private static void Step()
        {
            if (initialRun)
            {
                totalChecks++;
                return;
            }
            checkProgress += progressIncrement;
            // Float rounding can push the sum a little past 100 after the last rule; clamping
            // keeps the reported percentage within 0 to 100.
            if (checkProgress > 100)
            {
                checkProgress = 100;
            }
            // The worker field is non-null here because only a real run, started by
            // CheckConsistency and guarded in CheckAll, reaches this line.
            worker.ReportProgress((int)checkProgress);
        }

        /// <summary>
        /// Runs when CheckAll returns or throws. It clears the progress display, publishes the
        /// result only when no exception occurred, and then releases the worker and the running
        /// flag.
        /// </summary>
        private static void WorkerCompleted(object sender, RunWorkerCompletedEventArgs args)
        {
            ConsistencyCheckProgressChanged?.Invoke(0);
            // When CheckAll throws, the exception stays in args.Error and is not rethrown here; no
            // result event is raised, though the progress reset above still happens.
            if (args.Error == null)
            {
                ConsistencyCheckResultAvailable?.Invoke(lastCheckResult);
            }
            // Both fields are cleared before the pending check starts; otherwise the nested
            // CheckConsistency call would see a running check, only set the pending flag again,
            // and no further run would happen.
            worker = null;
            checkCurrentlyRunning = false;
            // The follow-up passes through CheckConsistency's empty and disabled tests again, so a
            // request left pending when the check was switched off ends with an inactive result
            // rather than a new worker.
            if (anotherCheckPending)
            {
                CheckConsistency();
            }
        }

        /// <summary>
        /// Runs the rules tagged aasm-*, each of which reports its findings as FrameworkInvalid.
        /// Every rule reads the current tables from DataContainer, adds one inconsistency per
        /// offending row and column, and ends with Step; the rules are independent, so one row can
        /// be reported by several of them.
        /// </summary>
        private static ConsistencyCheckResult ASAMCheck()
        {
            var result = new ConsistencyCheckResult();

            // aasm-d-01 | ERROR not all labels (id) of the framework are available only once
            IEnumerable<FrameworkLabel> doubleFrameworkLabels = DataContainer.GetDataItem(Resources.TabFrameworkLabel).Data.Where(label =>
                DataContainer.GetDataItem(Resources.TabFrameworkLabel).Data.Count(n =>
                    ((FrameworkLabel)n).Id == ((FrameworkLabel)label).Id) > 1).Select(label => (FrameworkLabel)label);
            // Duplicates are found by counting, for each row, how many rows in the same table
            // share its key, which takes time quadratic in the row count. Every row of a duplicate
            // group is reported, not just the later copies: two labels with Id "A" both get an
            // entry. The query is lazy and runs when this loop enumerates it.
            foreach (FrameworkLabel frameworkLabel in doubleFrameworkLabels)
            {
                string message = Resources.InconsistencyASAM_D01;
                result.AddInconsistency(frameworkLabel, Resources.TabFrameworkLabel, "Id", message, Severity.FrameworkInvalid);
            }
            Step();

            // aasm-d-02 | ERROR not all labels (id, port id) of the testbench are available only once
            IEnumerable<TestbenchLabel> doubleTestbenchLabels = DataContainer.GetDataItem(Resources.TabTestbenchLabel).Data.Where(label =>
                DataContainer.GetDataItem(Resources.TabTestbenchLabel).Data.Count(n =>
                    ((TestbenchLabel)n).Id == ((TestbenchLabel)label).Id &&
                    ((TestbenchLabel)n).PortId == ((TestbenchLabel)label).PortId) > 1).Select(label => (TestbenchLabel)label);
            // The key is the pair of Id and PortId, so the same Id on two different ports is
            // allowed; the finding is still placed on the Id column.
            foreach (TestbenchLabel testbenchLabel in doubleTestbenchLabels)
            {
                string message = Resources.InconsistencyASAM_D02;
                result.AddInconsistency(testbenchLabel, Resources.TabTestbenchLabel, "Id", message, Severity.FrameworkInvalid);
            }
            Step();

            // aasm-d-03 | ERROR not all units (id) are available only once
            IEnumerable<Unit> doubleUnits = DataContainer.GetDataItem(Resources.TabUnits).Data.Where(label =>
            DataContainer.GetDataItem(Resources.TabUnits).Data.Count(n =>
            ((Unit)n).Id == ((Unit)label).Id) > 1).Select(label => (Unit)label);
            // Null ids compare equal under ==, so two units that both lack an Id are also reported
            // as duplicates.
            foreach (Unit unit in doubleUnits)
            {
                string message = Resources.InconsistencyASAM_D03;
                result.AddInconsistency(unit, Resources.TabUnits, "Id", message, Severity.FrameworkInvalid);
            }
            Step();

            // aasm-d-04 | ERROR not all physical dimensions (id) are available only once
            IEnumerable<PhysicalDimension> doublePhysicalDimensions = DataContainer.GetDataItem(Resources.TabPhysicalDimension).Data.Where(label =>
            DataContainer.GetDataItem(Resources.TabPhysicalDimension).Data.Count(n =>
            ((PhysicalDimension)n).Id == ((PhysicalDimension)label).Id) > 1).Select(label => (PhysicalDimension)label);
            foreach (PhysicalDimension physicalDimension in doublePhysicalDimensions)
            {
                string message = Resources.InconsistencyASAM_D04;
                result.AddInconsistency(physicalDimension, Resources.TabPhysicalDimension, "Id", message, Severity.FrameworkInvalid);
            }
            Step();

            // aasm-d-05 | ERROR not all conversion ids are available only once
            IEnumerable<StringMapping> doubleStringMappings = DataContainer.GetDataItem(Resources.TabConversionTable).Data.Where(label =>
            DataContainer.GetDataItem(Resources.TabConversionTable).Data.Count(n =>
            ((StringMapping)n).ConversionId == ((StringMapping)label).ConversionId) > 1).Select(label => (StringMapping)label);
            // Rows of the conversion table are compared on ConversionId, yet the finding is
            // attached to the column named "Id".
            foreach (StringMapping stringMapping in doubleStringMappings)
            {
                string message = Resources.InconsistencyASAM_D05;
                result.AddInconsistency(stringMapping, Resources.TabConversionTable, "Id", message, Severity.FrameworkInvalid);
            }
            Step();

            // aasm-d-06 | ERROR there are multiple string mappings, which are assigned the same to the ID
            IEnumerable<StringMapping> doubleFrameworkStringMappings = DataContainer.GetDataItem(Resources.TabConversionTable).Data.Where(label =>
            DataContainer.GetDataItem(Resources.TabConversionTable).Data.Count(n =>
            ((StringMapping)n).FrameworkString == ((StringMapping)label).FrameworkString &&
            ((StringMapping)n).ConversionId == ((StringMapping)label).ConversionId) > 1).Select(label => (StringMapping)label);
            // The two passes of this rule check each direction separately: first rows repeating a
            // framework string within one ConversionId, then rows repeating a testbench string
            // within one ConversionId. Each pass has its own Step, which is why this rule counts
            // twice in totalChecks.
            foreach (StringMapping frameworkStringMapping in doubleFrameworkStringMappings)
            {
                string message = Resources.InconsistencyASAM_D06_1;
                result.AddInconsistency(frameworkStringMapping, Resources.TabConversionTable, "Id", message, Severity.FrameworkInvalid);
            }
            Step();
            // Second pass of the same rule, keyed on TestbenchString plus ConversionId and
            // reported with its own message.
            IEnumerable<StringMapping> doubleTestbenchStringMappings = DataContainer.GetDataItem(Resources.TabConversionTable).Data.Where(label =>
            DataContainer.GetDataItem(Resources.TabConversionTable).Data.Count(n =>
            ((StringMapping)n).TestbenchString == ((StringMapping)label).TestbenchString &&
            ((StringMapping)n).ConversionId == ((StringMapping)label).ConversionId) > 1).Select(label => (StringMapping)label);
            foreach (StringMapping testbenchStringMapping in doubleTestbenchStringMappings)
            {
                string message = Resources.InconsistencyASAM_D06_2;
                result.AddInconsistency(testbenchStringMapping, Resources.TabConversionTable, "Id", message, Severity.FrameworkInvalid);
            }
            Step();

            // aasm-d-07 | ERROR there are muliple raster mappings with the same port ID / framework name
            IEnumerable<RasterMapping> doubleRasterMappings = DataContainer.GetDataItem(Resources.TabRasterMapping).Data.Where(label =>
            DataContainer.GetDataItem(Resources.TabRasterMapping).Data.Count(n =>
            ((RasterMapping)n).PortId == ((RasterMapping)label).PortId &&
            ((RasterMapping)n).FrameworkRasterName == ((RasterMapping)label).FrameworkRasterName) > 1).Select(label => (RasterMapping)label);
            // Keyed on PortId plus FrameworkRasterName, so the same raster name may appear once
            // per port.
            foreach (RasterMapping rasterMapping in doubleRasterMappings)
            {
                string message = Resources.InconsistencyASAM_D07;
                result.AddInconsistency(rasterMapping, Resources.TabRasterMapping, "Id", message, Severity.FrameworkInvalid);
            }
            Step();

            // aasm-d-08 | ERROR there are muliple string mappings with the same framework string
            IEnumerable<StringMapping> doubleFrameworkStrings = DataContainer.GetDataItem(Resources.TabStringMapping).Data.Where(label =>
            DataContainer.GetDataItem(Resources.TabStringMapping).Data.Count(n =>
            ((StringMapping)n).FrameworkString == ((StringMapping)label).FrameworkString) > 1).Select(label => (StringMapping)label);
            // Reads TabStringMapping, a different table from the conversion table used above,
            // though its rows are cast to the same StringMapping type; the key is FrameworkString
            // alone, so a repeated framework string is reported even when the rows differ in port.
            foreach (StringMapping frameworkString in doubleFrameworkStrings)
            {
                string message = Resources.InconsistencyASAM_D08;
                result.AddInconsistency(frameworkString, Resources.TabStringMapping, "Id", message, Severity.FrameworkInvalid);
            }
            Step();

            // aasm-d-09_u | ERROR a unit with id "NO_UNIT" exist
            IEnumerable<Unit> noUnit = DataContainer.GetDataItem(Resources.TabUnits).Data.Where(label =>
            ((Unit)label).Id == "NO_UNIT"
            ).Select(label => (Unit)label);
            // The placeholder ids NO_UNIT and NO_DIM are accepted by the reference rules below
            // without a matching row, so a row that defines one of them is reported; the
            // comparison is exact and case-sensitive.
            foreach (Unit unit in noUnit)
            {
                string message = string.Format(Resources.InconsistencyASAM_D09_1, "NO_UNIT");
                result.AddInconsistency(unit, Resources.TabUnits, "Id", message, Severity.FrameworkInvalid);
            }
            Step();

            // aasm-d-09_p | ERROR a physical dimension with id "NO_DIM" exist
            IEnumerable<PhysicalDimension> noDim = DataContainer.GetDataItem(Resources.TabPhysicalDimension).Data.Where(label =>
            ((PhysicalDimension)label).Id == "NO_DIM"
            ).Select(label => (PhysicalDimension)label);
            foreach (PhysicalDimension physicalDimension in noDim)
            {
                string message = string.Format(Resources.InconsistencyASAM_D09_2, "NO_DIM");
                result.AddInconsistency(physicalDimension, Resources.TabPhysicalDimension, "Id", message, Severity.FrameworkInvalid);
            }
            Step();

            // aasm-r-u | ERROR the physical dimension stated is not known
            IEnumerable<Unit> badPhysicalDim;
            // When the dimension table is empty, the Count in the other branch would be 0 for
            // every unit and flag even the allowed placeholder values, so this branch tests only
            // against NO_DIM, the empty string and null.
            if (DataContainer.GetDataItem(Resources.TabPhysicalDimension).Data.Count == 0)
            {
                badPhysicalDim = DataContainer.GetDataItem(Resources.TabUnits).Data.Where(label =>
                !new string[] {"NO_DIM", string.Empty, null}.Contains(((Unit)label).PhysicalDimensionId)
                ).Select(label => (Unit)label);
            } 
            else 
            {
                // A unit is reported when no dimension row yields a match, where each row
                // contributes its own Id plus the allowed values to the candidate list. For
                // example, with dimension rows Length and Time, a unit referring to Length or
                // NO_DIM finds a match and passes, while one referring to Mass matches nothing and
                // is reported.
                badPhysicalDim = DataContainer.GetDataItem(Resources.TabUnits).Data.Where(label =>
                DataContainer.GetDataItem(Resources.TabPhysicalDimension).Data.
                Count(n => new string[] { ((PhysicalDimension)n).Id, "NO_DIM", string.Empty, null
                }.Contains(((Unit)label).PhysicalDimensionId)) == 0
                ).Select(label => (Unit)label);
            }
            foreach (Unit unit in badPhysicalDim)
            {
                // The message is built from the unresolved id itself, so it names the value that
                // failed to match.
                string message = string.Format(Resources.InconsistencyASAM_R01, unit.PhysicalDimensionId);
                result.AddInconsistency(unit, Resources.TabUnits, "PhysicalDimensionId", message, Severity.FrameworkInvalid);
            }
            Step();

            // aasm-r-cq | ERROR the physical dimension stated is not known
            IEnumerable<ComputationTable> factor1Issue;
            // The next three rules apply the same empty-table split and placeholder list to the
            // three dimension columns of a computation row, each reported on its own column.
            if (DataContainer.GetDataItem(Resources.TabPhysicalDimension).Data.Count == 0)
            {
                factor1Issue = DataContainer.GetDataItem(Resources.TabComputationTable).Data.Where(label =>
                !new string[] { "NO_DIM", string.Empty, null
                }.Contains(((ComputationTable)label).Factor1QuotientPhysicalDimensionId)
                ).Select(label => (ComputationTable)label);
            } 
            else 
            {
                factor1Issue = DataContainer.GetDataItem(Resources.TabComputationTable).Data.Where(label =>
                    DataContainer.GetDataItem(Resources.TabPhysicalDimension).Data.
                    Count(n => new string[] { ((PhysicalDimension)n).Id, "NO_DIM", string.Empty, null
                    }.Contains(((ComputationTable)label).Factor1QuotientPhysicalDimensionId)) == 0
                    ).Select(label => (ComputationTable)label);
            }
            foreach (ComputationTable computation in factor1Issue)
            {
                string message = string.Format(Resources.InconsistencyASAM_R01, computation.Factor1QuotientPhysicalDimensionId);
                result.AddInconsistency(computation, Resources.TabComputationTable, "Factor1QuotientPhysicalDimensionId", message, Severity.FrameworkInvalid);
            }
            Step();

            // aasm-r-cd | ERROR the physical dimension stated is not known
            IEnumerable<ComputationTable> factor2Issue;
            if (DataContainer.GetDataItem(Resources.TabPhysicalDimension).Data.Count == 0)
            {
                factor2Issue = DataContainer.GetDataItem(Resources.TabComputationTable).Data.Where(label =>
                !new string[] { "NO_DIM", string.Empty, null
                }.Contains(((ComputationTable)label).Factor2DivisorPhysicalDimensionId)
                ).Select(label => (ComputationTable)label);
            } 
            else 
            {
                factor2Issue = DataContainer.GetDataItem(Resources.TabComputationTable).Data.Where(label =>
                DataContainer.GetDataItem(Resources.TabPhysicalDimension).Data.
                Count(n => new string[] { ((PhysicalDimension)n).Id, "NO_DIM", string.Empty, null
                }.Contains(((ComputationTable)label).Factor2DivisorPhysicalDimensionId)) == 0
                ).Select(label => (ComputationTable)label);
            }
            foreach (ComputationTable computation in factor2Issue)
            {
                string message = string.Format(Resources.InconsistencyASAM_R01, computation.Factor2DivisorPhysicalDimensionId);
                result.AddInconsistency(computation, Resources.TabComputationTable, "Factor2DivisorPhysicalDimensionId", message, Severity.FrameworkInvalid);
            }
            Step();

            // aasm-r-cz | ERROR the physical dimension stated is not known
            IEnumerable<ComputationTable> productIssue;
            if (DataContainer.GetDataItem(Resources.TabPhysicalDimension).Data.Count == 0)
            {
                productIssue = DataContainer.GetDataItem(Resources.TabComputationTable).Data.Where(label =>
                !new string[] { "NO_DIM", string.Empty, null
                }.Contains(((ComputationTable)label).ProductDividendPhysicalDimensionId)
                ).Select(label => (ComputationTable)label);
            } 
            else 
            {
                productIssue = DataContainer.GetDataItem(Resources.TabComputationTable).Data.Where(label =>
                DataContainer.GetDataItem(Resources.TabPhysicalDimension).Data.
                Count(n => new string[] { ((PhysicalDimension)n).Id, "NO_DIM", string.Empty, null
                }.Contains(((ComputationTable)label).ProductDividendPhysicalDimensionId)) == 0
                ).Select(label => (ComputationTable)label);
            }
            foreach (ComputationTable computation in productIssue)
            {
                string message = string.Format(Resources.InconsistencyASAM_R01, computation.ProductDividendPhysicalDimensionId);
                result.AddInconsistency(computation, Resources.TabComputationTable, "ProductDividendPhysicalDimensionId", message, Severity.FrameworkInvalid);
            }
            Step();

            // aasm-r-FL-Linear | ERROR the unit stated is not known
            IEnumerable<FrameworkLabel> frameworkLArr;
            // Unit references follow the same pattern with NO_UNIT as the placeholder: the
            // empty-table branch accepts only NO_UNIT, the empty string and null, and the other
            // branch also accepts any Id in the unit table.
            if (DataContainer.GetDataItem(Resources.TabUnits).Data.Count == 0)
            {
                frameworkLArr = DataContainer.GetDataItem(Resources.TabFrameworkLabel).Data.Where(label =>
                !new string[] { "NO_UNIT", string.Empty, null
                }.Contains(((FrameworkLabel)label).UnitId)
                ).Select(label => (FrameworkLabel)label);
            }
            else
            {
                frameworkLArr = DataContainer.GetDataItem(Resources.TabFrameworkLabel).Data.Where(label =>
                DataContainer.GetDataItem(Resources.TabUnits).Data.
                Count(n => new string[] { ((Unit)n).Id, "NO_UNIT", string.Empty, null
                }.Contains(((FrameworkLabel)label).UnitId)) == 0
                ).Select(label => (FrameworkLabel)label);
            }
            foreach (FrameworkLabel label in frameworkLArr)
            {
                string message = string.Format(Resources.InconsistencyASAM_R02, label.UnitId);
                result.AddInconsistency(label, Resources.TabFrameworkLabel, "UnitId", message, Severity.FrameworkInvalid);
            }
            Step();

            // aasm-r-FL-Lookup | ERROR the unit stated is not known
            IEnumerable<FrameworkLabel> frameworkLAA;
            // XAxisUnitId is checked for existence here regardless of label type; whether an x
            // axis unit is allowed at all is a separate rule further down.
            if (DataContainer.GetDataItem(Resources.TabUnits).Data.Count == 0)
            {
                frameworkLAA = DataContainer.GetDataItem(Resources.TabFrameworkLabel).Data.Where(label =>
                !new string[] { "NO_UNIT", string.Empty, null
                }.Contains(((FrameworkLabel)label).XAxisUnitId)
                ).Select(label => (FrameworkLabel)label);
            }
            else
            {
                frameworkLAA = DataContainer.GetDataItem(Resources.TabFrameworkLabel).Data.Where(label =>
                DataContainer.GetDataItem(Resources.TabUnits).Data.
                Count(n => new string[] { ((Unit)n).Id, "NO_UNIT", string.Empty, null
                }.Contains(((FrameworkLabel)label).XAxisUnitId)) == 0
                ).Select(label => (FrameworkLabel)label);
            }
            foreach (FrameworkLabel label in frameworkLAA)
            {
                string message = string.Format(Resources.InconsistencyASAM_R02, label.XAxisUnitId);
                result.AddInconsistency(label, Resources.TabFrameworkLabel, "XAxisUnitId", message, Severity.FrameworkInvalid);
            }
            Step();

            // aasm-r-FL-Map | ERROR the unit stated is not known
            IEnumerable<FrameworkLabel> frameworkLAAB;
            if (DataContainer.GetDataItem(Resources.TabUnits).Data.Count == 0)
            {
                frameworkLAAB = DataContainer.GetDataItem(Resources.TabFrameworkLabel).Data.Where(label =>
                !new string[] { "NO_UNIT", string.Empty, null
                }.Contains(((FrameworkLabel)label).YAxisUnitId)
                ).Select(label => (FrameworkLabel)label);
            }
            else
            {
                frameworkLAAB = DataContainer.GetDataItem(Resources.TabFrameworkLabel).Data.Where(label =>
                DataContainer.GetDataItem(Resources.TabUnits).Data.
                Count(n => new string[] { ((Unit)n).Id, "NO_UNIT", string.Empty, null
                }.Contains(((FrameworkLabel)label).YAxisUnitId)) == 0
                ).Select(label => (FrameworkLabel)label);
            }
            foreach (FrameworkLabel label in frameworkLAAB)
            {
                string message = string.Format(Resources.InconsistencyASAM_R02, label.YAxisUnitId);
                result.AddInconsistency(label, Resources.TabFrameworkLabel, "YAxisUnitId", message, Severity.FrameworkInvalid);
            }
            Step();

            // aasm-r-TL-linear | ERROR there are unit(s) stated which are not known
            IEnumerable<TestbenchLabel> testbenchLArr;
            // Testbench labels get the same three unit reference checks as framework labels:
            // UnitId, XAxisUnitId and YAxisUnitId.
            if (DataContainer.GetDataItem(Resources.TabUnits).Data.Count == 0)
            {
                testbenchLArr = DataContainer.GetDataItem(Resources.TabTestbenchLabel).Data.Where(label =>
                !new string[] { "NO_UNIT", string.Empty, null
                }.Contains(((TestbenchLabel)label).UnitId)
                ).Select(label => (TestbenchLabel)label);
            }
            else
            {
                testbenchLArr = DataContainer.GetDataItem(Resources.TabTestbenchLabel).Data.Where(label =>
                    DataContainer.GetDataItem(Resources.TabUnits).Data.
                    Count(n => new string[] { ((Unit)n).Id, "NO_UNIT", string.Empty, null
                    }.Contains(((TestbenchLabel)label).UnitId)) == 0
                    ).Select(label => (TestbenchLabel)label);
            }
            foreach (TestbenchLabel label in testbenchLArr)
            {
                string message = string.Format(Resources.InconsistencyASAM_R02, label.UnitId);
                result.AddInconsistency(label, Resources.TabTestbenchLabel, "UnitId", message, Severity.FrameworkInvalid);
            }
            Step();

            // aasm-r-TL-Lookup | ERROR there are unit(s) stated which are not known
            IEnumerable<TestbenchLabel> testbenchLAA;
            if (DataContainer.GetDataItem(Resources.TabUnits).Data.Count == 0)
            {
                testbenchLAA = DataContainer.GetDataItem(Resources.TabTestbenchLabel).Data.Where(label =>
                !new string[] { "NO_UNIT", string.Empty, null
                }.Contains(((TestbenchLabel)label).XAxisUnitId)
                ).Select(label => (TestbenchLabel)label);
            }
            else
            {
                testbenchLAA = DataContainer.GetDataItem(Resources.TabTestbenchLabel).Data.Where(label =>
                    DataContainer.GetDataItem(Resources.TabUnits).Data.
                    Count(n => new string[] { ((Unit)n).Id, "NO_UNIT", string.Empty, null
                    }.Contains(((TestbenchLabel)label).XAxisUnitId)) == 0
                    ).Select(label => (TestbenchLabel)label);
            }
            foreach (TestbenchLabel label in testbenchLAA)
            {
                string message = string.Format(Resources.InconsistencyASAM_R02, label.XAxisUnitId);
                result.AddInconsistency(label, Resources.TabTestbenchLabel, "XAxisUnitId", message, Severity.FrameworkInvalid);
            }
            Step();

            // aasm-r-TL-Map | ERROR there are unit(s) stated which are not known
            IEnumerable<TestbenchLabel> testbenchLAAB;
            if (DataContainer.GetDataItem(Resources.TabUnits).Data.Count == 0)
            {
                testbenchLAAB = DataContainer.GetDataItem(Resources.TabTestbenchLabel).Data.Where(label =>
                !new string[] { "NO_UNIT", string.Empty, null
                }.Contains(((TestbenchLabel)label).YAxisUnitId)
                ).Select(label => (TestbenchLabel)label);
            }
            else
            {
                testbenchLAAB = DataContainer.GetDataItem(Resources.TabTestbenchLabel).Data.Where(label =>
                DataContainer.GetDataItem(Resources.TabUnits).Data.
                Count(n => new string[] { ((Unit)n).Id, "NO_UNIT", string.Empty, null
                }.Contains(((TestbenchLabel)label).YAxisUnitId)) == 0
                ).Select(label => (TestbenchLabel)label);
            }
            foreach (TestbenchLabel label in testbenchLAAB)
            {
                string message = string.Format(Resources.InconsistencyASAM_R02, label.YAxisUnitId);
                result.AddInconsistency(label, Resources.TabTestbenchLabel, "YAxisUnitId", message, Severity.FrameworkInvalid);
            }
            Step();

            // aasm-r-lm-conv | ERROR the conversion rule used is not known
            IEnumerable<LabelMapping> checkConv = DataContainer.GetDataItem(Resources.TabLabelMapping).Data.Where(label =>
            ((LabelMapping)label).ConversionId != null &&
            DataContainer.GetDataItem(Resources.TabConversionTable).Data.Count(n =>
            ((LabelMapping)label).ConversionId ==
            ((StringMapping)n).ConversionId) == 0).Select(label => (LabelMapping)label);

            // A null ConversionId is skipped, so leaving the conversion unset is allowed, while
            // any other value must match the ConversionId of at least one conversion-table row.
            foreach (LabelMapping label in checkConv)
            {
                string message = string.Format(Resources.InconsistencyASAM_R03, label.ConversionId);
                result.AddInconsistency(label, Resources.TabLabelMapping, "ConversionId", message, Severity.FrameworkInvalid);
            }
            Step();

            // aasm-r-lm-tb_label | ERROR the testbench label stated is not known
            IEnumerable<LabelMapping> checkLabel = DataContainer.GetDataItem(Resources.TabLabelMapping).Data.Where(label =>
            DataContainer.GetDataItem(Resources.TabTestbenchLabel).Data.Count(n =>
            ((LabelMapping)label).TestbenchLabelId ==
            ((TestbenchLabel)n).Id) == 0).Select(label => (LabelMapping)label);

            // The query also returns mappings with an empty or null TestbenchLabelId, since those
            // match no label; they are filtered out here, and EditingCheck reports the empty field
            // as SchemaInvalid.
            foreach (LabelMapping label in checkLabel)
            {
                if (!string.IsNullOrEmpty(label.TestbenchLabelId))
                {
                    string message = string.Format(Resources.InconsistencyASAM_R04_1, label.TestbenchLabelId);
                    result.AddInconsistency(label, Resources.TabLabelMapping, "TestbenchLabelId", message, Severity.FrameworkInvalid);
                }
            }
            Step();

            // aasm-r-lm-AS_label | ERROR the framework label stated is not known
            IEnumerable<LabelMapping> checkAsLabel = DataContainer.GetDataItem(Resources.TabLabelMapping).Data.Where(label =>
            DataContainer.GetDataItem(Resources.TabFrameworkLabel).Data.Count(n =>
            ((LabelMapping)label).FrameworkLabelId ==
            ((FrameworkLabel)n).Id) == 0).Select(label => (LabelMapping)label);

            // Same filtering as above for the framework side; an empty FrameworkLabelId is left to
            // the empty-field rule in EditingCheck.
            foreach (LabelMapping label in checkAsLabel)
            {
                if (!string.IsNullOrEmpty(label.FrameworkLabelId))
                {
                    string message = string.Format(Resources.InconsistencyASAM_R04_2, label.FrameworkLabelId);
                    result.AddInconsistency(label, Resources.TabLabelMapping, "FrameworkLabelId", message, Severity.FrameworkInvalid);
                }
            }
            Step();

            // aasm-r-FL-c | ERROR an x axis unit is set although the type string is neither Curve nor Map
            IEnumerable<FrameworkLabel> frameworkLCurve =
            DataContainer.GetDataItem(Resources.TabFrameworkLabel).Data.Where(label =>
                !string.IsNullOrEmpty(((FrameworkLabel)label).XAxisUnitId) &&
                !((FrameworkLabel)label).TypeString.Contains("Curve") &&
                !((FrameworkLabel)label).TypeString.Contains("Map")).Select(label => (FrameworkLabel)label);

            // Contains is an ordinal, case-sensitive substring test, so any type string containing
            // Curve or Map allows an x axis unit, and one with neither is reported when
            // XAxisUnitId is set.
            foreach (FrameworkLabel label in frameworkLCurve)
            {
                string message = string.Format(Resources.InconsistencyASAM_R05_1, label.Id, label.TypeString);
                result.AddInconsistency(label, Resources.TabFrameworkLabel, "XAxisUnitId", message, Severity.FrameworkInvalid);
            }
            Step();

            // aasm-r-FL-m | ERROR a y axis unit is set although the type string is not Map
            IEnumerable<FrameworkLabel> frameworkLMap =
            DataContainer.GetDataItem(Resources.TabFrameworkLabel).Data.Where(label =>
                !string.IsNullOrEmpty(((FrameworkLabel)label).YAxisUnitId) &&
                !((FrameworkLabel)label).TypeString.Contains("Map")).Select(label => (FrameworkLabel)label);

            // A y axis unit needs a type string containing Map, so a Curve label may carry an x
            // axis unit but not a y axis unit.
            foreach (FrameworkLabel label in frameworkLMap)
            {
                string message = string.Format(Resources.InconsistencyASAM_R05_2, label.Id, label.TypeString);
                result.AddInconsistency(label, Resources.TabFrameworkLabel, "YAxisUnitId", message, Severity.FrameworkInvalid);
            }
            Step();

            // aasm-r-TL-c | ERROR an x axis unit is set although the type string is neither Vector nor Matrix
            IEnumerable<TestbenchLabel> testbenchLCurve =
            DataContainer.GetDataItem(Resources.TabTestbenchLabel).Data.Where(label =>
                !string.IsNullOrEmpty(((TestbenchLabel)label).XAxisUnitId) &&
                !((TestbenchLabel)label).TypeString.Contains("Vector") &&
                !((TestbenchLabel)label).TypeString.Contains("Matrix")).Select(label => (TestbenchLabel)label);

            // Testbench labels use Vector and Matrix in place of Curve and Map: an x axis unit
            // needs either one, and a y axis unit needs Matrix.
            foreach (TestbenchLabel label in testbenchLCurve)
            {
                string message = string.Format(Resources.InconsistencyASAM_R05_3, label.Id, label.TypeString);
                result.AddInconsistency(label, Resources.TabTestbenchLabel, "XAxisUnitId", message, Severity.FrameworkInvalid);
            }
            Step();

            // aasm-r-TL-m | ERROR a y axis unit is set although the type string is not Matrix
            IEnumerable<TestbenchLabel> testbenchLMap =
            DataContainer.GetDataItem(Resources.TabTestbenchLabel).Data.Where(label =>
                !string.IsNullOrEmpty(((TestbenchLabel)label).YAxisUnitId) &&
                !((TestbenchLabel)label).TypeString.Contains("Matrix")).Select(label => (TestbenchLabel)label);

            foreach (TestbenchLabel label in testbenchLMap)
            {
                string message = string.Format(Resources.InconsistencyASAM_R05_4, label.Id, label.TypeString);
                result.AddInconsistency(label, Resources.TabTestbenchLabel, "YAxisUnitId", message, Severity.FrameworkInvalid);
            }
            Step();

            // aasm-k-03 | ERROR The user can only map the framework dimenions to their testbench dimenions
            List<LabelMapping> unitMismatches = new();
            // For each mapping it looks up the unit of its framework label and of its testbench
            // label, then the IsAbsolute flag of each unit, and reports the mapping when the two
            // flags differ.
            foreach (LabelMapping pair in DataContainer.GetDataItem(Resources.TabLabelMapping).Data)
            {
                string frameworkUnit = string.Empty;
                string testbenchUnit = string.Empty;

                // Both flags start true, so a label or unit that cannot be found counts as
                // absolute. For example, a framework unit that is absolute paired with a missing
                // testbench label gives true and true, so there is no finding; a framework unit
                // with IsAbsolute false paired with a missing testbench label gives a mismatch.
                bool frameworkIsAbsolute = true;
                bool testbenchIsAbsolute = true;

                // The loops do not stop at the first hit, so with duplicate ids the last matching
                // row decides; the testbench lookup matches on Id only, ignoring PortId.
                foreach (FrameworkLabel fLabel in DataContainer.GetDataItem(Resources.TabFrameworkLabel).Data)
                {
                    if (fLabel.Id == pair.FrameworkLabelId)
                    {
                        frameworkUnit = fLabel.UnitId;
                    }
                }
                foreach (TestbenchLabel tLabel in DataContainer.GetDataItem(Resources.TabTestbenchLabel).Data)
                {
                    if (tLabel.Id == pair.TestbenchLabelId)
                    {
                        testbenchUnit = tLabel.UnitId;
                    }
                }
                // One pass over the units resolves both sides; when both labels use the same unit
                // the flags are equal and nothing is reported.
                foreach (Unit unit in DataContainer.GetDataItem(Resources.TabUnits).Data)
                {
                    if (unit.Id == frameworkUnit)
                    {
                        frameworkIsAbsolute = unit.IsAbsolute;
                    }
                    if (unit.Id == testbenchUnit)
                    {
                        testbenchIsAbsolute = unit.IsAbsolute;
                    }
                }
                if (frameworkIsAbsolute != testbenchIsAbsolute)
                {
                    unitMismatches.Add(pair);
                }

            }
            // Findings are collected first and reported afterwards, always on the FrameworkLabelId
            // column.
            foreach (LabelMapping mapping in unitMismatches)
            {
                string message = Resources.InconsistencyASAM_K03;
                result.AddInconsistency(mapping, Resources.TabLabelMapping, "FrameworkLabelId", message, Severity.FrameworkInvalid);
            }
            Step();

            return result;
        }

        /// <summary>
        /// Runs the ds-a-* rules about ports, label mappings and label usage. Most findings are
        /// Warning; duplicate port ids and empty port references on testbench labels and label
        /// mappings are SchemaInvalid. Besides the tables it consults LANRANEXAccess and the file
        /// system, so its result can change without any edit to the configuration.
        /// </summary>
        private static ConsistencyCheckResult AdditionalCheck()
        {
            var result = new ConsistencyCheckResult();

            // ds-a-01 | ERROR all ports have to have unique ids
            IEnumerable<PortDefinitionTypeWrapper> doublePorts = DataContainer.GetDataItem(Resources.TabPortsLabel).Data.Where(label =>
                DataContainer.GetDataItem(Resources.TabPortsLabel).Data.Count(n =>
                    ((PortDefinitionTypeWrapper)n).Id == ((PortDefinitionTypeWrapper)label).Id) > 1).Select(label => (PortDefinitionTypeWrapper)label);
            // Duplicate port ids are reported as SchemaInvalid rather than FrameworkInvalid,
            // unlike the duplicate rules in ASAMCheck.
            foreach (PortDefinitionTypeWrapper port in doublePorts)
            {
                string message = Resources.InconsistencyDS_A01;
                result.AddInconsistency(port, Resources.TabPortsLabel, "Id", message, Severity.SchemaInvalid);
            }
            Step();

            // ds-a-02_tb | WARNING the testbench label uses an unknown port id
            IEnumerable<TestbenchLabel> badTestLabelPorts = DataContainer.GetDataItem(Resources.TabTestbenchLabel).Data.Where(label =>
            DataContainer.GetDataItem(Resources.TabPortsLabel).Data.Count(n =>
            ((PortDefinitionTypeWrapper)n).Id ==
            ((TestbenchLabel)label).PortId) == 0).Select(label => (TestbenchLabel)label);

            // The query returns every label whose PortId matches no port id, which includes an
            // empty PortId unless some port has an equal id; an empty field is SchemaInvalid here,
            // an unknown id only a Warning.
            foreach (TestbenchLabel label in badTestLabelPorts)
            {
                if (string.IsNullOrEmpty(label.PortId))
                {
                    string message = Resources.InconsistencyGeneralFieldMustNotBeEmpty;
                    result.AddInconsistency(label, Resources.TabTestbenchLabel, "PortId", message, Severity.SchemaInvalid);
                }
                else
                {
                    string message = string.Format(Resources.InconsistencyDS_A02, label.PortId);
                    result.AddInconsistency(label, Resources.TabTestbenchLabel, "PortId", message, Severity.Warning);
                }
            }
            Step();

            // ds-a-02_sm | WARNING the string mappings use an unknown port id
            IEnumerable<StringMapping> badStringPorts = DataContainer.GetDataItem(Resources.TabStringMapping).Data.Where(label =>
            DataContainer.GetDataItem(Resources.TabPortsLabel).Data.Count(n =>
            ((PortDefinitionTypeWrapper)n).Id ==
            ((StringMapping)label).PortId) == 0).Select(label => (StringMapping)label);

            // For string mappings an empty PortId is only a Warning, not SchemaInvalid as it is
            // for testbench labels and label mappings.
            foreach (StringMapping label in badStringPorts)
            {
                if (string.IsNullOrEmpty(label.PortId))
                {
                    string message = Resources.InconsistencyGeneralFieldMustNotBeEmpty;
                    result.AddInconsistency(label, Resources.TabStringMapping, "PortId", message, Severity.Warning);
                }
                else
                {
                    string message = string.Format(Resources.InconsistencyDS_A02, label.PortId);
                    result.AddInconsistency(label, Resources.TabStringMapping, "PortId", message, Severity.Warning);
                }
            }
            Step();

            // ds-a-02_lm | WARNING the label mappings use an unknown port id
            IEnumerable<LabelMapping> badLabelPorts = DataContainer.GetDataItem(Resources.TabLabelMapping).Data.Where(label =>
            DataContainer.GetDataItem(Resources.TabPortsLabel).Data.Count(n =>
            ((PortDefinitionTypeWrapper)n).Id ==
            ((LabelMapping)label).PortId) == 0).Select(label => (LabelMapping)label);

            foreach (LabelMapping label in badLabelPorts)
            {
                if (string.IsNullOrEmpty(label.PortId))
                {
                    string message = Resources.InconsistencyGeneralFieldMustNotBeEmpty;
                    result.AddInconsistency(label, Resources.TabLabelMapping, "PortId", message, Severity.SchemaInvalid);
                }
                else
                {
                    string message = string.Format(Resources.InconsistencyDS_A02, label.PortId);
                    result.AddInconsistency(label, Resources.TabLabelMapping, "PortId", message, Severity.Warning);
                }
            }
            Step();

            // ds-a-05 | WARNING the testbench label of the label mapping is not defined for its port
            IEnumerable<LabelMapping> doubleLabelMap = DataContainer.GetDataItem(Resources.TabLabelMapping).Data.Where(label =>
            DataContainer.GetDataItem(Resources.TabTestbenchLabel).Data.Count(n =>
            ((TestbenchLabel)n).Id ==
            ((LabelMapping)label).TestbenchLabelId &&
            ((TestbenchLabel)n).PortId ==
            ((LabelMapping)label).PortId) == 0).Select(label => (LabelMapping)label);

            // A mapping is reported when no testbench label has both its TestbenchLabelId and its
            // PortId, for example label X defined only on port P1 but mapped on port P2. The
            // message goes on both columns, because either one may be the wrong half of the pair.
            foreach (LabelMapping label in doubleLabelMap)
            {
                string message = string.Format(Resources.InconsistencyDS_A05, label.TestbenchLabelId, label.PortId);
                result.AddInconsistency(label, Resources.TabLabelMapping, "TestbenchLabelId", message, Severity.Warning);
                result.AddInconsistency(label, Resources.TabLabelMapping, "PortId", message, Severity.Warning);
            }
            Step();

            // ds-a-06 | WARNING the framework label is used more than once
            IEnumerable<LabelMapping> doubleFrameworkMap = DataContainer.GetDataItem(Resources.TabLabelMapping).Data.Where(label =>
            DataContainer.GetDataItem(Resources.TabLabelMapping).Data.Count(n =>
            ((LabelMapping)n).FrameworkLabelId ==
            ((LabelMapping)label).FrameworkLabelId) > 1).Select(label => (LabelMapping)label);

            // Every mapping that shares a FrameworkLabelId is reported, including mappings whose
            // ids are both null or both empty, since those compare equal.
            foreach (LabelMapping label in doubleFrameworkMap)
            {
                string message = Resources.InconsistencyDS_A06;
                result.AddInconsistency(label, Resources.TabLabelMapping, "FrameworkLabelId", message, Severity.Warning);
            }
            Step();

            // ds-a-07 | WARNING the testbench label and port combination is used more than once
            IEnumerable<LabelMapping> doubleTestbenchMap = DataContainer.GetDataItem(Resources.TabLabelMapping).Data.Where(label =>
            DataContainer.GetDataItem(Resources.TabLabelMapping).Data.Count(n =>
            ((LabelMapping)n).TestbenchLabelId ==
            ((LabelMapping)label).TestbenchLabelId &&
            ((LabelMapping)n).PortId ==
            ((LabelMapping)label).PortId) > 1).Select(label => (LabelMapping)label);

            // The key is the pair of TestbenchLabelId and PortId, and each duplicate is marked on
            // both columns.
            foreach (LabelMapping label in doubleTestbenchMap)
            {
                string message = Resources.InconsistencyDS_A07;
                result.AddInconsistency(label, Resources.TabLabelMapping, "TestbenchLabelId", message, Severity.Warning);
                result.AddInconsistency(label, Resources.TabLabelMapping, "PortId", message, Severity.Warning);
            }
            Step();

            // ds-a-09 | WARNING port label combination does not exist in LANRANEX at the moment
            foreach (LabelMapping label in DataContainer.GetDataItem(Resources.TabLabelMapping).Data)
            {
                // Only an explicit false is reported; a null answer adds nothing, just as true
                // does.
                bool? result2 = LANRANEXAccess.DoesTestbenchLabelExistOnPort(label.TestbenchLabelId, label.PortId);
                if (result2 == false)
                {
                    string message = string.Format(Resources.InconsistencyDS_A09, label.TestbenchLabelId, label.PortId);
                    result.AddInconsistency(label, Resources.TabLabelMapping, "TestbenchLabelId", message, Severity.Warning);
                }
            }
            Step();

            // ds-a-11 | WARNING the port configuration file is unavailable
            foreach (PortDefinitionTypeWrapper port in DataContainer.GetDataItem(Resources.TabPortsLabel).Data)
            {
                // Empty file names are skipped here and left to fc-a-05; a set name is resolved to
                // an absolute path before File.Exists, which returns false rather than throwing
                // for a missing file or an invalid path.
                if (!string.IsNullOrEmpty(port.PortConfigurationFile) && !System.IO.File.Exists(FrameworkSerializer.GetAbsoluteFilePath(port.PortConfigurationFile, null)))
                {
                    string message = Resources.InconsistencyDS_A11;
                    result.AddInconsistency(port, Resources.TabPortsLabel, "PortConfigurationFile", message, Severity.Warning);
                }
            }
            Step();

            // ds-a-12 | WARNING the testbench label is unused
            foreach (TestbenchLabel label in DataContainer.GetDataItem(Resources.TabTestbenchLabel).Data)
            {
                // Labels without an Id are skipped, as EditingCheck reports them. A label counts
                // as used when any mapping names its Id, whatever port the mapping is on.
                if (!string.IsNullOrEmpty(label.Id))
                {
                    bool used = false;
                    foreach (LabelMapping conn in DataContainer.GetDataItem(Resources.TabLabelMapping).Data)
                    {
                        if (label.Id == conn.TestbenchLabelId)
                        {
                            used = true;
                        }
                    }
                    if (!used)
                    {
                        string message = Resources.InconsistencyDS_A12;
                        result.AddInconsistency(label, Resources.TabTestbenchLabel, "Id", message, Severity.Warning);
                    }
                }
            }
            Step();

            // ds-a-13 | WARNING the framework label is unused
            foreach (FrameworkLabel label in DataContainer.GetDataItem(Resources.TabFrameworkLabel).Data)
            {
                // Same usage test for framework labels, matched against the FrameworkLabelId of
                // every mapping.
                if (!string.IsNullOrEmpty(label.Id))
                {
                    bool used = false;
                    foreach (LabelMapping conn in DataContainer.GetDataItem(Resources.TabLabelMapping).Data)
                    {
                        if (label.Id == conn.FrameworkLabelId)
                        {
                            used = true;;
                        }
                    }
                    if (!used)
                    {
                        string message = Resources.InconsistencyDS_A13;
                        result.AddInconsistency(label, Resources.TabFrameworkLabel, "Id", message, Severity.Warning);
                    }
                }
            }
            Step();

            return result;
        }

        /// <summary>
        /// Runs the fc-a-* rules that require fields to be filled in; every finding is
        /// SchemaInvalid and uses the shared must-not-be-empty message. Each rule is a plain loop
        /// over one table, and string.IsNullOrEmpty treats null and empty strings alike.
        /// </summary>
        private static ConsistencyCheckResult EditingCheck()
        {
            var result = new ConsistencyCheckResult();

            // fc-a-01 | ERROR the framework label id may not be empty
            foreach (LabelMapping label in DataContainer.GetDataItem(Resources.TabLabelMapping).Data)
            {
                if (string.IsNullOrEmpty(label.FrameworkLabelId))
                {
                    string message = Resources.InconsistencyGeneralFieldMustNotBeEmpty;
                    result.AddInconsistency(label, Resources.TabLabelMapping, "FrameworkLabelId", message, Severity.SchemaInvalid);
                }
            }
            Step();

            // fc-a-02 | ERROR the testbench label id may not be empty
            foreach (LabelMapping label in DataContainer.GetDataItem(Resources.TabLabelMapping).Data)
            {
                if (string.IsNullOrEmpty(label.TestbenchLabelId))
                {
                    string message = Resources.InconsistencyGeneralFieldMustNotBeEmpty;
                    result.AddInconsistency(label, Resources.TabLabelMapping, "TestbenchLabelId", message, Severity.SchemaInvalid);
                }
            }
            Step();

            // fc-a-03 | ERROR the framework label id may not be empty
            foreach (FrameworkLabel label in DataContainer.GetDataItem(Resources.TabFrameworkLabel).Data)
            {
                if (string.IsNullOrEmpty(label.Id))
                {
                    string message = Resources.InconsistencyGeneralFieldMustNotBeEmpty;
                    result.AddInconsistency(label, Resources.TabFrameworkLabel, "Id", message, Severity.SchemaInvalid);
                }
            }
            Step();

            // fc-a-04 | ERROR the testbench label id may not be empty
            foreach (TestbenchLabel label in DataContainer.GetDataItem(Resources.TabTestbenchLabel).Data)
            {
                if (string.IsNullOrEmpty(label.Id))
                {
                    string message = Resources.InconsistencyGeneralFieldMustNotBeEmpty;
                    result.AddInconsistency(label, Resources.TabTestbenchLabel, "Id", message, Severity.SchemaInvalid);
                }
            }
            Step();

            // fc-a-05 | ERROR the port configuration file id may not be empty
            foreach (PortDefinitionTypeWrapper port in DataContainer.GetDataItem(Resources.TabPortsLabel).Data)
            {
                // A configuration file is required only when the port's target state is not
                // eDISCONNECTED; the state is compared by its enum name string, so
                // TargetStateString must hold exactly that name for a disconnected port to be
                // exempt.
                if (port.TargetStateString != StateType.eDISCONNECTED.ToString() && string.IsNullOrEmpty(port.PortConfigurationFile))
                {
                    string message = Resources.InconsistencyGeneralFieldMustNotBeEmpty;
                    result.AddInconsistency(port, Resources.TabPortsLabel, "PortConfigurationFile", message, Severity.SchemaInvalid);
                }
            }
            Step();

            // fc-a-06 | ERROR the port id may not be empty
            foreach (PortDefinitionTypeWrapper port in DataContainer.GetDataItem(Resources.TabPortsLabel).Data)
            {
                if (string.IsNullOrEmpty(port.Id))
                {
                    string message = Resources.InconsistencyGeneralFieldMustNotBeEmpty;
                    result.AddInconsistency(port, Resources.TabPortsLabel, "Id", message, Severity.SchemaInvalid);
                }
            }
            Step();

            // fc-a-07 | ERROR the port product name may not be empty
            foreach (PortDefinitionTypeWrapper port in DataContainer.GetDataItem(Resources.TabPortsLabel).Data)
            {
                // The product name, product version and vendor rules each flag one empty field of
                // a port, so a port missing all three gets three separate findings.
                if (string.IsNullOrEmpty(port.ProductName))
                {
                    string message = Resources.InconsistencyGeneralFieldMustNotBeEmpty;
                    result.AddInconsistency(port, Resources.TabPortsLabel, "ProductName", message, Severity.SchemaInvalid);
                }
            }
            Step();

            // fc-a-08 | ERROR the port product version may not be empty
            foreach (PortDefinitionTypeWrapper port in DataContainer.GetDataItem(Resources.TabPortsLabel).Data)
            {
                if (string.IsNullOrEmpty(port.ProductVersion))
                {
                    string message = Resources.InconsistencyGeneralFieldMustNotBeEmpty;
                    result.AddInconsistency(port, Resources.TabPortsLabel, "ProductVersion", message, Severity.SchemaInvalid);
                }
            }
            Step();

            // fc-a-09 | ERROR the port vendor name may not be empty
            foreach (PortDefinitionTypeWrapper port in DataContainer.GetDataItem(Resources.TabPortsLabel).Data)
            {
                if (string.IsNullOrEmpty(port.VendorName))
                {
                    string message = Resources.InconsistencyGeneralFieldMustNotBeEmpty;
                    result.AddInconsistency(port, Resources.TabPortsLabel, "VendorName", message, Severity.SchemaInvalid);
                }
            }
            Step();

            // Like the other rule sets, it returns its own result for CheckAll to merge and
            // publishes nothing itself.
            return result;
        }

        #endregion private api

        #region members

        /// <summary>
        /// Set when CheckConsistency is called during a run; WorkerCompleted reads it to start one
        /// follow-up run, and the start of each run clears it.
        /// </summary>
        private static bool anotherCheckPending = false;
        /// <summary>
        /// Marked volatile so every read sees the latest write; it is true from the start of a real
        /// run until WorkerCompleted, and it stays true after EnableCheck is switched off while a
        /// worker exists.
        /// </summary>
        private static volatile bool checkCurrentlyRunning = false;
        /// <summary>
        /// Float accumulator for progress, from 0 up to 100; CheckAll resets it at the start of
        /// each run.
        /// </summary>
        private static float checkProgress = 0;
        /// <summary>
        /// Starts false, so until EnableCheck is set, every CheckConsistency call on a non-empty
        /// configuration publishes an inactive result.
        /// </summary>
        private static bool enableCheck = false;
        /// <summary>
        /// True only until the first CheckConsistency call has counted the steps; Step reads it to
        /// choose between counting and reporting.
        /// </summary>
        private static bool initialRun = true;
        /// <summary>
        /// Written by CheckAll on the worker thread and by the two early-return paths of
        /// CheckConsistency, and read by WorkerCompleted when publishing; it keeps the previous
        /// result if a run throws.
        /// </summary>
        private static ConsistencyCheckResult lastCheckResult;
        /// <summary>
        /// Percent added per rule, 100 divided by totalChecks; it stays 0 until the counting run
        /// finishes.
        /// </summary>
        private static float progressIncrement = 0;
        /// <summary>
        /// A float, so that 100f / totalChecks divides in floating point; after the counting run it
        /// holds the number of Step calls in one full run.
        /// </summary>
        private static float totalChecks = 0;
        /// <summary>
        /// The worker of the current run, or null when none is running; CheckConsistency sets it,
        /// WorkerCompleted clears it, and Step, CheckAll and EnableCheck read it.
        /// </summary>
        private static BackgroundWorker worker;

        #endregion members
    }
}
