/*
 * Wraps another IAccessorAccess and passes every member straight through to it, including the name
 * lists and ExecuteExternalOperation, without changing arguments or results. All members are
 * explicit interface implementations, so they can only be reached through an IAccessorAccess
 * reference.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.AccessorAccess
{    
    /// <summary>
    /// Instances of this class just forwards all calls to an internal 
    /// instance provided at construction time. The motivation is to be 
    /// able to create new, customized (by derivation) accessors from existing ones.
    /// </summary>
    [Obsolete]
    public sealed class DecoratorAccessorAccess : IAccessorAccess
    {
        /// <summary>
        /// Never checked for null, so a null argument fails only at the first forwarded call, with
        /// NullReferenceException.
        /// </summary>
        readonly private IAccessorAccess decorated;
        
        /// <summary>
        /// Just forwards all calls to the provided internal instance.
        /// </summary>
        public DecoratorAccessorAccess(IAccessorAccess decorated)
        {
            this.decorated = decorated;
        }
        
        IGenerator<T> IAccessorAccess.GetGenerator1<T>(string name, IList args)
        {
            // Resolution, including the wildcard fallbacks, is whatever the wrapped instance does.
            return this.decorated.GetGenerator1<T>(name, args);
        }
        
        IEnumerable<string> IAccessorAccess.GeneratorNames
        {
            get
            {
                return this.decorated.GeneratorNames;
            }
        }
        
        bool IAccessorAccess.IsGeneratorName(string name)
        {
            return this.decorated.IsGeneratorName(name);
        }
        
        IDataAccessor<T> IAccessorAccess.GetDataAccessor1<T>(string name, IList args)
        {
            return this.decorated.GetDataAccessor1<T>(name, args);
        }
        
        IEnumerable<string> IAccessorAccess.DataAccessorNames
        {
            get
            {
                return this.decorated.DataAccessorNames;
            }
        }
        
        bool IAccessorAccess.IsDataAccessorName(string name)
        {
            return this.decorated.IsDataAccessorName(name);
        }
        
        IRelationAccessor IAccessorAccess.GetRelationAccessor1(string name, IList args)
        {
            return this.decorated.GetRelationAccessor1(name, args);
        }
        
        IEnumerable<string> IAccessorAccess.RelationAccessorNames
        {
            get
            {
                return this.decorated.RelationAccessorNames;
            }
        }
        
        bool IAccessorAccess.IsRelationAccessorName(string name)
        {
            return this.decorated.IsRelationAccessorName(name);
        }

        IDataMapper<T, TR> IAccessorAccess.GetDataMapper1<T,TR>(string name, IList args) {
            return this.decorated.GetDataMapper1<T, TR>(name, args);
        }

        IEnumerable<string> IAccessorAccess.DataMapperNames {
            get {
                return this.decorated.DataMapperNames;
            }
        }

        bool IAccessorAccess.IsDataMapperName(string name) {
            return this.decorated.IsDataMapperName(name);
        }

        /// <summary>
        /// Support for external operations depends entirely on the wrapped instance. For example,
        /// an AccessorManager with no executor returns its failure result unchanged.
        /// </summary>
        IResult IAccessorAccess.ExecuteExternalOperation(Functor<IResult> doFunctor, Functor<IResult> undoFunctor, VoidFunctor cleanupFunctor)
        {
            return this.decorated.ExecuteExternalOperation(doFunctor, undoFunctor, cleanupFunctor);
        }
    }
}
