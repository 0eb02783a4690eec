/*
 * Wraps another relation accessor so that each overridden member runs inside a transaction made by
 * a functor. Queries and Can* checks run under the read functor, while Add, Clear, Remove,
 * RemoveRange and Set run under the write functor, and each transaction is disposed by a using
 * block after the inner call returns. Returned sequences are copied into lists while the
 * transaction is still open. The inner accessor's change events are forwarded only while this
 * instance has subscribers. Base members such as IsTopNode, IsChild and IsChangeable go through
 * the overridden TopNodes, Children and CanSet, so they also reach the inner accessor under a
 * transaction.
 */
using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;

using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using TorneTec.Evdevik.Data.Helpers.Generator;

namespace TorneTec.Evdevik.Data.Helpers.RelationAccessor
{
    public class TransactionedRelationAccessor : RelationAccessorBase
    {
        #region Private methods
        /// <summary>
        /// The accessor that every overridden member delegates to; its Changed event is the source
        /// of this instance's events.
        /// </summary>
        private IRelationAccessor m_RelationAccessor;
        /// <summary>
        /// Invoked at the start of each query and Can* check; the IDisposable it returns is
        /// disposed when that call ends.
        /// </summary>
        private Functor<IDisposable> m_ReadTransactionFunctor;
        /// <summary>
        /// Invoked for Add, Clear, Remove, RemoveRange and Set; it is also handed to every
        /// TransactionedGenerator built in GetGenerators.
        /// </summary>
        private Functor<IDisposable> m_WriteTransactionFunctor;
        /// <summary>
        /// Used only when GetValueType builds a transactioned type; it is null when the
        /// three-argument constructor is used.
        /// </summary>
        private VoidFunctor<VoidFunctor> m_RegisterDisposerFunctor;

        /// <summary>
        /// Re-raises the inner accessor's event arguments unchanged as this instance's Changed
        /// event.
        /// </summary>
        private void HandleEvents(IForest<IObjectBase> sender, ForestChangedEventArgs<IObjectBase> eA)
        {
            RaiseEvent(eA);
        }

        /// <summary>
        /// Copies the sequence into a List, so it is fully enumerated now while the caller's
        /// transaction is open; a deferred query returned as is would run after the using block had
        /// disposed the transaction. The List also lets the base IsChild take its
        /// ICollection.Contains path.
        /// </summary>
        private IEnumerable<IObjectBase> EnsureNotLazy(IEnumerable<IObjectBase> eN)
        {
            return new List<IObjectBase>(eN);
        }

        /// <summary>
        /// Copies both levels; for example, two parents with three and zero children become a list
        /// of two lists holding three and zero elements.
        /// </summary>
        private IEnumerable<IEnumerable<IObjectBase>> EnsureNotLazy(IEnumerable<IEnumerable<IObjectBase>> eN)
        {
            List<IEnumerable<IObjectBase>> result = new List<IEnumerable<IObjectBase>>();
            foreach (IEnumerable<IObjectBase> item in eN)
            {
                result.Add(EnsureNotLazy(item));
            }

            return result;
        }
        #endregion
        #region Constructor
        public TransactionedRelationAccessor(IRelationAccessor rA, Functor<IDisposable> readTransactionFunctor, Functor<IDisposable> writeTransactionFunctor)
            : this(rA, readTransactionFunctor, writeTransactionFunctor, null)
        { }

        public TransactionedRelationAccessor(IRelationAccessor rA, Functor<IDisposable> readTransactionFunctor, Functor<IDisposable> writeTransactionFunctor, VoidFunctor<VoidFunctor> registerDisposerFunctor)
        {
            m_RelationAccessor = rA;
            m_ReadTransactionFunctor = readTransactionFunctor;
            m_WriteTransactionFunctor = writeTransactionFunctor;
            m_RegisterDisposerFunctor = registerDisposerFunctor;

            // Subscribes to the inner accessor only when the first handler attaches to this
            // Changed event, and the unconnect functor detaches it when the last one leaves, so an
            // unobserved wrapper holds no subscription on the inner accessor.
            ChangedWrapper.ConnectFunctor =
                _ => { m_RelationAccessor.Changed += HandleEvents; };

            ChangedWrapper.UnConnectFunctor =
                _ => {m_RelationAccessor.Changed -= HandleEvents;};
        }
        #endregion

        /// <summary>
        /// Only the getter is overridden, so setting TopNodes still throws NotSupportedException
        /// from the base.
        /// </summary>
        public override IEnumerable<IObjectBase> TopNodes
        {
            get
            {
                using (m_ReadTransactionFunctor())
                {
                    return EnsureNotLazy(m_RelationAccessor.TopNodes);
                }
            }
        }

        public override IEnumerable<IObjectBase> Children(IObjectBase t)
        {
            using (m_ReadTransactionFunctor())
            {
                return EnsureNotLazy(m_RelationAccessor.Children(t));
            }
        }

        /// <summary>
        /// Batch variant: a single read transaction covers the children of all the given parents.
        /// </summary>
        public override IEnumerable<IEnumerable<IObjectBase>> Children(IEnumerable<IObjectBase> eN)
        {
            using (m_ReadTransactionFunctor())
            {
                return EnsureNotLazy(m_RelationAccessor.Children(eN));
            }
        }

