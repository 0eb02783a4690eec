using System;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using TorneTec.Evdevik.Data;

namespace TorneTec.DataAccessOperations
{
    // The operations on a data model that the operation implementations (235_torneTecCommonOperationsImplemen)
    // register at start-up. Until one is registered, calling it says so.

    /// <summary>Custom properties of elements.</summary>
    public static class Property
    {
        public static VoidFunctor<Access, string> CreateCustomPropertyFunctor { get; set; }

        public static void CreateCustomProperty(Access access, string name)
        {
            Registered(() => CreateCustomPropertyFunctor, "Property.CreateCustomProperty")(access, name);
        }

        internal static T Registered<T>(Func<T> registeredFunctor, string name) where T : class
        {
            T functor = registeredFunctor();
            if (functor == null)
            {
                // The implementations register themselves when their assembly is loaded for the first time.
                OperationImplementations.EnsureLoaded();
                functor = registeredFunctor();
            }
            if (functor == null) throw new InvalidOperationException("No implementation of " + name + " is registered.");
            return functor;
        }
    }

    /// <summary>Application data: copies of element trees.</summary>
    public static class ApplicationData
    {
        /// <summary>(access, roots, number of copies, out copies: one collection per root) gives the result.</summary>
        public delegate IResult CopyOperation(Access access, IEnumerable<IObjectBase> roots, int instancesCount, out ICollection<ICollection<IObjectBase>> copies);

        public static CopyOperation CopyFunctor { get; set; }

        /// <summary>Copies each root with its tree instancesCount times.</summary>
        public static IResult Copy(Access access, IEnumerable<IObjectBase> roots, int instancesCount, out ICollection<ICollection<IObjectBase>> copies)
        {
            return Property.Registered(() => CopyFunctor, "ApplicationData.Copy")(access, roots, instancesCount, out copies);
        }
    }
}

namespace torneTec.DataAccessOperations
{
    /// <summary>External artifacts: files a project refers to and their local copies.</summary>
    public static class ExternalArtifacts
    {
        public static VoidFunctor<Access> SaveCurrentStatusOfLocalCopiesFunctor { get; set; }

        public static void SaveCurrentStatusOfLocalCopies(Access access)
        {
            TorneTec.DataAccessOperations.Property.Registered(() => SaveCurrentStatusOfLocalCopiesFunctor, "ExternalArtifacts.SaveCurrentStatusOfLocalCopies")(access);
        }
    }
}

namespace TorneTec.DataAccessOperations.ExternalArtifacts
{
    /// <summary>How a change of an external artifact is detected.</summary>
    [System.Flags]
    public enum ModificationDetectionModes
    {
        None = 0,
        LastModificationTime = 1,
        Size = 2,
        Checksum = 4,
    }

    /// <summary>Which file an artifact is opened on.</summary>
    public enum AccessMode
    {
        /// <summary>The local copy kept beside the project.</summary>
        LocalCopy,
        /// <summary>The external file itself.</summary>
        External,
    }
}
