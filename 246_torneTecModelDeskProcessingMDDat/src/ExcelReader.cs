/*
 * Reads numeric raw data from an .xlsx or .xlsm worksheet, lists a workbook's sheet names, and
 * classifies whether a file can be opened at all. GetRawDataRows turns each used column into one
 * variable: the name and unit come from fixed rows, and the values come from dataRow downwards.
 * Each unreadable or blank cell becomes NaN and its (row, column) pair goes into a shared
 * cellErrors list. After reading, the private helpers run in a fixed order: they cut all rows from
 * the first all-NaN row on, drop columns with an incomplete header, and warn about duplicate
 * names. The remaining cell errors and a summary are then reported through MessageManagerAdapter,
 * inside a message group that is opened at the start and closed in finally. CanFileBeOpened
 * returns a numeric result code instead of messages.
 */
using OfficeOpenXml;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Text;

using torneTec.ModelDesk.ProcessingMD.Messages;
using torneTec.Common.Utilities;

namespace torneTec.ModelDesk.ProcessingMD.Data
{
    /// <summary>
    /// Class to handle the import of excel files.
    /// </summary>
    public class ExcelReader
    {
        /// <summary>
        /// Static ctor to initialize the license for EPPlus.
        /// </summary>
        static ExcelReader()
        {
            // EPPlus will not open a package until a license context is set. The static
            // constructor runs before the first static member of this class is used, so every
            // method below has it in place.
            OfficeOpenXml.ExcelPackage.LicenseContext = OfficeOpenXml.LicenseContext.NonCommercial;
        }

