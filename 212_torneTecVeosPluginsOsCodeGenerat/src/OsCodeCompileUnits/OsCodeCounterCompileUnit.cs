/*
 * Builds the C initializer expressions for the OS counter tables from an operating system view.
 * CreateCounterControlBlock appends one nested initializer per counter to a collection the caller
 * supplies, and CreateCounterControlBlockItem builds each of those initializers.
 * CreateHardwareCounterList appends the names of the counters that are not software counters. Each
 * counter initializer is positional, so the order in which its elements are added decides which
 * field each value fills. Its boolean arrays hold one entry for every alarm, schedule table or
 * application in the OS view, and each array is left out when the OS has none of that kind.
 */
using torneTec.Veos.Plugins.OsCodeGenerator.OsCodeCompileUnits;
using System;
using System.Linq;

using torneTec.Runtime.InterfaceCapturing;
using torneTec.Veos.Plugins.Os.BuilderInterfaces;
using torneTec.OperatingSystemLibrary;
using torneTec.Veos.Plugins.OsCodeGenerator;
using torneTec.Veos.Plugins.OsCodeGenerator.OsMetaCompileUnits;
using torneTec.Veos.Libraries.CodeGenerationBase.Utilities.CCodeDom;
using torneTec.Veos.Libraries.TargetSwTypes.CCode;
using torneTec.Veos.Libraries.CodeGenerationBase;
using torneTec.Common.CCodeDom.Values;
using torneTec.Common.CCodeDom.CCodeMembers;
using torneTec.Common.CCodeDom;

namespace torneTec.Veos.Plugins.OsCodeGenerator.OsCodeCompileUnits
{
    static class OsCodeCounterCompileUnit
    {

        /// <summary>Represents a global array of schedule table controls.
        /// To check this expression, search for 'g_SchedTblExec'.
        /// </summary>
        private static readonly CCodeVariableReferenceExpression GlobalScheduleTablesArray =
                                new CCodeVariableReferenceExpression("g_SchedTblExec");


        /// <summary>
        /// Assembles the items of the counter control block to produce an array containing information by counter.
        /// </summary>
        public static void CreateCounterControlBlock(CCodeExpressionCollection initExpression, IOperatingSystemView operatingSystem)
        {

            if (operatingSystem.Counters.Any())
            {
                // Counters are added in the order the view enumerates them; with no counters the
                // caller's collection stays unchanged.
                foreach (var item in operatingSystem.Counters)
                {
                    initExpression.Add(CreateCounterControlBlockItem(item, operatingSystem));
                }
            }
        }


        /// <summary>
        /// Assembles the items of the hardware counter control list.
        /// </summary>
        public static void CreateHardwareCounterList(CCodeExpressionCollection initExpression, IOperatingSystemView operatingSystem)
        {
            // Only hardware counters are listed, in the order of operatingSystem.Counters; each
            // element is the counter's name emitted as a CounterType expression.
            foreach (var counter in operatingSystem.Counters.Where(ctr => !ctr.IsSoftwareCounter))
            {
                initExpression.Add(counter.Name.ToCodeExpression(OsConstants.CounterType, "Hardware counter " + counter.Name));
            }
        }


