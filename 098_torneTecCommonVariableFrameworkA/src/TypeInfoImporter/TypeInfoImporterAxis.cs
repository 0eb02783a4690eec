/*
 * Builds or reuses the type information for a shared axis described by a record layout. The layout
 * is given either by a module and layout name or through a typedef axis. The layout may hold only
 * NO_AXIS_PTS_X and AXIS_PTS_X elements, and AXIS_PTS_X must be present; otherwise a warning goes
 * into the import result and null is returned. The result is cached in the part's type information
 * under a name built from the layout name, point count and data type, so repeated requests return
 * the same instance. The point element type and the lookup components come from a private
 * calibratables importer, and the resize mode and byte size are derived from the layout.
 */
using torneTec.Common.VariableFramework.A2LParser.Model;
using torneTec.Common.VariableFramework.A2LConverter.Messages;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.Common.VariableFramework.A2LConverter.TypeInfoImporter;

internal class TypeInfoImporterAxis : TypeInfoImporterBase
{
    private readonly TypeInfoImporterCalibratables typeInfoImporterCalibratables;

    internal TypeInfoImporterAxis(ImportContext importContext)
        : base(importContext)
    {
        this.typeInfoImporterCalibratables = new(importContext);
    }

    internal AxisTypeInformation? GetOrCreateSharedAxisTypeInfoByRecordLayout(IModule module, string recordLayoutName, uint maxNumberOfAxisPoints, string variableName)
    {
        // handling for shared AXIS_DESCR
        return GetOrCreateSharedAxisTypeInfoVariants(module, recordLayoutName, maxNumberOfAxisPoints, variableName);
    }

    /// <summary>
    /// Takes the module, layout name and maximum point count from the typedef axis itself.
    /// </summary>
    internal AxisTypeInformation? GetOrCreateSharedAxisTypeInfoByRecordLayout(string variableName, ITypedefAxis typedefAxis)
    {
        // handling for shared AXIS_DESCR
        return GetOrCreateSharedAxisTypeInfoVariants(typedefAxis.Module, typedefAxis.RecordLayout, typedefAxis.MaxAxisPoints, variableName);
    }

    private AxisTypeInformation? GetOrCreateSharedAxisTypeInfoVariants(IModule module, string recordLayoutName, uint maxNumberOfAxisPoints, string variableName)
    {
        // An unknown layout name only adds a warning naming the variable; the caller gets null and
        // must handle it.
        if (!module.RecordLayouts.TryGetValue(recordLayoutName, out IRecordLayout? recordLayout))
        {
            this.ImportContext.Result.Messages.Add(new Warning_RecordLayoutNotFound(recordLayoutName, variableName));
            return null;
        }

        // A fixed X point count in the layout replaces the passed maximum. For example, a caller
        // passing 20 against a layout fixed at 8 gets an 8-point axis, and the name and size below
        // also use 8.
        maxNumberOfAxisPoints = GetNumberOfAxisPointsDependingOnFixNoAxisPoints("AXIS_PTS_X", maxNumberOfAxisPoints, recordLayout);

        bool recordLayoutHasNumberOfAxisPtsX = false;
        IRecordLayoutElementAxis? axisPtsX = null;
        // Any element type other than these two ends the import with a warning. If AXIS_PTS_X
        // appears more than once, the last one wins.
        foreach (var recordLayoutElement in recordLayout.RecordLayoutElements)
        {
            switch (recordLayoutElement.Type)
            {
                case RecordLayoutElementTypeEnum.NO_AXIS_PTS_X:
                    recordLayoutHasNumberOfAxisPtsX = true;
                    break;

                case RecordLayoutElementTypeEnum.AXIS_PTS_X:
                    axisPtsX = (IRecordLayoutElementAxis)recordLayoutElement;
                    break;

                default:
                    this.ImportContext.Result.Messages.Add(new Warning_RecordLayoutUnusableForCommonAxes(recordLayoutName, recordLayoutElement.Type.ToString(), variableName));
                    return null;
            }
        }

        if (axisPtsX is null)
        {
            this.ImportContext.Result.Messages.Add(new Warning_RecordLayoutElementMissing(recordLayoutName, "AXIS_PTS_X", variableName));
            return null;
        }

        // the TypeInformation.Name determines a unique AxisTypeInformation which can be uniquely identify it in the commonAxis array in the A2L file.
        // Hint: So two TypeInformation that are virtually identical in their output in the the MATLAB structure do not affect each other here.
        string typeInfoName = GetNameOfRecordLayoutAxisTypeInfo(recordLayoutName, maxNumberOfAxisPoints, axisPtsX.DataType);
        if (this.ImportContext.Part.TypeInformation.TryGetValue(typeInfoName, out var typeInfo))
        {
            // we already have a one
            return (AxisTypeInformation)typeInfo;
        }
        else
        {
            // lets create a new one
            var axisPointsTypeInfo = this.typeInfoImporterCalibratables.GetOrCreateScalarTypeInfoByDataTypeForCalibratables(axisPtsX, null, overrideAlignmentToNull: true);
            IReadOnlyList<uint> indicesOfEachLookupComponent = new[] { maxNumberOfAxisPoints };
            // xAxisLookupComponent.Indices is always [maxNumberOfAxisPoints]
            var lookupComponents = this.typeInfoImporterCalibratables.MapRecordLayoutToLookupComponents(recordLayout, indicesOfEachLookupComponent);

            // The point count is passed as the axis length. The resize mode comes only from the
            // layout's two static flags.
            var axisTypeInfo = new AxisTypeInformation(this.ImportContext.Model, typeInfoName, axisPointsTypeInfo, lookupComponents, maxNumberOfAxisPoints)
            {
                ResizeMode = DetermineResizeMode(recordLayout),
            };

            // Size is known only when the layout has no NO_AXIS_PTS_X element; otherwise it stays
            // null.
            ulong? sizeInBytes = DetermineSizeInBytes(recordLayoutHasNumberOfAxisPtsX, maxNumberOfAxisPoints, axisPointsTypeInfo);
            axisTypeInfo.SizeInBytes = sizeInBytes;

            // Registering under typeInfoName makes later calls with the same layout, count and
            // data type take the lookup branch above.
            this.ImportContext.Part.TypeInformation.Add(axisTypeInfo);
            return axisTypeInfo;
        }
    }