        /// <summary>
        /// Reads raw data from the input excel file.
        /// </summary>
        /// <param name="file">Filepath to the excel file</param>
        /// <param name="sheet">Sheet which will be loaded</param>
        /// <returns>RawData as list, null if an error occured</returns>
        public static List<RawDataVariable> GetRawDataRows(string file, string sheet, int nameRow, int unitRow, int dataRow)
        {
            // Early input failures return this list empty, while worksheet and package failures
            // return null, so callers must handle both an empty list and null.
            List<RawDataVariable> rawData = new List<RawDataVariable>();

            try
            {
                // Every return path, including the early ones below, runs the finally block that
                // closes this group.
                MessageManagerAdapter.Instance.OpenMessageGroup(new DATA_START_LOADING_RAW_DATA(Path.GetFileName(file), sheet));
                if (string.IsNullOrEmpty(file) || string.IsNullOrEmpty(sheet))
                {
                    MessageManagerAdapter.Instance.Submit(new DATA_LOAD_RAW_DATA_FAILED(Path.GetFileName(file), sheet));
                    return rawData;
                }

                // The extension is compared in lower case, so "Data.XLSX" is accepted while ".xls"
                // or ".csv" returns the empty list.
                if (!Path.GetExtension(file).ToLower().Equals(".xlsx") && !Path.GetExtension(file).ToLower().Equals(".xlsm"))
                {
                    MessageManagerAdapter.Instance.Submit(new DATA_READ_RAW_DATA_INVALID_FORMAT(Path.GetFileName(file)));
                    return rawData;
                }

                // FileShare.ReadWrite lets the file be read even when another process already has
                // it open for writing.
                using (FileStream stream = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    using (var package = new OfficeOpenXml.ExcelPackage(stream))
                    {
                        if (package != null)
                        {
                            if (package.Workbook != null)
                            {
                                var worksheet = (ExcelWorksheet)null;
                                // When no sheet has this name, the lookup yields null, which is
                                // handled next.
                                worksheet = package.Workbook.Worksheets[sheet];

                                if (worksheet == null)
                                {
                                    MessageManagerAdapter.Instance.Submit(new DATA_READ_SHEET_NAMES_FAILED());
                                    return null;
                                }

                                // Dimension is null when the worksheet holds no used cells, so
                                // there is no range to read.
                                if (worksheet.Dimension == null)
                                {
                                    MessageManagerAdapter.Instance.Submit(new DATA_READ_RAW_DATA_NO_DATA_FOUND(file, sheet, 0));
                                    return null;
                                }

                                // countCol is the index of the last used column. countRow is the
                                // number of rows in the used range, not the index of its last row.
                                var countCol = worksheet.Dimension.End.Column;
                                var countRow = worksheet.Dimension.Rows;
                                // Example: used range rows 1 to 100 and dataRow 5 give rowTo 102,
                                // so rows 5 to 102 are read. Rows past the data come out as NaN
                                // and are cut later by the empty-row trim. With dataRow 3 or less,
                                // rowTo stays 100.
                                var rowTo = dataRow > 3 ? countRow + (dataRow - 3) : countRow;
                                // Key is the absolute Excel row and Value is the 1-based column.
                                // RemoveRowsFromFirstEmptyRowOn and RemoveColumError filter on
                                // these two parts.
                                List<KeyValuePair<int, int>> cellErrors = new List<KeyValuePair<int, int>>();

                                // One variable is created per column, so list index i matches
                                // Excel column i + 1 until RemoveEmptyColumns removes entries.
                                for (int col = 1; col <= countCol; col++)
                                {
                                    var name = string.Empty;
                                    var unit = string.Empty;

                                    if (worksheet.Cells[nameRow, col] != null)
                                    {
                                        name = worksheet.Cells[nameRow, col].Text;
                                        // Text is the displayed cell text. Whitespace-only headers
                                        // are turned into empty strings so that the IsNullOrEmpty
                                        // checks in RemoveEmptyColumns treat them as missing.
                                        if (string.IsNullOrWhiteSpace(name))
                                        {
                                            name = string.Empty;
                                        }
                                    }
                                    if (worksheet.Cells[unitRow, col] != null)
                                    {
                                        unit = worksheet.Cells[unitRow, col].Text;
                                        if (string.IsNullOrWhiteSpace(unit))
                                        {
                                            unit = string.Empty;
                                        }
                                    }

                                    var variable = new RawDataVariable();
                                    // Each branch of this loop adds exactly one value per row, so
                                    // all variables end up with the same length.
                                    // RemoveRowsFromFirstEmptyRowOn relies on this when it indexes
                                    // every variable with the same i.
                                    for (int row = dataRow; row <= rowTo; row++)
                                    {
                                        if (worksheet.Cells[row, col] != null)
                                        {
                                            try
                                            {
                                                if (worksheet.Cells[row, col].Value != null)
                                                {
                                                    // The raw Value rather than the Text is parsed.
                                                    // FormatException and OverflowException from the
                                                    // conversion are caught below; any other exception
                                                    // escapes to the outer catch and makes the whole
                                                    // call return null.
                                                    var s = worksheet.Cells[row, col].Value.ToString();

                                                    var converted = StringToNumberConverter.Convert(s);
                                                    variable.RawDataValues.Add(Convert.ToDouble(converted));
                                                }
                                                else
                                                {
                                                    // A blank cell counts as a cell error too. Blank
                                                    // cells after the data are removed from cellErrors
                                                    // again by the row trim.
                                                    variable.RawDataValues.Add(double.NaN);
                                                    cellErrors.Add(new KeyValuePair<int, int>(row, col));
                                                }
                                            }
                                            catch (System.FormatException)
                                            {
                                                // A cell that cannot be read as a number keeps its
                                                // row slot as NaN, so the row alignment across
                                                // columns is preserved.
                                                variable.RawDataValues.Add(double.NaN);
                                                cellErrors.Add(new KeyValuePair<int, int>(row, col));
                                                continue;
                                            }
                                            catch (System.OverflowException)
                                            {
                                                variable.RawDataValues.Add(double.NaN);
                                                cellErrors.Add(new KeyValuePair<int, int>(row, col));
                                                continue;
                                            }
                                        }
                                        else
                                        {
                                            variable.RawDataValues.Add(double.NaN);
                                            cellErrors.Add(new KeyValuePair<int, int>(row, col));
                                        }
                                    }
                                    variable.Name = name;
                                    variable.Unit = unit;

                                    rawData.Add(variable);
                                }

                                // The order matters. The row trim maps list positions to absolute
                                // rows through dataRow. Column removal maps list index + 1 to the
                                // Excel column, which still holds at this point. The duplicate
                                // check runs last, so dropped columns cause no warnings.
                                RemoveRowsFromFirstEmptyRowOn(rawData, cellErrors, dataRow);
                                RemoveEmptyColumns(rawData, cellErrors);
                                CheckDuplicateNames(rawData);

                                // All variables share one length after trimming, so the first one
                                // gives the row count. If every column was dropped, the count is
                                // 0.
                                int rowCount = rawData != null && rawData.Count > 0 ? rawData[0].RawDataValues.Count : 0;

                                if (cellErrors.Count > 0)
                                {
                                    foreach (var item in cellErrors)
                                    {
                                        // Address turns the stored row and column back into a cell
                                        // reference such as "C7" for the message.
                                        MessageManagerAdapter.Instance.Submit(new DATA_READ_RAW_DATA_VALUE_FAILED(worksheet.Cells[item.Key, item.Value].Address));
                                    }
                                    MessageManagerAdapter.Instance.Submit(new DATA_READ_RAW_DATA_ERRONEOUS(Path.GetFileName(file), sheet, rowCount));
                                }
                                else
                                {
                                    MessageManagerAdapter.Instance.Submit(new DATA_RAW_DATA_LOAD_SUCCESS(Path.GetFileName(file), sheet, rowCount));
                                }
                            }
                        }
                        else
                        {
                            MessageManagerAdapter.Instance.Submit(new DATA_LOAD_RAW_DATA_FAILED(Path.GetFileName(file), sheet));
                            return null;
                        }
                    }
                }
                // If Workbook is null, the list is returned empty without a success or failure
                // message.
                return rawData;
            }
            catch
            {
                // Any uncaught failure ends here, such as a missing or unreadable file, a corrupt
                // package, or an unexpected conversion exception, and the caller gets null.
                MessageManagerAdapter.Instance.Submit(new DATA_LOAD_RAW_DATA_FAILED(Path.GetFileName(file), sheet));
                return null;
            }
            finally
            {
                // This runs after every return inside the try, so the group opened at the start is
                // closed exactly once.
                MessageManagerAdapter.Instance.CloseLastMessageGroup();
            }
        }

