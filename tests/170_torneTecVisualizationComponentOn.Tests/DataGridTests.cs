using System.Drawing;
using System.Windows.Forms;
using torneTec.Visualization.ComponentOne_Wrapper;
using Xunit;
using static ComponentOneWrapper.Tests.GridTestHelp;
using DataGrid = torneTec.Visualization.ComponentOne_Wrapper.DataGrid;

namespace ComponentOneWrapper.Tests
{
    public class DataGridTests
    {
        // A 3 x 3 map table: x axis in row 0, y axis in column 0, values inside.
        private static DataGrid NewGrid(Form form)
        {
            var grid = new DataGrid { Parent = form };
            grid.Rows.Add(3);
            grid.Columns.Add(3);
            for (int r = 0; r < 3; r++)
                for (int c = 0; c < 3; c++)
                    grid.Cells[r, c].Text = (r * 10 + c).ToString();
            return grid;
        }

        [Fact]
        public void Edit_CommitsTheTypedNumberAsValueChanged()
        {
            using var form = new Form();
            DataGrid grid = NewGrid(form);
            CellValueChangedEventArgs changed = null;
            grid.ValueChanged += (s, e) => changed = e;

            grid.StartEdit(1, 2);
            Assert.True(grid.IsEditing);
            Assert.Equal("12", Editor(form).Text);
            Editor(form).Text = "42.5";
            grid.StopEdit(false);

            Assert.False(grid.IsEditing);
            Assert.NotNull(changed);
            Assert.Equal(1, changed.Cell.Row);
            Assert.Equal(2, changed.Cell.Column);
            Assert.Equal("42.5", changed.Value);
        }

        [Theory]
        [InlineData("0x1F", true)]
        [InlineData("0b101", true)]
        [InlineData("-3.25", true)]
        [InlineData("abc", false)]
        [InlineData("0b102", false)]
        [InlineData("0xZZ", false)]
        public void Edit_AcceptsDecimalHexAndBinaryNumbersOnly(string typed, bool accepted)
        {
            using var form = new Form();
            DataGrid grid = NewGrid(form);
            bool changed = false;
            grid.ValueChanged += (s, e) => changed = true;

            grid.StartEdit(2, 1);
            Editor(form).Text = typed;
            grid.StopEdit(false);

            Assert.Equal(accepted, changed);
            Assert.False(grid.IsEditing);
            Assert.Equal(accepted ? typed : "21", grid.Cells[2, 1].Text);
        }

        [Fact]
        public void StartEdit_IsRefusedOnReadOnlyPartsAndUnselectableCells()
        {
            using var form = new Form();
            DataGrid grid = NewGrid(form);
            grid.XAxisReadonly = true;
            grid.StartEdit(0, 1);
            Assert.False(grid.IsEditing);
            grid.StartEdit(0, 0);
            Assert.False(grid.IsEditing);
            grid.StartEdit(1, 0);
            Assert.True(grid.IsEditing);
            grid.StopEdit(true);

            grid.Cells[1, 1].IsSelectable = false;
            grid.StartEdit(1, 1);
            Assert.False(grid.IsEditing);
            grid.FunctionValueReadOnly = true;
            grid.StartEdit(2, 2);
            Assert.False(grid.IsEditing);
        }

        [Fact]
        public void CellStates_PickTheirStyleAndFollowColorChanges()
        {
            using var form = new Form();
            DataGrid grid = NewGrid(form);
            grid.UpColor = Color.Green;
            grid.DownColor = Color.Red;
            grid.WarningColor = Color.Orange;
            grid.Cells[1, 1].IsUp = true;
            grid.Cells[1, 2].IsDown = true;
            grid.Cells[0, 1].IsWarning = true;
            IWorkingPointGrid wp = grid.WorkingPoints.Add();
            wp.Color = Color.Blue;
            grid.Cells[2, 2].WorkingPointIndex = 0;

            var flex = FlexGrid(form);
            Assert.Equal(Color.Green, flex.GetCellStyle(1, 1).ForeColor);
            Assert.Equal(Color.Red, flex.GetCellStyle(1, 2).ForeColor);
            Assert.Equal(Color.Orange, flex.GetCellStyle(0, 1).Border.Color);
            Assert.Equal(Color.Blue, flex.GetCellStyle(2, 2).Border.Color);

            grid.UpColor = Color.Purple;
            Assert.Equal(Color.Purple, flex.GetCellStyle(1, 1).ForeColor);
            grid.Cells[1, 1].IsUp = false;
            Assert.Equal(SystemColors.ControlText, flex.GetCellStyle(1, 1).ForeColor);
        }

