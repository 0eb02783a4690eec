using System;

namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation
{
    /// <summary>
    /// This visitor is configured using C# actions which implement the visitor body implementation. 
    /// This visitor can be used to implement special visitors without writing new visitor classes.
    /// To find out how to configure a generic visitor see FoundationVisitorFactory class.
    ///</summary>
    /// <typeparam name="TResult">The result type of the visitor</typeparam>
    /// <see cref="FoundationVisitorFactory"/> 
    public class GenericVisitor<TResult> : AbstractVisitor, IGenericVisitor<TResult>
    {

        /// <summary>
        /// How many elements does the visitor pass (means already got visited in the configuration tree).
        /// </summary>
        /// <value>Number of visited elements</value>
        public int NumberOfVisitedElements { get; protected set; }

        /// <summary>
        /// How many elements does the visitor filter passed during visiting
        /// </summary>
        /// <value>Number of visited, but filtered elements.</value>
        public int NumberOfFilteredElements { get; protected set; }

        /// <summary>
        /// This function initializes the visitor (e.g. result value) before visiting starts.
        /// </summary>
        /// <value>Initialization callback function.</value>
        public Action<IGenericVisitor<TResult>> Init { get; set; }

        /// <summary>
        /// If the filter applies the action is executed. If there is no action defined this visitor will not do anything.
        /// </summary>
        /// <value>Operation function.</value>
        public Action<IGenericVisitor<TResult>, IBuildConfigurationObjectBase, string> Action { get; set; }

        /// <summary>
        /// Represents the result of the visitor after visiting the tree.
        /// </summary>
        /// <value>The visitor operation result</value>
        public TResult Result { get; set; }

        /// <summary>
        /// Counts the visited element and executes the action if the filter applies.
        /// </summary>
        /// <param name="item">The ECF element which is visited</param>
        /// <param name="role">The role in which the element is processed</param>
        public override void Visit<TT>(TT item, string role = null)
        {
            // remember the number of visited elements
            NumberOfVisitedElements++;

            // if the filter applies use the action to do the work.
            if (Filter(item))
            {
                // Counts filter hits even when no Action is set. For a count-style visitor,
                // NumberOfFilteredElements therefore equals the Result of the matching Action.
                NumberOfFilteredElements++;
                // Action receives this visitor, so it can update Result or re-enter Visit, as the
                // reachability visitor does.
                if (Action != null) Action(this, item, role);
            }
        }

        /// <summary>
        /// Call startElement.Accept(this) to perform a visitor task. The visitor is instanced
        /// using FoundationVisitorFactory.CreateGenericVisitor. Initializes the visiting process.
        /// </summary>
        /// <param name="startElement">The ECF element from where the visitor performs its operation</param>
        /// <returns>The visiting operation value of the visitor.</returns>
        public TResult Run(IBuildConfigurationObjectBase startElement)
        {
            // call init callback
            if (Init != null) Init(this);
            // perform visit operation
            // this results in calling Visit* of derived visitor classes where the actions get performed.
            startElement.AcceptVisitor(this, null);
            // Neither NumberOfVisitedElements nor NumberOfFilteredElements is reset here. Reusing
            // one instance accumulates them across runs, and Result too, unless Init resets it.
            return Result;
        }

        /// <summary>
        /// filter is a function which gets called to evaluate if a visitor operation should be performed. 
        /// The default filter just provides a true function.
        /// </summary>
        public Func<IBuildConfigurationObjectBase, bool> Filter { get; set; } = x => true;

    }
    
}
