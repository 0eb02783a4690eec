using System.Collections;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data
{
    /// <summary>An element of a data model.</summary>
    public interface IObjectBase
    {
    }

    /// <summary>Maps objects of T to values of R: reads them and writes them back.</summary>
    public interface IDataMapper<T, R>
    {
        R GetValue(T obj);

        IResult SetValue(T obj, R value);
    }

    /// <summary>Reads and writes one property of model elements.</summary>
    public interface IDataAccessor<T> : IDataMapper<IObjectBase, T>
    {
    }

    /// <summary>A relation of the model seen as a forest: top nodes and children of each parent.</summary>
    public interface IRelationAccessor
    {
        IEnumerable<IObjectBase> TopNodes { get; }

        IEnumerable<IObjectBase> Children(IObjectBase parent);

        bool IsLeaf(IObjectBase node);

        IResult Set(IObjectBase parent, IEnumerable<IObjectBase> children);
    }

    /// <summary>Makes new elements of the model.</summary>
    public interface IGenerator<T>
    {
        IEnumerable<T> GenerateMultiple1(int n, IList args);
    }

    /// <summary>Looks up the data accessors, relation accessors, generators and data mappers of a model by name.</summary>
    public interface IAccessorAccess
    {
        IDataAccessor<T> GetDataAccessor1<T>(string name, IList args);

        IEnumerable<string> DataAccessorNames { get; }

        bool IsDataAccessorName(string name);

        IRelationAccessor GetRelationAccessor1(string name, IList args);

        IEnumerable<string> RelationAccessorNames { get; }

        bool IsRelationAccessorName(string name);

        IGenerator<T> GetGenerator1<T>(string name, IList args);

        IEnumerable<string> GeneratorNames { get; }

        bool IsGeneratorName(string name);

        IDataMapper<T, R> GetDataMapper1<T, R>(string name, IList args);

        IEnumerable<string> DataMapperNames { get; }

        bool IsDataMapperName(string name);

        IResult ExecuteExternalOperation(Functor<IResult> doFunctor, Functor<IResult> undoFunctor, VoidFunctor cleanupFunctor);
    }

    /// <summary>The lookups of <see cref="IAccessorAccess"/> with their arguments written in the call.</summary>
    public static class IAccessorAccessExtensions
    {
        public static IDataAccessor<T> GetDataAccessor<T>(this IAccessorAccess accessorAccess, string name, params object[] args)
        {
            return accessorAccess.GetDataAccessor1<T>(name, args);
        }

        public static IRelationAccessor GetRelationAccessor(this IAccessorAccess accessorAccess, string name, params object[] args)
        {
            return accessorAccess.GetRelationAccessor1(name, args);
        }

        public static IGenerator<T> GetGenerator<T>(this IAccessorAccess accessorAccess, string name, params object[] args)
        {
            return accessorAccess.GetGenerator1<T>(name, args);
        }

        public static IDataMapper<T, R> GetDataMapper<T, R>(this IAccessorAccess accessorAccess, string name, params object[] args)
        {
            return accessorAccess.GetDataMapper1<T, R>(name, args);
        }
    }

    /// <summary>The data part of an <see cref="Access"/>: where the accessors of the model are found.</summary>
    public abstract class DataAspect : IAccessorAccess
    {
        public abstract IDataAccessor<T> GetDataAccessor1<T>(string name, IList args);

        public abstract IEnumerable<string> DataAccessorNames { get; }

        public abstract bool IsDataAccessorName(string name);

        public abstract IRelationAccessor GetRelationAccessor1(string name, IList args);

        public abstract IEnumerable<string> RelationAccessorNames { get; }

        public abstract bool IsRelationAccessorName(string name);

        public abstract IGenerator<T> GetGenerator1<T>(string name, IList args);

        public abstract IEnumerable<string> GeneratorNames { get; }

        public abstract bool IsGeneratorName(string name);

        public abstract IDataMapper<T, R> GetDataMapper1<T, R>(string name, IList args);

        public abstract IEnumerable<string> DataMapperNames { get; }

        public abstract bool IsDataMapperName(string name);

        public abstract IResult ExecuteExternalOperation(Functor<IResult> doFunctor, Functor<IResult> undoFunctor, VoidFunctor cleanupFunctor);
    }

    /// <summary>The context of all access to one data model.</summary>
    public class Access
    {
        public DataAspect DataAspect { get; set; }
    }
}
