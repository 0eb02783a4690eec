using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using OfficeOpenXml;
using torneTec.ModelDesk.ProcessingMD.Data;
using Xunit;

namespace torneTec.ModelDesk.ProcessingMD.Data.Tests
{
    /// <summary>Raw data variables are read from the columns of a spreadsheet.</summary>
    public class RawDataImportTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "246_excel_" + Guid.NewGuid().ToString("N"));

        public RawDataImportTests()
        {
            Directory.CreateDirectory(this.folder);
        }

        public void Dispose()
        {
            Directory.Delete(this.folder, true);
        }

        private string Workbook()
        {
            string file = Path.Combine(this.folder, "raw.xlsx");
            using (var package = new ExcelPackage(new FileInfo(file)))
            {
                ExcelWorksheet sheet = package.Workbook.Worksheets.Add("Run1");
                sheet.Cells[1, 1].Value = "speed";
                sheet.Cells[2, 1].Value = "km/h";
                sheet.Cells[1, 2].Value = "torque";
                sheet.Cells[2, 2].Value = "Nm";
                for (int row = 3; row <= 5; row++)
                {
                    sheet.Cells[row, 1].Value = row * 10.0;
                    sheet.Cells[row, 2].Value = row + 0.5;
                }
                package.Workbook.Worksheets.Add("Empty");
                package.Save();
            }
            return file;
        }

        [Fact]
        public void EachColumnOfTheSheetBecomesARawDataVariable()
        {
            string file = this.Workbook();

            var sheets = new ObservableCollection<string>();
            ExcelReader.GetSheetNames(sheets, file);
            Assert.Equal(new[] { "Run1", "Empty" }, sheets);

            List<RawDataVariable> variables = ExcelReader.GetRawDataRows(file, "Run1", 1, 2, 3);
            Assert.Equal(2, variables.Count);
            Assert.Equal("speed", variables[0].Name);
            Assert.Equal("km/h", variables[0].Unit);
            Assert.Equal(new[] { 30.0, 40.0, 50.0 }, variables[0].RawDataValues);
            Assert.Equal("torque", variables[1].Name);
            Assert.Equal(new[] { 3.5, 4.5, 5.5 }, variables[1].RawDataValues);
        }

        [Fact]
        public void EveryColumnIsReadWhenTheSheetStartsWithABlankColumn()
        {
            string file = Path.Combine(this.folder, "indented.xlsx");
            using (var package = new ExcelPackage(new FileInfo(file)))
            {
                ExcelWorksheet sheet = package.Workbook.Worksheets.Add("Run1");
                sheet.Cells[1, 2].Value = "speed";
                sheet.Cells[2, 2].Value = "km/h";
                sheet.Cells[1, 3].Value = "torque";
                sheet.Cells[2, 3].Value = "Nm";
                sheet.Cells[3, 2].Value = 30.0;
                sheet.Cells[3, 3].Value = 3.5;
                sheet.Cells[4, 2].Value = 40.0;
                sheet.Cells[4, 3].Value = 4.5;
                package.Save();
            }

            List<RawDataVariable> variables = ExcelReader.GetRawDataRows(file, "Run1", 1, 2, 3);

            Assert.Equal(new[] { "speed", "torque" }, variables.ConvertAll(v => v.Name));
            Assert.Equal(new[] { 30.0, 40.0 }, variables[0].RawDataValues);
            Assert.Equal(new[] { 3.5, 4.5 }, variables[1].RawDataValues);
        }

        [Fact]
        public void AMissingSheetOrAnotherFileTypeGivesNoVariables()
        {
            string file = this.Workbook();

            Assert.Null(ExcelReader.GetRawDataRows(file, "NoSuchSheet", 1, 2, 3));
            Assert.Empty(ExcelReader.GetRawDataRows(Path.ChangeExtension(file, ".csv"), "Run1", 1, 2, 3));
        }
    }
}
