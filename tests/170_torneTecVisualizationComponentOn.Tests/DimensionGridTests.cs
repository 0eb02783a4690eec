using System.Drawing;
using System.Windows.Forms;
using torneTec.Visualization.ComponentOne_Wrapper;
using Xunit;
using static ComponentOneWrapper.Tests.GridTestHelp;

namespace ComponentOneWrapper.Tests
{
    public class DimensionGridTests
    {
        // One axis of a map: the title row and one row of breakpoints.
        private static DimensionGrid NewGrid(Form form)
        {
            var grid = new DimensionGrid { Parent = form };
            grid.Rows.Add(2);
            grid.Columns.Add(3);
            for (int c = 0; c < 3; c++)
            {
                grid.Cells[0, c].Text = "#" + c;
                grid.Cells[1, c].Text = (c * 5).ToString();
            }
            return grid;
        }

        [Fact]
        public void Edit_CommitsTheTypedNumberAsValueChanged()
        {
            using var form = new Form();
            DimensionGrid grid = NewGrid(form);
            DimensionCellValueChangedEventArgs changed = null;
            grid.ValueChanged += (s, e) => changed = e;

            grid.StartEdit(1, 1);
            Editor(form).Text = "7.5";
            grid.StopEdit(false);

            Assert.NotNull(changed);
            Assert.Equal(1, changed.Cell.Column);
            Assert.Equal("7.5", changed.Value);

            changed = null;
            grid.StartEdit(1, 2);
            Editor(form).Text = "x7";
            grid.StopEdit(false);
            Assert.Null(changed);
            Assert.Equal("10", grid.Cells[1, 2].Text);
        }

        [Fact]
        public void StartEdit_IsRefusedOnEmptyReadOnlyAndUnselectableCells()
        {
            using var form = new Form();
            DimensionGrid grid = NewGrid(form);
            grid.Cells[1, 0].IsEmpty = true;
            grid.Cells[1, 1].IsReadonly = true;
            grid.Cells[1, 2].IsSelectable = false;
            for (int c = 0; c < 3; c++)
            {
                grid.StartEdit(1, c);
                Assert.False(grid.IsEditing);
            }

            grid.Cells[1, 1].IsReadonly = false;
            grid.ValueReadOnly = true;
            grid.StartEdit(1, 1);
            Assert.False(grid.IsEditing);
            grid.ValueReadOnly = false;
            grid.StartEdit(1, 1);
            Assert.True(grid.IsEditing);
        }

        [Fact]
        public void CellStates_PickTheirStyle()
        {
            using var form = new Form();
            DimensionGrid grid = NewGrid(form);
            grid.UpColor = Color.Green;
            grid.WarningColor = Color.Orange;
            grid.Cells[1, 0].IsUp = true;
            grid.Cells[0, 1].IsWarning = true;
            IWorkingPointDimensionGrid wp = grid.WorkingPoints.Add();
            wp.Color = Color.Blue;
            grid.Cells[1, 2].WorkingPointIndex = 0;

            var flex = FlexGrid(form);
            Assert.Equal(Color.Green, flex.GetCellStyle(1, 0).ForeColor);
            Assert.Equal(Color.Orange, flex.GetCellStyle(0, 1).Border.Color);
            Assert.Equal(Color.Blue, flex.GetCellStyle(1, 2).Border.Color);

            grid.Cells[1, 0].IsEmpty = true;
            Assert.Equal(SystemColors.Control, flex.GetCellStyle(1, 0).ForeColor);
        }

        [Fact]
        public void Cells_EqualByPositionAndStayFoundInAHashSetWhenRowsAreAdded()
        {
            using var form = new Form();
            DimensionGrid grid = NewGrid(form);
            IDimensionCell cell = grid.Cells[1, 1];
            Assert.True(cell.Equals(cell));
            var cells = new System.Collections.Generic.HashSet<IDimensionCell> { cell };
            grid.Rows.Add(1);
            Assert.Contains(grid.Cells[1, 1], cells);
        }

        [Fact]
        public void WorkingPoints_AddedWhileReadOnlyGetTheReadOnlyBackground()
        {
            using var form = new Form();
            DimensionGrid grid = NewGrid(form);
            grid.ValueReadOnly = true;
            grid.WorkingPoints.Add();
            grid.Cells[1, 1].WorkingPointIndex = 0;
            Assert.Equal(SystemColors.Control, FlexGrid(form).GetCellStyle(1, 1).BackColor);
        }

        [Fact]
        public void Columns_InsertAndRemove_RebuildTheCells()
        {
            using var form = new Form();
            DimensionGrid grid = NewGrid(form);
            grid.Columns.Insert(0);
            Assert.Equal("5", grid.Cells[1, 2].Text);
            grid.Columns.Remove(0);
            grid.Columns.Remove(0);
            Assert.Equal(2, grid.Columns.Count);
            Assert.Equal("5", grid.Cells[1, 0].Text);
            Assert.Null(grid.Cells[1, 2]);
        }
    }
}