        /// <summary>
        /// Detects and outputs groups of raw data variables with the same name.
        /// </summary>
        /// <param name="rawDataVars">Raw data variables to check</param>
        private static void CheckDuplicateNames(List<RawDataVariable> rawDataVars)
        {
            List<string> foundNames = new List<string>();
            List<string> duplicates = new List<string>();

            foreach (var item in rawDataVars)
            {
                foundNames.Add(item.Name);
            }

            // Index 0 is never visited itself, but a name at index 0 that repeats later is found
            // from the later index. Example: [A, B, A] adds A at i = 2, and B at i = 1 has a count
            // of 1. Names are compared case-sensitively.
            for (int i = foundNames.Count - 1; i > 0; i--)
            {
                var tmpName = foundNames[i];
                if (tmpName != null)
                {
                    if (foundNames.FindAll(name => name.Equals(tmpName)).Count > 1 && (!duplicates.Contains(tmpName)))
                    {
                        duplicates.Add(tmpName);
                    }
                }
            }

            // Duplicates were collected from right to left, so reversing them reports names in the
            // order of their last occurrence. Example: [A, B, A, B] collects [B, A] and submits A,
            // then B.
            for (int i = duplicates.Count - 1; i > -1; i--)
            {
                MessageManagerAdapter.Instance.Submit(new DATA_READ_RAW_DATA_NAME_DUPLICATE_WARNING(duplicates[i]));
            }
        }

        /// <summary>
        /// Removes all rows from the first row on in which no variable has a value.
        /// </summary>
        /// <param name="RawDataVars">Raw data variables without error treatment</param>
        private static void RemoveRowsFromFirstEmptyRowOn(List<RawDataVariable> RawDataVars, List<KeyValuePair<int, int>> cellErrors, int dataRow)
        {
            if (RawDataVars != null && RawDataVars.Count > 0)
            {
                // All variables have the same number of values, so the first one bounds the row
                // index for every variable.
                int countVar = RawDataVars[0].RawDataValues.Count;
                bool emptyRowFound = true;
                int emptyRowNr = -1;

                // Find first empty row
                for (int i = 0; i < countVar; i++)
                {
                    // A row counts as empty only when every variable has NaN at this index,
                    // whether the cell was blank or unreadable.
                    emptyRowFound = true;
                    foreach (var item in RawDataVars)
                    {
                        // NaN means, that there was nothing in excel sheet or value couldn't be read in.
                        // In case of ignoring read errors, rows are not getting deleted when there a read errors.
                        if (!double.IsNaN(item.RawDataValues[i]))
                        {
                            emptyRowFound = false;
                            break;
                        }
                    }

                    if (emptyRowFound)
                    {
                        emptyRowNr = i;
                        break;
                    }
                }

                // Delete all rows from the first empty row on, because no data has been parsed anymore.
                if (emptyRowNr >= 0)
                {
                    // Everything from the first empty row on is cut, even later rows with data.
                    // Example: indices 0 to 4 filled, 5 all NaN and 6 filled leaves only 0 to 4.
                    foreach (var varItem in RawDataVars)
                    {
                        // Values are removed from the end so that the remaining indices do not
                        // shift during the loop.
                        for (int i = varItem.RawDataValues.Count - 1; i >= emptyRowNr; i--)
                        {
                            varItem.RawDataValues.RemoveAt(i);
                        }
                    }

                    // Make row nr absolut
                    emptyRowNr += dataRow;

                    // Delete found errors
                    foreach (var item in cellErrors.Where(pair => pair.Key >= emptyRowNr).ToList() as List<KeyValuePair<int, int>>)
                    {
                        // ToList materializes the matches before removal, so cellErrors is not
                        // changed while it is being enumerated. Example: dataRow 3 and relative
                        // index 5 give absolute row 8, and every error at row 8 or below is
                        // dropped because those cells were cut.
                        cellErrors.Remove(item);
                    }
                }
            }
        }

