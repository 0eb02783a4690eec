// The members of MatFileDN that the decompiled file does not hold, written for this build from its callers
// (023's SelectVectorsPage: Open, GetDir, GetVariableInfo; MatFileDN.GetVariable: GetVariableData, GetData).
namespace torneTec.DorraDor;

using System;
using System.Collections.Generic;

public partial class MatFileDN
{
    /// <summary>
    /// Opens a MAT-file.
    /// </summary>
    public unsafe void Open(string fileName, MatFileOpenMode mode)
    {
        this.matFileName = fileName;
        this.pMatFile = Module1.matOpen_800(fileName, "r");
        if (this.pMatFile == null)
        {
            throw new DorraDorException(string.Format(ErrorHandler.ResourceManager.GetString("eDS_MATFILE_OPEN_FAILED"), fileName));
        }
    }

    /// <summary>
    /// Lists the names of the variables in the MAT-file.
    /// </summary>
    public unsafe IList<string> GetDir()
    {
        if (pMatFile == null)
            throw new DorraDorException(ErrorHandler.ResourceManager.GetString("eDS_MATFILE_NOT_OPENED"));
        int num;
        sbyte** dir = Module1.matGetDir_800(pMatFile, &num);
        if (num < 0)
        {
            ErrorHandler.CheckMatFileHandleError("eDS_MATFILE_GETDIR_FAILED", pMatFile, matFileName);
            throw new DorraDorException(string.Format(ErrorHandler.ResourceManager.GetString("eDS_MATFILE_GETDIR_FAILED"), matFileName));
        }
        var names = new List<string>(num);
        for (int i = 0; i < num; i++)
        {
            names.Add(new string(dir[i]));
        }
        if (dir != null)
        {
            Module1.mxFree_800(dir);
        }
        return names;
    }

    /// <summary>
    /// Gets the dimensions, element count and data type of a variable without reading its data.
    /// </summary>
    public unsafe VariableInformation GetVariableInfo(string variableName)
    {
        if (pMatFile == null)
            throw new DorraDorException(ErrorHandler.ResourceManager.GetString("eDS_MATFILE_NOT_OPENED"));
        mxArray_tag* pMxArray = Module1.matGetVariableInfo_800(pMatFile, variableName);
        if (pMxArray == null)
        {
            throw new DorraDorException(string.Format(ErrorHandler.ResourceManager.GetString("eDS_MATFILE_GETVARIABLE_FAILED"), variableName));
        }
        try
        {
            var info = new VariableInformation();
            info.NumberOfDimensions = Module1.mxGetNumberOfDimensions_800(pMxArray);
            ulong* dims = Module1.mxGetDimensions_800(pMxArray);
            info.Dimensions = new List<int>();
            for (ulong i = 0; i < info.NumberOfDimensions; i++)
            {
                info.Dimensions.Add((int)dims[i]);
            }
            info.NumberOfElements = Module1.mxGetNumberOfElements_800(pMxArray);
            info.MLType = (MatArrayDataType)Module1.mxGetClassID_800(pMxArray);
            return info;
        }
        finally
        {
            Module1.mxDestroyArray_800(pMxArray);
        }
    }

    private unsafe mxArray_tag* GetVariableData(string variableName)
    {
        return Module1.matGetVariable_800(pMatFile, variableName);
    }

    /// <summary>
    /// Copies the real values of a double or single array.
    /// </summary>
    private static unsafe IList<double> GetData(mxArray_tag* pMxArray, string variableName)
    {
        CheckType(pMxArray);
        ulong count = Module1.mxGetNumberOfElements_800(pMxArray);
        var values = new List<double>((int)count);
        if (Module1.mxGetClassID_800(pMxArray) == MxDoubleClass)
        {
            double* data = Module1.mxGetPr_800(pMxArray);
            for (ulong i = 0; i < count; i++)
                values.Add(data[i]);
        }
        else
        {
            float* data = (float*)Module1.mxGetData_800(pMxArray);
            for (ulong i = 0; i < count; i++)
                values.Add(data[i]);
        }
        return values;
    }
}
