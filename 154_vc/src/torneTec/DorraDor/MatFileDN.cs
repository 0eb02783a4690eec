namespace torneTec.DorraDor;

using System;
using System.Collections.Generic;

/// <summary>
/// MatFileDN: Reads variables from a MAT-file.
/// </summary>
public partial class MatFileDN : IDisposable
{
    /// <summary>
    /// Class IDs compared against mxGetClassID; only these two real floating types are accepted.
    /// </summary>
    private const int MxDoubleClass = 6;
    private const int MxSingleClass = 7;

    /// <summary>
    /// The pointer to the MAT-file.
    /// </summary>
    private unsafe MATFile* pMatFile;

    /// <summary>
    /// The current MLIB shared library.
    /// <note>This pointer is initialized to zero.</note>
    /// </summary>
    unsafe static HINSTANCE__* hLibMatDll = default;

    /// <summary>
    /// The MAT-file name.
    /// </summary>
    string matFileName;

    /// <summary>
    /// Closes without checking the result, for use from Dispose where throwing is not wanted.
    /// </summary>
    private unsafe void ReleaseFile()
    {
        MATFile* file = this.pMatFile;
        if (file != null)
        {
            Module1.matClose_800(file);
            // Cleared so later Close or Dispose calls see no open file.
            this.pMatFile = ((MATFile*)0);
        }
    }

    /// <summary>
    /// Closes a MAT-file.
    /// </summary>
    public unsafe void Close()
    {
        // A file that is already closed makes Close a no-op.
        MATFile* file = this.pMatFile;
        if (file != null)
        {
            // Close it now and check the error - do *** not *** close automatically in DTOR
            // because there we cannot proper handle exceptions.
            ErrorHandler.CheckMatError(Module1.matClose_800(file), "eDS_MATFILE_CLOSE_FAILED", this.matFileName, this.pMatFile);
            // Only reached when CheckMatError did not throw; on a failed close the pointer stays
            // set.
            this.pMatFile = ((MATFile*)0);
        }
    }

    /// <summary>
    /// Get a variable by name.
    /// </summary>
    /// <param name="variableName">The variable name.</param>
    /// <returns>The value.</returns>
    public unsafe IList<double> GetVariable(string variableName)
    {
        mxArray_tag* pMxArray = default;
        IList<double> matRealArray = null;
        // Reading requires an open file.
        if (pMatFile == null)
            throw new DorraDorException(ErrorHandler.ResourceManager.GetString("eDS_MATFILE_NOT_OPENED"));
        try
        {
            pMxArray = GetVariableData(variableName);
            if (pMxArray == null)
            {
                throw new DorraDorException(string.Format(ErrorHandler.ResourceManager.GetString("eDS_MATFILE_GETVARIABLE_FAILED"), variableName));
            }
            matRealArray = GetData(pMxArray, variableName);
        }
        finally
        {
            // The native array is destroyed even when GetData throws, so it does not leak.
            if (pMxArray != null)
            {
                Module1.mxDestroyArray_800(pMxArray);
            }
        }
        // Keeps this instance alive until the native calls that use pMatFile are finished.
        GC.KeepAlive(this);
        return matRealArray;
    }

    /// <summary>
    /// Checks the variable type.
    /// </summary>
    /// <param name="pMxArray">The pointer to the variable data.</param>
    private static unsafe void CheckType(mxArray_tag* pMxArray)
    {
        //Is the array complex and then throw an exception?
        if (Module1.mxIsComplex_800(pMxArray))
        {
            throw new DorraDorException(ErrorHandler.ResourceManager.GetString("eDS_COMPLEX_ARRAYS_NOT_SUPPORTED"));
        }
        //Check the class ID - only support REAL arrays for now!
        switch ((int)Module1.mxGetClassID_800(pMxArray))
        {
            // Both real types share the dimension checks below.
            case MxDoubleClass:
            case MxSingleClass:
                if (Module1.mxGetDimensions_800(pMxArray) == null)
                {
                    throw new DorraDorException("Could not get dimensions.");
                }
                // Extra check because return value is size_t.
                // The size of a dimension array cannot be zero.
                // If this check succeeds it indicates an illegal call of mxGetNumberOfDimensions !
                if (Module1.mxGetNumberOfDimensions_800(pMxArray) == 0)
                {
                    throw new DorraDorException("The number of dimensions cannot be 0.");
                }
                break;
            // Any other class, such as integer, char, cell or struct, is rejected with its MATLAB
            // class name.
            default:
            {
                string sName = new string(Module1.mxGetClassName_800(pMxArray));
                throw new DorraDorException(string.Format(ErrorHandler.ResourceManager.GetString("eDS_MATFILE_UNSUPPORTED_DATA_TYPE"), sName));
            }
        }
    }

    protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing
        )
    {
        // Both paths only release the file, because releasing never throws.
        if (disposing)
        {
            this.ReleaseFile();
        }
        else
        {
            this.ReleaseFile();
        }
    }

    public void Dispose()
    {
        this.Dispose(true);
        GC.SuppressFinalize(this);
        GC.KeepAlive(this);
    }
}
