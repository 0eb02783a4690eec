using System;
namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation
{
    /// <summary>
    /// Abstract visitor class which implements some basic functionality.
    /// </summary>
    /// <example>
    /// Example of a visit function.<br/>
    /// <code>
    /// public void Visit&lt;TT&gt;(TT item, string role = null) where TT : IBuildConfigurationObjectBase
    /// {
    ///     // count all visited elements in this recursive procedure
    ///     VisitedElements++;
    ///     // check for parent elements
    ///     if (item.ParentElement != null)
    ///     {
    ///         // do something..
    ///          Log.Info(&quot;Element &quot; + item.ShortTypeName + &quot; is an element of &quot; + item.ParentElement.ShortTypeName);
    ///     }
    /// }
    /// </code>
    /// </example>
    public abstract class AbstractVisitor : IVisitor
    {
        /// <summary>
        /// Gets or sets the maximum recursion level.
        /// </summary>
        /// <value>The maximum recursion depth.</value>
        public int MaxLevel { get; set; } = Int32.MaxValue;

        /// <summary>
        /// Abstract visit(-or) function.<br/>
        /// <example>
        /// Visit function implementation<br/>
        /// <code>
        /// public void Visit&lt;TT&gt;(TT item, string role = null) where TT : IBuildConfigurationObjectBase
        /// {
        ///     // count all visited elements in this recursive procedure
        ///     VisitedElements++;
        ///     // check for parent elements
        ///     if (item.ParentElement != null)
        ///     {
        ///         // do something..
        ///          Log.Info(&quot;Element &quot; + item.ShortTypeName + &quot; is an element of &quot; + item.ParentElement.ShortTypeName);
        ///     }
        /// }
        /// </code>
        /// </example>
        /// </summary>
        /// <typeparam name="TT">Specialized type derived from IBuildConfigurationObjectBase</typeparam>
        /// <param name="item">Current element of the configuration tree</param>
        /// <param name="role">The role of the node (container).</param>
        /// <see cref="IBuildConfigurationObjectBase"/>
        public abstract void Visit<TT>(TT item, string role = null) where TT : IBuildConfigurationObjectBase;

        /// <summary>
        /// Gets or sets the current recursion level.
        /// </summary>
        /// <value>The current recursion level.</value>
        public int CurrentLevel { get; set; }
    }
}
