/*
 * Lets a delegate that edits an XmlDocument run as an IMigrationStep on an IDataSet. Migrate first
 * makes sure it works on a DataSetAdapter, converting other sets through the stored
 * IDataSetXmlTransformation. It then passes that set's XML and its GetNextId to the delegate.
 */
using System;
using System.Xml;
using TorneTec.DataAccessOperations.DataTransformation;

namespace torneTec.CommonOperationsImplementations.DataTransformation
{
  /// <summary>
  /// Provides a migration step that can adapts a migration step for xml to work with datasets.
  /// </summary>
  public class MigrationStepAdapter : IMigrationStep
  {
    #region Fields

    readonly Func<XmlDocument, Func<long>, bool> migrationStep;
    readonly IDataSetXmlTransformation dataSetXmlTransformation;

    #endregion

    #region Methods

    public static IMigrationStep Create(Func<XmlDocument, bool> migrationStep, IDataSetXmlTransformation dataSetXmlTransformation)
    {
      // Wraps a one-argument delegate so that it ignores the id source.
      return Create((XmlDocument document, Func<long> getNextId) => migrationStep(document), dataSetXmlTransformation);
    }

    public static IMigrationStep Create(Func<XmlDocument, Func<long>, bool> migrationStep, IDataSetXmlTransformation dataSetXmlTransformation)
    {
      return new MigrationStepAdapter(migrationStep, dataSetXmlTransformation);
    }

    private MigrationStepAdapter(Func<XmlDocument, Func<long>, bool> migrationStep, IDataSetXmlTransformation dataSetXmlTransformation)
    {
      this.migrationStep = migrationStep;
      this.dataSetXmlTransformation = dataSetXmlTransformation;
    }

    public void Migrate(ref IDataSet source)
    {
      // Other sets are converted once, keeping their version and tags. The caller's reference is
      // replaced, so later steps reuse the adapter.
      if (!(source is DataSetAdapter dataSet))
      {
        dataSet = new DataSetAdapter(dataSetXmlTransformation.To(source), dataSetXmlTransformation, source.Version);
        foreach (var tag in source.Tags)
        {
          ((IDataSet)dataSet).Tags.Add(tag);
        }
        source = dataSet;
      }
      XmlDocument xml = dataSet.AsXml(dataSetXmlTransformation);
      migrationStep(xml, source.GetNextId);
    }

    #endregion
  }
}