        /// <summary>
        /// Removes all variable columns which won't have a name AND a unit.
        /// </summary>
        /// <param name="RawDataVars">Raw data variables where columns with has to be removed.</param>
        /// <param name="cellErrors">Cell errors that couldn't be interpreted as decimal values.</param>
        private static void RemoveEmptyColumns(List<RawDataVariable> RawDataVars, List<KeyValuePair<int, int>> cellErrors)
        {
            // Columns are visited from the last to the first. Removing entry i then leaves the
            // lower indices, and so colIndex = i + 1, still matching their original Excel columns.
            if (RawDataVars != null && RawDataVars.Count > 0)
            {
                // Check if name and unit are empty => remove the column if no values are filled in this collumn
                for (int i = RawDataVars.Count - 1; i >= 0; i--)
                {
                    // Index + 1 because to find errors later we have to access the cell in the excel file with its position 
                    // and the raw data cells doesn't have this information.
                    int colIndex = i + 1;

                    // If a name is empty but a unit is filled in, then the variable can't be read in.
                    if (string.IsNullOrEmpty(RawDataVars[i].Name) && !string.IsNullOrEmpty(RawDataVars[i].Unit))
                    {
                        // Name or unit is empty
                        MessageManagerAdapter.Instance.Submit(new DATA_EXCEL_COL_NAME_EMPTY(colIndex));
                        // A column with only a unit is reported with two messages and removed
                        // together with its cell errors.
                        MessageManagerAdapter.Instance.Submit(new DATA_EXCEL_COL_NOT_READ_IN(colIndex));
                        RawDataVars.RemoveAt(i);
                        // The dropped column's cell errors are removed so that no per-cell
                        // messages are sent for a column that was not read in.
                        RemoveColumError(colIndex, cellErrors);
                    }
                    // If a unit is empty but a name is filled in, then the variable can't be read in.
                    else if (!string.IsNullOrEmpty(RawDataVars[i].Name) && string.IsNullOrEmpty(RawDataVars[i].Unit))
                    {
                        // The mirror case, a column with only a name, gets the same handling.
                        MessageManagerAdapter.Instance.Submit(new DATA_EXCEL_COL_UNIT_EMPTY(colIndex));
                        MessageManagerAdapter.Instance.Submit(new DATA_EXCEL_COL_NOT_READ_IN(colIndex));
                        RawDataVars.RemoveAt(i);
                        RemoveColumError(colIndex, cellErrors);
                    }
                    // If a name AND a unit are empty, this variable will be removed
                    else if (string.IsNullOrEmpty(RawDataVars[i].Name) && string.IsNullOrEmpty(RawDataVars[i].Unit))
                    {
                        // If there's at least one value NOT NaN in one line => Empty name and unit OR empty unit = column can't be read in
                        bool isColEmpty = true;
                        // A column with neither name nor unit is always removed. It is reported
                        // only if at least one of its values is not NaN, so blank columns vanish
                        // silently.
                        foreach (var item in RawDataVars[i].RawDataValues)
                        {
                            if (!double.IsNaN(item))
                            {
                                isColEmpty = false;
                                break;
                            }
                        }
                        if (!isColEmpty)
                        {
                            MessageManagerAdapter.Instance.Submit(new DATA_EXCEL_COL_NAME_EMPTY(colIndex));
                            MessageManagerAdapter.Instance.Submit(new DATA_EXCEL_COL_UNIT_EMPTY(colIndex));
                            MessageManagerAdapter.Instance.Submit(new DATA_EXCEL_COL_NOT_READ_IN(colIndex));
                        }
                        RawDataVars.RemoveAt(i);
                        RemoveColumError(colIndex, cellErrors);
                    }
                }
            }
        }

        /// <summary>
        /// Removes found cell errors from list.
        /// </summary>
        /// <param name="columnIndex">Column index which should be removed from the given error list.</param>
        /// <param name="cellErrors">Error list.</param>
        private static void RemoveColumError(int columnIndex, List<KeyValuePair<int, int>> cellErrors)
        {
            // Pairs are matched on Value, which holds the column, so every error row in that
            // column goes at once.
            cellErrors.RemoveAll(x => x.Value == columnIndex);
        }

