/*
 * Groups one instance of each type-info importer, all built over the same ImportContext, so
 * callers can reach every importer through a single object.
 */
using torneTec.Common.VariableFramework.A2LParser.Model;
using torneTec.Common.VariableFramework.A2LConverter.Messages;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.Common.VariableFramework.A2LConverter.TypeInfoImporter;

internal class TypeInfoImporterAccessor
{
    internal TypeInfoImporterAccessor(ImportContext importContext)
    {
        // The axis importer creates its own calibratables importer, so that one is a separate
        // instance from the one built below. Both still read and write the same ImportContext.
        this.TypeInfoImporterAxis = new(importContext);
        this.TypeInfoImporterCharacteristic = new(importContext);
        this.TypeInfoImporterMeasurement = new(importContext);
        this.TypeInfoImporterStruct = new(importContext);
        this.TypeInfoImporterCalibratables = new(importContext);
    }

    public TypeInfoImporterAxis TypeInfoImporterAxis { get; }

    public TypeInfoImporterCharacteristic TypeInfoImporterCharacteristic { get; }

    public TypeInfoImporterMeasurement TypeInfoImporterMeasurement { get; }

    public TypeInfoImporterStruct TypeInfoImporterStruct { get; }

    public TypeInfoImporterCalibratables TypeInfoImporterCalibratables { get; }
}