        /// <summary>
        /// Creates the code expressions for the counter control block.
        /// </summary>
        private static ICCodeExpression CreateCounterControlBlockItem(ICounter counter, IOperatingSystemView operatingSystem)
        {
            // A separate collection per counter makes it one nested element of the control block
            // array, labelled with the counter name.
            CCodeExpressionCollection exprCollection = new CCodeExpressionCollection();
            exprCollection.Comment = counter.Name;

            // Counter value:
            exprCollection.Add(0.ToCodeExpression(OsConstants.TickType, "Counter value."));

            // Last simulation time:
            exprCollection.Add(0.ToCodeExpression(OsConstants.TickType, "Last simulation time"));

            // OSMAXALLOWEDVALUE
            string name = "OSMAXALLOWEDVALUE_" + counter.Name;
            // The field refers to a symbol derived from the counter name rather than a number,
            // e.g. counter "SysCounter" gives OSMAXALLOWEDVALUE_SysCounter.
            exprCollection.Add(name.ToCodeExpression(OsConstants.TickType, name));

            // OSMINCYCLE
            name = "OSMINCYCLE_" + counter.Name;
            exprCollection.Add(name.ToCodeExpression(OsConstants.TickType, name));

            // OSTICKSPERBASE
            name = "OSTICKSPERBASE_" + counter.Name;
            exprCollection.Add(name.ToCodeExpression(OsConstants.TickType, name));

            // A NaN resolution means it is undefined; a literal 0 is still emitted so the field
            // keeps its position.
            if (Double.IsNaN(counter.TimeResolution))
            {
                // Undefined 
                exprCollection.Add("0".ToCodeExpression("Software Timer resolution=0"));
            }
            else
            {
                exprCollection.Add(counter.TimeResolution.ToCodeExpression("Timer resolution in sec"));
            }

            //  OS_BOOL triggeredAlarms[#];
            if (operatingSystem.Alarms.Any())
            {
                // Entry i matches the i-th alarm of the whole OS, not only this counter's alarms:
                // with alarms A, B, C and a counter triggering only B, the array is OS_FALSE,
                // OS_TRUE, OS_FALSE.
                CCodeExpressionCollection atas = new CCodeExpressionCollection();
                foreach (var alarm in operatingSystem.Alarms)
                {
                    if (counter.TriggeredAlarms.Contains(alarm))
                    {
                        atas.Add("OS_TRUE".ToCodeExpression(string.Format("Alarm '{0}' connected to this counter.", alarm.Name)));
                    }
                    else
                    {
                        atas.Add("OS_FALSE".ToCodeExpression(string.Format("Alarm '{0}' not connected to this counter.", alarm.Name)));
                    }

                }
                // This array is only added when the OS has alarms; otherwise every later element
                // moves one position earlier.
                exprCollection.Add(atas);
            }

            // OS_BOOL isInitialized;
            exprCollection.Add("OS_FALSE".ToCodeExpression("Is initialized?"));

            // OsSchedulerTblExecData* firstSchedTblExec;
            if (counter.ConnectedScheduleTables.Any())
            {
                // The pointer is the address of element 0 of g_SchedTblExec whichever tables are
                // connected; which tables belong to this counter is shown by the flag array added
                // below.
                CCodeUnaryOperatorExpression schedCount = new CCodeUnaryOperatorExpression(CCodeUnaryOperatorType.AddressOf,
                                new CCodeArrayIndexerExpression(
                                    "g_SchedTblExec".ToCodeExpression(), 0.ToCodeExpression()))
                                    { Comment = "Pointer to schedule table array." };

                exprCollection.Add(schedCount);
            }
            else
            {
                // 0 stands in the pointer field when no schedule table uses this counter.
                exprCollection.Add(0.ToCodeExpression("Counter is not connected to any schedule table"));
            }

            // scheduleTablesConnected[#]
            if (operatingSystem.ScheduleTables.Any())
            {
                CCodeExpressionCollection stcs = new CCodeExpressionCollection();
                // Flags follow the order of operatingSystem.ScheduleTables, so entry i matches the
                // i-th schedule table of the OS.
                foreach (var scheduleTable in operatingSystem.ScheduleTables)
                {
                    if (counter.ConnectedScheduleTables.Contains(scheduleTable))
                    {
                        stcs.Add("OS_TRUE".ToCodeExpression(string.Format("ScheduleTable '{0}' connected to this counter.", scheduleTable.Name)));
                    }
                    else
                    {
                        stcs.Add("OS_FALSE".ToCodeExpression(string.Format("ScheduleTable '{0}' not connected to this counter.", scheduleTable.Name)));
                    }
                }
                exprCollection.Add(stcs);
            }

            //OsCounterDriverType counterDriver;
            exprCollection.Add((counter.IsSoftwareCounter ? "OS_COUNTER_SOFTWARE" : "OS_COUNTER_HARDWARE").ToCodeExpression("The counter driver"));

            // OsTickType multiple;
            exprCollection.Add(counter.MultipleOfSimTimeBase.ToCodeExpression("Multiple of simulation base time"));

            // OS_BOOL appAccess[#];
            if (operatingSystem.Applications.Any())
            {
                CCodeExpressionCollection accessors = new CCodeExpressionCollection();
                foreach (var app in operatingSystem.Applications)
                {
                    // Entry i is OS_TRUE when the i-th application of the OS is listed in the
                    // counter's accessing applications.
                    if (counter.CounterAccessingApplication.Contains(app))
                    {
                        accessors.Add("OS_TRUE".ToCodeExpression(string.Format("Os Application '{0}' has an accesss to this counter.", app.Name)));
                    }
                    else
                    {
                        accessors.Add("OS_FALSE".ToCodeExpression(string.Format("Os Application '{0}' has not an accesss to this counter.", app.Name)));
                    }
                }
                exprCollection.Add(accessors);
            }

            // The collection is returned as a single expression so that CreateCounterControlBlock
            // can add it as one array element.
            return exprCollection;
        }
    }
}
