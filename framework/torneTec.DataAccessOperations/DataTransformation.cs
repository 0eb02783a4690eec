using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Linq;
using System.Xml.XPath;
using TorneTec.Evdevik.Data;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.DataAccessOperations.DataTransformation
{
    // The exchange data model: data sets of elements with tags, properties and relations, their XML form
    // and their migration between versions. Implemented by 235_torneTecCommonOperationsImplemen.

    /// <summary>How an element reached a relation of an exported data set.</summary>
    public enum Containedness
    {
        Contained,
        NewlyReported,
        PreviouslyReported,
    }

    public interface IReadOnlyTag
    {
        string Name { get; }
        string Value { get; }
    }

    public interface ITag : IReadOnlyTag
    {
        new string Name { get; set; }
        new string Value { get; set; }
    }

    public interface IReadOnlyProperty
    {
        string Name { get; }
        string Type { get; }
        string Value { get; }
        IReadOnlyCollection<string> Values { get; }
        bool Identifying { get; }
        IReadOnlyCollection<IReadOnlyTag> Tags { get; }
    }

    public interface IProperty : IReadOnlyProperty
    {
        new string Name { get; set; }
        new string Type { get; set; }
        new string Value { get; set; }
        new IList<string> Values { get; }
        new bool Identifying { get; set; }
        new IList<ITag> Tags { get; }
        ITag AddTag(string part1, string part2);
    }

    /// <summary>A named relation: the collection of its target elements.</summary>
    public interface IReadOnlyRelation<out T> : IReadOnlyCollection<T>
    {
        string Name { get; }
        bool Identifying { get; }
        Containedness Containedness { get; }
    }

    public interface IRelation : IList<IElement>, IReadOnlyRelation<IElement>
    {
        new string Name { get; set; }
        new bool Identifying { get; set; }
        new Containedness Containedness { get; set; }
        new int Count { get; }
    }

    public interface IReadOnlyElement
    {
        long Id { get; }
        string Type { get; }
        string SubType { get; }
        IReadOnlyCollection<IReadOnlyTag> Tags { get; }
        IReadOnlyCollection<IReadOnlyProperty> Properties { get; }
        IReadOnlyCollection<IReadOnlyProperty> IdentifyingProperties { get; }
        IReadOnlyCollection<IReadOnlyRelation<IReadOnlyElement>> Relations { get; }
        IReadOnlyCollection<IReadOnlyRelation<IReadOnlyElement>> IdentifyingRelations { get; }
    }

    public interface IElement : IReadOnlyElement
    {
        new string Type { get; set; }
        new string SubType { get; set; }
        new IList<ITag> Tags { get; }
        ITag AddTag(string part1, string part2);
        new IList<IProperty> Properties { get; }
        IProperty AddProperty(string name, string value, bool identifying = false);
        IProperty AddProperty(string name, string[] values, bool identifying = false);
        void RemoveProperty(string name);
        new IList<IRelation> Relations { get; }
        IRelation AddRelation(string name, IReadOnlyCollection<IElement> relatedElements, Containedness containedness, bool identifying = false);
        void RemoveRelation(string name);
    }

    public interface IReadOnlyDataSet
    {
        double Version { get; }
        IReadOnlyCollection<IReadOnlyTag> Tags { get; }
        IReadOnlyCollection<IReadOnlyElement> RootElements { get; }
        /// <summary>The next free element id of this data set.</summary>
        long GetNextId();
        XPathNavigator GetNavigator(IEnumerable<IReadOnlyElement> elements);
        IEnumerable<IReadOnlyElement> GetElements(XPathNodeIterator xPathNodeIterator);
    }

    public interface IDataSet : IReadOnlyDataSet
    {
        new double Version { get; set; }
        new IList<ITag> Tags { get; }
        new IList<IElement> RootElements { get; }
        IElement CreateElement(string type, string subType = null);
        ITag AddTag(string part1, string part2);
        XPathNavigator GetNavigator(IEnumerable<IElement> elements);
        new IEnumerable<IElement> GetElements(XPathNodeIterator xPathNodeIterator);
    }

    /// <summary>One step that lifts a data set from one version to the next.</summary>
    public interface IMigrationStep
    {
        void Migrate(ref IDataSet source);
    }

    public interface IMigration
    {
        IEqualityComparer<double> VersionComparer { get; }
        void AutoAddMigrationSteps(params Assembly[] assemblies);
        void AddMigrationStep(double from, double to, IMigrationStep migrationStep);
        void Migrate(ref IDataSet dataSet);
    }

    /// <summary>Data set to and from its XML form.</summary>
    public interface IDataSetXmlTransformation
    {
        IDataSet From(XDocument from);
        XDocument To(IReadOnlyDataSet dataSet);
    }

    /// <summary>Converts one kind of entity to an element and back.</summary>
    public interface IDataSetPalladionTransformationSurrogate
    {
        void FromEntity(IElement element, IObjectBase entity, Containedness containedness);
        IObjectBase ToEntity(IReadOnlyElement element, bool merge);
    }

    public interface IDataSetPalladionTransformationSurrogateSelector
    {
        IDataSetPalladionTransformationSurrogate Get(IObjectBase entity);
        IDataSetPalladionTransformationSurrogate Get(IReadOnlyElement element);
    }

    /// <summary>Data set elements to and from the entities of a data model.</summary>
    public interface IDataSetPalladionTransformation
    {
        Access Access { get; }
        IReadOnlyDataSet DataSet { get; }
        IDataSetPalladionTransformationSurrogateSelector SurrogateSelector { get; }
        IReadOnlyCollection<IElement> From(IEnumerable<IObjectBase> entities, Containedness containedness);
        IReadOnlyCollection<IObjectBase> To(IEnumerable<IReadOnlyElement> elements, bool merge);
    }

    /// <summary>Marks an IMigrationStep class (or a class of static XML step methods) for Migration.AutoAddMigrationSteps.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = false)]
    public class ImportMigrationStepsAttribute : System.Attribute
    {
        public ImportMigrationStepsAttribute() { }

        public ImportMigrationStepsAttribute(double source, double target)
        {
            Source = source;
            Target = target;
        }

        public double Source { get; set; }
        public double Target { get; set; }
    }

    /// <summary>Marks a static method (XmlDocument[, Func&lt;long&gt;]) → bool as a migration step from Source to Target.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public class ImportMigrationStepsAdapterAttribute : System.Attribute
    {
        public ImportMigrationStepsAdapterAttribute(double source, double target)
        {
            Source = source;
            Target = target;
        }

        public double Source { get; }
        public double Target { get; }
    }
}
