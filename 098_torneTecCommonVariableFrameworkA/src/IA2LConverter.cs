/*
 * Contract for importing an A2L file by path, with optional import options and a progress reporter
 * that receives double values.
 */
using System;

namespace torneTec.Common.VariableFramework.A2LConverter
{
    public interface IA2LConverter
    {
        A2LImportResult Import(string file);
        A2LImportResult Import(string file, IProgress<double> progress);
        A2LImportResult Import(string file, A2LImportOptions options);
        A2LImportResult Import(string file, A2LImportOptions options, IProgress<double> progress);
    }
}