        /// <summary>
        /// Read all sheet names from an excel file.
        /// </summary>
        /// <param name="sheets">Container for sheets.</param>
        /// <param name="file">Filepath to excel file</param>
        public static void GetSheetNames(ObservableCollection<string> sheets, string file, bool verbose = false)
        {
            // The collection is cleared first, so on any failure the caller is left with an empty
            // collection rather than stale names.
            sheets.Clear();
            try
            {
                using (FileStream stream = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    if (stream != null)
                    {
                        using (var package = new OfficeOpenXml.ExcelPackage(stream))
                        {
                            if (package != null)
                            {
                                if (package.Workbook != null)
                                {
                                    // Null entries are skipped, so only existing worksheets add
                                    // their names in workbook order.
                                    foreach (var worksheet in package.Workbook.Worksheets)
                                    {
                                        if (worksheet != null)
                                        {
                                            sheets.Add(worksheet.Name);
                                        }
                                    }
                                }
                                else
                                {
                                    // Messages are submitted only when verbose is false, so
                                    // passing true makes failures silent.
                                    if (!verbose)
                                        MessageManagerAdapter.Instance.Submit(new DATA_READ_SHEET_NAMES_FAILED());
                                }
                            }
                            else
                            {
                                if (!verbose)
                                    MessageManagerAdapter.Instance.Submit(new DATA_READ_SHEET_NAMES_FAILED());
                            }
                        }
                    }
                    else
                    {
                        if (!verbose)
                            MessageManagerAdapter.Instance.Submit(new MAIN_OPENING_RAW_DATA_FILE_FAILED());
                    }
                }
            }
            catch
            {
                // Any exception, such as a missing or locked file or a package that cannot be
                // parsed, lands here and leaves the collection empty.
                if (!verbose)
                    MessageManagerAdapter.Instance.Submit(new DATA_READ_SHEET_NAMES_FAILED());
            }
        }

        /// <summary>
        /// Check if file can be lockd by the software.
        /// </summary>
        /// <param name="absFilePath">Absolut path of the file</param>
        /// <returns>ResultID</returns>
        /// 0 = Ok
        /// 1 = File don't exists
        /// 2 = File name is null or empty
        /// 3 = Can't lock file
        /// 4 = Unknown wrong file format or Excel cannot open it
        /// 5 = Wrong file extension
        /// 6 = No data found
        public static int CanFileBeOpened(string absFilePath)
        {
            // The value -1 remains only if an exception escapes the nested checks. Every other
            // path assigns one of the documented codes.
            int result = -1;

            try
            {
                if (!string.IsNullOrEmpty(absFilePath))
                {
                    if (File.Exists(absFilePath))
                    {
                        // The extension is checked before any file access, so a wrong extension
                        // gives 5 even if the file is locked.
                        if (Path.GetExtension(absFilePath).ToLower().Equals(".xlsx") || Path.GetExtension(absFilePath).ToLower().Equals(".xlsm"))
                        {
                            try
                            {
                                // Failures here split into two codes. Opening the stream fails
                                // into the outer catch with 3, for example when access is denied.
                                // Parsing the package fails into the inner catch with 4.
                                using (FileStream stream = new FileStream(absFilePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                                {
                                    try
                                    {
                                        using (var package = new ExcelPackage(stream))
                                        {
                                            if (package.Workbook != null)
                                            {
                                                if (package.Workbook.Worksheets != null)
                                                {
                                                    // Code 6 means the workbook has no worksheets. A
                                                    // workbook whose worksheets are all empty still
                                                    // gives 0, and the lack of data is only found by
                                                    // GetRawDataRows.
                                                    if (package.Workbook.Worksheets.Count > 0)
                                                    {
                                                        result = 0;
                                                    }
                                                    else
                                                    {
                                                        result = 6;
                                                    }
                                                }
                                                else
                                                {
                                                    result = 6;
                                                }
                                            }
                                            else
                                            {
                                                result = 6;
                                            }
                                        }
                                    }
                                    catch
                                    {
                                        result = 4;
                                    }
                                }
                            }
                            catch
                            {
                                result = 3;
                            }
                        }
                        else
                        {
                            result = 5;
                        }
                    }
                    else
                    {
                        result = 1;
                    }
                }
                else
                {
                    result = 2;
                }
            }
            catch
            {
                result = -1;
            }
            return result;
        }
    }
}
