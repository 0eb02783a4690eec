using TorneTec.Evdevik.Data.Helpers.DataAccessor;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text;

using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.DataAccessor
{
	/// <summary>
	///  Represents a <see cref="IDataAccessor{T}" /> that caches the value of the given <see cref="IDataAccessor{T}" />.
	/// </summary>
	public sealed partial class CacheDataAccessor<T> : PropertyBasedDataAccessor<T>
	{
		#region Members

		/// <summary>
		/// Stays null when the instance is built without an Access object, and then every read goes
		/// straight to the decorated property with no transaction check.
		/// </summary>
		private readonly Access access = null;
		private readonly IDataAccessor<T> cached;
		
		private readonly IFunction<IObjectBase, T> getterFunction;
		#endregion

		/// <summary>
		///  Initializes a new instance of the <see cref="CacheDataAccessor{T}" /> class.
		/// </summary>
		/// <param name="access">The <see cref="Access" /> object used during writing transactions.</param>
		/// <param name="cached">The source <see cref="IDataAccessor{T}" /> of the cache.</param>
		/// <param name="isRelevant">The optional <see cref="IProperty{IObjectBase,Boolean}" /> to be set as
		///  IsRelevant of the cache.</param>
		public CacheDataAccessor( Access access, IDataAccessor<T> cached, IProperty<IObjectBase, bool> isRelevant = null )
			: this( cached, access.DataAspect.EqualityComparer, isRelevant )
		{
		    this.access = access;
		}

		/// <summary>
		///  Returns the <see cref="IDataAccessor{T}" /> whose value is initially cached.
		/// </summary>
		public IDataAccessor<T> Cached { get { return this.cached; } }

	    /// <inheritdoc/>
        public override IFunction<IObjectBase, T> GetterFunction
	    {
	        get { return this.getterFunction; }
	        // The getter is bound to this cache, so replacing it from outside is refused.
	        set { throw new NotSupportedException(); }
        }

	    /// <summary>
		///  Gets the value associated with the specific data object <paramref name="t" />.
		/// </summary>
		/// <param name="t">The object to get the value for.</param>
		/// <returns>Returns the associated value.</returns>
		public override T GetValue( IObjectBase t )
		{
            // Outside a write transaction, or with no Access object at all, the cache is bypassed
            // and the base getter answers.
            if (this.access == null || !this.access.TransactionAspect.CanWrite())
            {
                return base.GetValue(t);
            }

            bool isCached;
		    var cachedValue = ( ( CacheProperty<IObjectBase, T> ) this.Decorated ).GetValue(t, out isCached);
		    // The branch is taken when isCached is false: the value from the cache property is
		    // returned as it stands; otherwise the source accessor's getter is asked again.
		    if (!isCached)
		    {
		        return cachedValue;
            }
            return this.cached.GetterFunction.Apply(t);
		}

        /// <summary>
        /// Mirrors GetValue step for step, so a read through GetterFunction and a read through
        /// GetValue take the same path.
        /// </summary>
        private T GetterFunctionImpl(IObjectBase t)
        {
            if (this.access == null || !this.access.TransactionAspect.CanWrite())
            {
                return base.GetterFunction.Apply(t);
            }

            bool isCached;
            T cachedValue = ((CacheProperty<IObjectBase, T>)this.Decorated).GetValue(t, out isCached);
            if (!isCached)
            {
                return cachedValue;
            }
            return this.cached.GetterFunction.Apply(t);
        }

        /// <summary>
        ///  Releases allocated unmanaged resources and performs other cleanup operations before the
        ///  <see cref="PropertyBasedDataAccessor{T}" /> is reclaimed by garbage collection.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
		public override void Dispose()
		{
			( this.Decorated as CacheProperty<IObjectBase, T> )?.Dispose( );

		    // The cache property is disposed first, while Decorated still refers to it, and only
		    // then the base.
		    base.Dispose();
		}

		/// <summary>
		///  Returns a <see cref="string" /> that represents the current <see cref="CacheDataAccessor{T}" />.
		/// </summary>
		public override string ToString( )
		{
			StringBuilder sb = new StringBuilder( );

			sb.Append( "CacheDataAccessor(" );
			// Appending a null source adds nothing, which leaves "CacheDataAccessor()".
			sb.Append( this.cached );
			sb.Append( ")" );

			return sb.ToString( );
		}
	}
}