        [Fact]
        public void RowsAndColumns_RebuildTheCells()
        {
            using var form = new Form();
            DataGrid grid = NewGrid(form);
            grid.Columns.Insert(1);
            Assert.Equal(4, grid.Columns.Count);
            Assert.Null(grid.Cells[0, 1].Text);
            Assert.Equal("2", grid.Cells[0, 3].Text);

            grid.Rows.RemoveRange(0, 2);
            Assert.Equal(1, grid.Rows.Count);
            Assert.Null(grid.Cells[1, 0]);
            Assert.Equal("20", grid.Cells[0, 0].Text);
        }

        [Fact]
        public void Cells_StayFoundInAHashSetWhenRowsAreAdded()
        {
            using var form = new Form();
            DataGrid grid = NewGrid(form);
            var cells = new System.Collections.Generic.HashSet<ICell> { grid.Cells[1, 1] };
            grid.Rows.Add(1);
            Assert.Contains(grid.Cells[1, 1], cells);
        }

        [Fact]
        public void SizesAndAutoSize_GoToTheCellBounds()
        {
            using var form = new Form();
            DataGrid grid = NewGrid(form);
            grid.Columns[1].Width = 99;
            grid.Rows[2].Height = 33;
            Assert.Equal(99, grid.Cells[2, 1].Bounds.Width);
            Assert.Equal(33, grid.Cells[2, 1].Bounds.Height);

            grid.Cells[1, 2].Text = "1234567890.123456789";
            grid.AutoSizeColumns();
            Assert.True(grid.Cells[0, 2].Bounds.Width > grid.Cells[0, 1].Bounds.Width);
        }

        [Fact]
        public void WorkingPoints_AddedAfterTheComboListGetItToo()
        {
            using var form = new Form();
            DataGrid grid = NewGrid(form);
            grid.FunctionValueComboList = "|1|2";
            grid.WorkingPoints.Add();
            grid.Cells[1, 1].WorkingPointIndex = 0;
            Assert.Equal("|1|2", FlexGrid(form).GetCellStyle(1, 1).ComboList);
        }

        [Fact]
        public void Selection_MovesOnlyThroughSetFocusCell()
        {
            using var form = new Form();
            DataGrid grid = NewGrid(form);
            grid.SetFocusCell(2, 1);
            Assert.Equal("21", grid.FocusCell.Text);

            FlexGrid(form).Select(1, 1);   // what a click on a cell does
            Assert.Equal("21", grid.FocusCell.Text);
        }

        [Fact]
        public void MouseWheel_IsReportedAsOutsideOnlyAwayFromTheGrid()
        {
            using var form = new Form { ClientSize = new Size(400, 300) };
            DataGrid grid = NewGrid(form);
            grid.Dock = DockStyle.None;
            grid.Bounds = new Rectangle(100, 80, 200, 150);
            int outside = 0;
            grid.MouseWheelOutSide += (s, e) => outside++;

            // WM_MOUSEWHEEL carries the screen point in LParam and the wheel delta in the high word
            // of WParam.
            var flex = FlexGrid(form);
            var wndProc = typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            void Wheel(Point client)
            {
                Point screen = flex.PointToScreen(client);
                var m = Message.Create(flex.Handle, 522, (System.IntPtr)(120 << 16), (System.IntPtr)((screen.Y << 16) | (screen.X & 0xFFFF)));
                wndProc.Invoke(flex, new object[] { m });
            }

            Wheel(new Point(10, 10));
            Assert.Equal(0, outside);
            Wheel(new Point(-20, -20));
            Assert.Equal(1, outside);
        }

        [Fact]
        public void WorkingPoints_AddAndRemoveTheirStyles()
        {
            using var form = new Form();
            DataGrid grid = NewGrid(form);
            grid.WorkingPoints.Add();
            grid.WorkingPoints.Add().Color = Color.Cyan;
            grid.Cells[1, 1].WorkingPointIndex = 1;
            Assert.Equal(Color.Cyan, FlexGrid(form).GetCellStyle(1, 1).Border.Color);
            grid.WorkingPoints.Remove();
            Assert.Equal(1, grid.WorkingPoints.Count);
            grid.WorkingPoints.Clear();
            Assert.Equal(0, grid.WorkingPoints.Count);
        }
    }
}