        public override bool IsLeaf(IObjectBase t)
        {
            using (m_ReadTransactionFunctor())
            {
                return m_RelationAccessor.IsLeaf(t);
            }
        }

        public override IEnumerable<bool> IsLeaf(IEnumerable<IObjectBase> eN)
        {
            using (m_ReadTransactionFunctor())
            {
                // This result is copied, so a lazy sequence from the inner accessor is
                // enumerated inside the transaction.
                return new List<bool>(m_RelationAccessor.IsLeaf(eN));
            }
        }

        /// <summary>
        /// A null from the inner accessor is returned as null rather than as an empty list. The
        /// generators are used after this read transaction is disposed, so each one is wrapped in a
        /// TransactionedGenerator that receives both transaction functors.
        /// </summary>
        public override IEnumerable<IGenerator<IObjectBase>> GetGenerators(IObjectBase parent, IObjectBase follower)
        {
            using (m_ReadTransactionFunctor())
            {
                var generators = new List<IGenerator<IObjectBase>>();
                var innerGenerators = m_RelationAccessor.GetGenerators(parent, follower);
                if (innerGenerators == null)
                {
                    return null;
                }

                foreach (IGenerator<IObjectBase> innerGenerator in innerGenerators)
                {
                    generators.Add(new TransactionedGenerator<IObjectBase>(innerGenerator, m_ReadTransactionFunctor, m_WriteTransactionFunctor));
                }

                return generators;
            }
        }

        /// <summary>
        /// A null type from the inner accessor stays null; any other type is wrapped with the read
        /// functor and the disposer-registration functor.
        /// </summary>
        public override IType GetValueType(IObjectBase node)
        {
            using (m_ReadTransactionFunctor())
            {
                IType baseTypeService = m_RelationAccessor.GetValueType(node);
                if (null == baseTypeService)
                {
                    return null;
                }

                return ITypeServicePoint.TransactionedTypeForType(baseTypeService, m_ReadTransactionFunctor, m_RegisterDisposerFunctor);
            }
        }

        /// <summary>
        /// Writes open the write transaction, and the nodes in eN are passed on without being
        /// copied.
        /// </summary>
        public override IResult Add(IEnumerable<IObjectBase> eN, IObjectBase parent, IObjectBase follower)
        {
            using (m_WriteTransactionFunctor())
            {
                return m_RelationAccessor.Add(eN, parent, follower);
            }
        }

        /// <summary>
        /// Can* checks only read, so they run under the read transaction.
        /// </summary>
        public override IResult CanAdd(IEnumerable<IObjectBase> eN)
        {
            using (m_ReadTransactionFunctor())
            {
                return m_RelationAccessor.CanAdd(eN);
            }
        }

        public override IResult CanAdd(IEnumerable<IObjectBase> eN, IObjectBase parent, IObjectBase follower)
        {
            using (m_ReadTransactionFunctor())
            {
                return m_RelationAccessor.CanAdd(eN, parent, follower);
            }
        }

        public override IResult CanClear(IObjectBase parent)
        {
            using (m_ReadTransactionFunctor())
            {
                return m_RelationAccessor.CanClear(parent);
            }
        }

        public override IResult Clear(IObjectBase parent)
        {
            using (m_WriteTransactionFunctor())
            {
                return m_RelationAccessor.Clear(parent);
            }
        }

        public override IResult CanRemove(IEnumerable<IObjectBase> eN, IObjectBase parent)
        {
            using (m_ReadTransactionFunctor())
            {
                return m_RelationAccessor.CanRemove(eN, parent);
            }
        }

        /// <summary>
        /// Range calls go straight to the inner accessor's range methods instead of the base
        /// version, which filters Children by index.
        /// </summary>
        public override IResult CanRemoveRange(IObjectBase parent, long first, long count)
        {
            using (m_ReadTransactionFunctor())
            {
                return m_RelationAccessor.CanRemoveRange(parent, first, count);
            }
        }

        public override IResult Remove(IEnumerable<IObjectBase> eN, IObjectBase parent)
        {
            using (m_WriteTransactionFunctor())
            {
                return m_RelationAccessor.Remove(eN, parent);
            }
        }

        public override IResult RemoveRange(IObjectBase parent, long first, long count)
        {
            using (m_WriteTransactionFunctor())
            {
                return m_RelationAccessor.RemoveRange(parent, first, count);
            }
        }

        public override IResult CanSet(IObjectBase parent, IEnumerable<IObjectBase> children)
        {
            using (m_ReadTransactionFunctor())
            {
                return m_RelationAccessor.CanSet(parent, children);
            }
        }

        public override IResult Set(IObjectBase parent, IEnumerable<IObjectBase> children)
        {
            using (m_WriteTransactionFunctor())
            {
                return m_RelationAccessor.Set(parent, children);
            }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("TransactionedRelationAccessor(");
            sb.Append(m_RelationAccessor.ToString());
            sb.Append(")");
            return sb.ToString();
        }
    }
}
