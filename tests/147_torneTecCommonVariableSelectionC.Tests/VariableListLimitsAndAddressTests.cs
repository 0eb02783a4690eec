using System;
using System.IO;
using System.Linq;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableFramework.A2LConverter;
using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Accessor.Variable;
using torneTec.Common.VariableSelectionControl.Model.VariableViewer.Columns;
using torneTec.ControlDesk.VariablesManagement.LegacyVarDescWrapper;
using Xunit;

namespace torneTec.Common.VariableSelectionControl.Tests
{
    /// <summary>The variable list's limits and address columns on the variables of an A2L file loaded into the legacy database.</summary>
    public class VariableListLimitsAndAddressTests
    {
        // Three parameters with limits and a value block of four values limited to 0..10.
        private const string A2L = @"ASAP2_VERSION 1 71
/begin PROJECT P ""project""
  /begin MODULE M ""module""
    /begin MOD_COMMON """" BYTE_ORDER MSB_LAST /end MOD_COMMON
    /begin RECORD_LAYOUT RL_val FNC_VALUES 1 FLOAT32_IEEE ROW_DIR DIRECT /end RECORD_LAYOUT
    /begin CHARACTERISTIC brake_gain """" VALUE 0x4000 RL_val 0 NO_COMPU_METHOD 0 10 /end CHARACTERISTIC
    /begin CHARACTERISTIC wheel_speed_FL """" VALUE 0x4004 RL_val 0 NO_COMPU_METHOD 0 300 /end CHARACTERISTIC
    /begin CHARACTERISTIC steer_offset """" VALUE 0x4008 RL_val 0 NO_COMPU_METHOD -45 45 /end CHARACTERISTIC
    /begin CHARACTERISTIC BrakeMap """" VAL_BLK 0x4100 RL_val 0 NO_COMPU_METHOD 0 10 MATRIX_DIM 4 /end CHARACTERISTIC
  /end MODULE
/end PROJECT
";

        private readonly VariableAccessManager manager = new VariableAccessManager();

        [Fact]
        public void LimitsColumn_ShowsAndSortsTheValueBlockByItsLimitsAndSortsByMinimumThenMaximum()
        {
            var variables = Variables();
            var column = new VariableLimitsColumn(manager, 0);

            Assert.Equal(string.Format("{0} .. {1}", 0.0, 10.0), Cell(Property.Limits, variables["BrakeMap"]));
            Assert.Equal(0, Cell(Property.LimitsSortValue, variables["BrakeMap"]).CompareTo(Cell(Property.LimitsSortValue, variables["brake_gain"])));
            Assert.Equal(new[] { "steer_offset", "brake_gain", "BrakeMap", "wheel_speed_FL" },
                new[] { "wheel_speed_FL", "brake_gain", "BrakeMap", "steer_offset" }.OrderBy(name => column.GetSortPropertyValue(variables[name])));
        }

        [Fact]
        public void AddressColumn_ShowsTheAddressOfEachVariable()
        {
            var variables = Variables();

            Assert.Equal(new[] { "0x4000", "0x4004", "0x4008", "0x4100" },
                new[] { "brake_gain", "wheel_speed_FL", "steer_offset", "BrakeMap" }.Select(name => Cell(Property.Address, variables[name])));
        }

        private IComparable Cell(Property property, IVDVariable variable) => manager.GetPropertyGetterInterface(property).Visit(variable);

        private static System.Collections.Generic.Dictionary<string, IVDVariable> Variables()
        {
            string folder = Path.Combine(Path.GetTempPath(), "vsc_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                string file = Path.Combine(folder, "ecu.a2l");
                File.WriteAllText(file, A2L);
                var import = new A2LConverter().Import(file, new A2LImportOptions(), new Progress<double>());
                return ((IVDVariableDescriptionContent)new LegacyVarDescFacade().AddVariableDescription(import.VariableDescription)).Variables
                    .Cast<IVDVariable>().ToDictionary(v => v.Name);
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }
}
