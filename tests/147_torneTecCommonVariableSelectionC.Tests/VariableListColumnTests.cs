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
    public class VariableListColumnTests
    {
        // Two variables of an ECU: a measured 16-bit speed at 0x4010 and a 32-bit float parameter at 0x4000.
        private const string A2L = @"ASAP2_VERSION 1 71
/begin PROJECT P ""project""
  /begin MODULE M ""module""
    /begin MOD_COMMON """" BYTE_ORDER MSB_LAST /end MOD_COMMON
    /begin RECORD_LAYOUT RL_val FNC_VALUES 1 FLOAT32_IEEE ROW_DIR DIRECT /end RECORD_LAYOUT
    /begin MEASUREMENT speed ""engine speed"" UWORD NO_COMPU_METHOD 1 0 0 8000 ECU_ADDRESS 0x4010 /end MEASUREMENT
    /begin CHARACTERISTIC gain ""a gain"" VALUE 0x4000 RL_val 0 NO_COMPU_METHOD -10 10.5 /end CHARACTERISTIC
  /end MODULE
/end PROJECT
";

        // The variable list's data type and limits cells and its address sort, read through the property getters of the
        // access manager on the legacy variables that the variables management's legacy database makes of an A2L file.
        [Fact]
        public void VariableListShowsTypeAndLimitsOfA2LVariablesAndSortsThemByAddress()
        {
            string folder = Path.Combine(Path.GetTempPath(), "vsc_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string file = Path.Combine(folder, "ecu.a2l");
            File.WriteAllText(file, A2L);
            var import = new A2LConverter().Import(file, new A2LImportOptions(), new Progress<double>());
            Directory.Delete(folder, true);
            var variables = ((IVDVariableDescriptionContent)new LegacyVarDescFacade().AddVariableDescription(import.VariableDescription)).Variables.Cast<IVDVariable>().ToList();
            var speed = variables.Single(v => v.Name == "speed");
            var gain = variables.Single(v => v.Name == "gain");
            var manager = new VariableAccessManager();
            IComparable Cell(Property property, IVDVariable variable) => manager.GetPropertyGetterInterface(property).Visit(variable);

            Assert.Equal("Unsigned 16 bit", Cell(Property.DataType, speed));
            Assert.Equal("Float 32 bit", Cell(Property.DataType, gain));
            Assert.Equal(string.Format("{0} .. {1}", 0.0, 8000.0), Cell(Property.Limits, speed));
            Assert.Equal(string.Format("{0} .. {1}", -10.0, 10.5), Cell(Property.Limits, gain));
            Assert.True(Cell(Property.LimitsSortValue, gain).CompareTo(Cell(Property.LimitsSortValue, speed)) < 0);
            var addressColumn = new VariableAddressColumn(manager, 0);
            Assert.Equal(new[] { "gain", "speed" }, variables.OrderBy(v => Cell(Property.AddressSortValue, v)).Select(v => v.Name));
            Assert.Equal(new[] { "gain", "speed" }, variables.OrderBy(v => addressColumn.GetSortPropertyValue(v)).Select(v => v.Name));
        }
    }
}