    /// <summary>
    /// This class calls it only with "AXIS_PTS_X". The other cases read the matching fixed count
    /// for Y, Z, 4 and 5. An unknown element name, or a missing fixed value, returns the passed
    /// maximum unchanged.
    /// </summary>
    private static uint GetNumberOfAxisPointsDependingOnFixNoAxisPoints(string axisElementName, uint maxNumberOfAxisPoints, IRecordLayout recordLayout)
    {
        switch (axisElementName)
        {
            case "AXIS_PTS_X":
                if (recordLayout.FixNumberOfAxisPointsX is not null)
                {
                    return recordLayout.FixNumberOfAxisPointsX.Value;
                }

                break;

            case "AXIS_PTS_Y":
                if (recordLayout.FixNumberOfAxisPointsY is not null)
                {
                    return recordLayout.FixNumberOfAxisPointsY.Value;
                }

                break;

            case "AXIS_PTS_Z":
                if (recordLayout.FixNumberOfAxisPointsZ is not null)
                {
                    return recordLayout.FixNumberOfAxisPointsZ.Value;
                }

                break;

            case "AXIS_PTS_4":
                if (recordLayout.FixNumberOfAxisPoints4 is not null)
                {
                    return recordLayout.FixNumberOfAxisPoints4.Value;
                }

                break;

            case "AXIS_PTS_5":
                if (recordLayout.FixNumberOfAxisPoints5 is not null)
                {
                    return recordLayout.FixNumberOfAxisPoints5.Value;
                }

                break;
        }

        return maxNumberOfAxisPoints;
    }

    /// <summary>
    /// StaticAddressOffsets is checked first, so a layout with both flags set yields RuntimeFix; a
    /// layout with neither flag set yields DynamicSizeData.
    /// </summary>
    private static ResizeMode DetermineResizeMode(IRecordLayout recordLayout)
    {
        if (recordLayout.StaticAddressOffsets)
        {
            return ResizeMode.RuntimeFix;
        }
        else if (recordLayout.StaticRecordLayout)
        {
            return ResizeMode.CompileTimeFix;
        }

        return ResizeMode.DynamicSizeData;
    }

    private static ulong? DetermineSizeInBytes(bool hasNumberOfAxisPtsXElement, uint maxNumberOfAxisPoints, ScalarTypeInformation axisPointTypeInfo)
    {
        ulong? sizeInBytes = null;

        if (!hasNumberOfAxisPtsXElement)
        {
            // The count is widened to ulong before multiplying, so 8 points of a 4-byte type give
            // 32 with no 32-bit overflow even for large counts.
            sizeInBytes = (ulong)maxNumberOfAxisPoints * axisPointTypeInfo.SizeInBytes;
        }

        return sizeInBytes;
    }

    /// <summary>
    /// Including the count and data type in the name keeps a layout used with different point
    /// counts or data types as distinct axis types.
    /// </summary>
    private static string GetNameOfRecordLayoutAxisTypeInfo(string recordLayoutName, uint maxNumberOfAxisPoints, DataTypeEnum dataType)
    {
        return $"Axis_{recordLayoutName}_{maxNumberOfAxisPoints}_{dataType}";
    }
}
