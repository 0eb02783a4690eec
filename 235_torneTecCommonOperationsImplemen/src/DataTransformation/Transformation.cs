/*
 * Connects exchange XML, data-set elements and application entities. DataSetXmlTransformation
 * wraps an XML document as a data set and turns a data set back into XML, reusing the wrapped
 * document when there is one. DataSetPalladionTransformation converts entities to elements and
 * elements to entities through per-object surrogates. It caches both directions, so each object is
 * converted once per instance while an element's Containedness can still be raised.
 * VersionComparer compares version numbers with a tolerance.
 */
namespace torneTec.CommonOperationsImplementations.DataTransformation
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;

    using torneTec.CommonOperationsImplementations.ApplicationData;

    using TorneTec.DataAccessOperations.DataTransformation;
    using TorneTec.Evdevik.Data;

    public class DataSetXmlTransformation : IDataSetXmlTransformation
    {
        /// <summary>
        /// Name prefix for the placeholder relations the reader adds to link an element back to its
        /// parent; the reader also finds and removes them by this prefix.
        /// </summary>
        public const string InverseRelationPrefix = "[InverseOf]";
        public IDataSet From(XDocument from)
        {
            return new DataSetXDocument(from);
        }

        public XDocument To(IReadOnlyDataSet dataSet)
        {
            // A data set built from a document returns that same document, so its content is
            // handed back as is rather than regenerated.
            if (dataSet is DataSetXDocument xDoc && xDoc.XDocument != null)
            {
                return xDoc.XDocument;
            }
            return Writer.GetXml(dataSet.RootElements, dataSet.Version);
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            // Every instance of exactly this type is equal, since it holds no state; subclasses
            // are not, because GetType must match.
            if (ReferenceEquals(this, obj) || obj.GetType() == typeof(DataSetXmlTransformation))
            {
                return true;
            }

            return false;
        }

        public override int GetHashCode()
        {
            // Hashes by type, consistent with Equals.
            return this.GetType().GetHashCode();
        }
    }

    public class DataSetPalladionTransformation : IDataSetPalladionTransformation
    {
        /// <summary>
        /// Per entity, the element created for it and the highest Containedness it has been
        /// converted with so far.
        /// </summary>
        private readonly IDictionary<IObjectBase, (IElement ComputedReadOnlyElement, Containedness Containedness)> entityToElement;
        private readonly IDictionary<IReadOnlyElement, IObjectBase> elementToEntity;

        public DataSetPalladionTransformation(
            Access access,
            IReadOnlyDataSet dataSet,
            IDataSetPalladionTransformationSurrogateSelector surrogateSelector)
        {
            this.Access = access;
            this.DataSet = dataSet;
            this.SurrogateSelector = surrogateSelector;
            this.entityToElement = new Dictionary<IObjectBase, (IElement, Containedness)>();
            this.elementToEntity = new Dictionary<IReadOnlyElement, IObjectBase>();
        }

        public Access Access { get; }

        public IReadOnlyDataSet DataSet { get; }

        public IDataSetPalladionTransformationSurrogateSelector SurrogateSelector { get; }

        /// <summary>
        /// An entity is filled by its surrogate the first time it is seen, and again only when its
        /// recorded Containedness rises from PreviouslyReported to NewlyReported; otherwise the
        /// cached element is returned as is. Example: calls with PreviouslyReported, then
        /// NewlyReported, then PreviouslyReported fill it twice and return the same element three
        /// times.
        /// </summary>
        public IReadOnlyCollection<IElement> From(IEnumerable<IObjectBase> entities, Containedness containedness)
        {
            var result = new List<IElement>();

            foreach (IObjectBase entity in entities)
            {
                // True when the surrogate must fill the element on this call.
                var existing = false;
                if (this.entityToElement.TryGetValue(entity, out (IElement ComputedReadOnlyElement, Containedness Containedness) entry))
                {
                    if (entry.Containedness == Containedness.PreviouslyReported
                        && containedness == Containedness.NewlyReported)
                    {
                        this.entityToElement[entity] =
                            (entry.ComputedReadOnlyElement, Containedness.NewlyReported);
                        existing = true;
                    }
                }
                else
                {
                    entry = (new Element(this.DataSet.GetNextId()), containedness);
                    this.entityToElement.Add(entity, entry);
                    existing = true;
                }

                if (existing)
                {
                    this.SurrogateSelector.Get(entity).FromEntity(entry.ComputedReadOnlyElement, entity, containedness);
                }

                result.Add(entry.ComputedReadOnlyElement);
            }

            return result;
        }

        /// <summary>
        /// Each element is converted once per instance, so merge only affects that first
        /// conversion, and a repeated element gives the same entity again.
        /// </summary>
        public IReadOnlyCollection<IObjectBase> To(IEnumerable<IReadOnlyElement> elements, bool merge)
        {
            var result = new List<IObjectBase>();

            foreach (IReadOnlyElement element in elements)
            {
                if (!this.elementToEntity.TryGetValue(element, out IObjectBase entity))
                {
                    entity = this.SurrogateSelector.Get(element).ToEntity(element, merge);
                    this.elementToEntity.Add(element, entity);
                }

                result.Add(entity);
            }
            return result;
        }
    }

    internal class VersionComparer : IEqualityComparer<double>
    {
        private const double VersionComparisonEpsilon = 0.000000000000000000000000000001;

        /// <summary>
        /// Equal when the values are closer than 1e-30. Adjacent doubles near 1.0 are about 2.2e-16
        /// apart, so for ordinary version numbers this amounts to exact equality.
        /// </summary>
        public bool Equals(double x, double y)
        {
            return Math.Abs(x - y) < VersionComparisonEpsilon;
        }

        public int GetHashCode(double obj)
        {
            return obj.GetHashCode();
        }
    }
}
