using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using BdsCol = torneTec.Common.Foundation.BasicDataStructures.Collections;
using FundTypes = torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data.Helpers.Misc
{
    /// <summary>
    /// Represents a result which encapsulates success information.
    /// </summary>
    public sealed class Result : IResult
    {
        #region Members

        private readonly bool succeeded;
        private readonly string message;
        /// <summary>
        /// Not readonly, because message information is set after construction, including on shared
        /// instances.
        /// </summary>
        private FundTypes.Triple<string, string, System.Collections.Generic.IList<FundTypes.Pair<string, object>>> msgInfo;
        #endregion
        #region Constructors

        ///<summary>
        ///Creates a new instance of the <see cref="Result"/> class.
        ///</summary>
        ///<param name="succeeded">If true the result is a success else it's an error.</param>
        public Result(bool succeeded)
        {
            this.succeeded = succeeded;
        }

        ///<summary>
        ///Creates a new instance of the <see cref="Result"/> class.
        ///</summary>
        ///<param name="succeeded">If true the result is a success else it's an error.</param>
        ///<param name="message">A description of the error or an additional success information.</param>
        [System.Obsolete("Use SetMessageInformation instead.", false)]
        public Result(bool succeeded, string message)
        {
            this.succeeded = succeeded;
            this.message = message;
        }
        #endregion

        #region Imlementation of IResult
        public void SetMessageInformation(string labelNamespace, string label, params FundTypes.Pair<string, object>[] args)
        {
            // An empty params array is replaced by the shared empty argument list.
            var lArgs = (args.Length != 0) ? (System.Collections.Generic.IList<FundTypes.Pair<string, object>>)args : OperationException.EmptyMessageArgs;
            this.SetMessageInformation1(labelNamespace, label, lArgs);
        }

        public void SetMessageInformation1(string labelNamespace, string label, System.Collections.Generic.IList<FundTypes.Pair<string, object>> args)
        {
            msgInfo = FundTypes.FTuple.Get(labelNamespace, label, args);
        }

        ///<summary>
        ///The result is a success if true, otherwise it's an error.
        ///</summary>
        public bool Succeeded
        {
            get { return succeeded; }
        }

        /// <summary>
        /// Returns the message info of this result.
        /// </summary>
        public FundTypes.Triple<string, string, System.Collections.Generic.IList<FundTypes.Pair<string, object>>> MessageInformation
        {
            get { return msgInfo; }
        }
        #endregion

        #region Public methods
        ///<summary>
        ///Returns a <see cref="Result"/> result that contains the specified parameters.
        ///</summary>
        ///<param name="succeeded">If true the result is a success else it's an error.</param>
        ///<returns>The new result</returns>
        public static IResult Get(bool succeeded)
        {
            // Returns a new instance so message information set on it stays with this caller.
            return new Result(succeeded);
        }

        ///<summary>
        ///Returns a success or error result depending on the specified argument.
        ///</summary>
        ///<param name="success">Indicates the success or an error.</param>
        ///<param name="treatUnknownAsError">True if unknown values shall be treated as an error else false.</param>
        public static IResult Get(FundTypes.Bool3 success, bool treatUnknownAsError)
        {
            if (success.IsTrue)
                return Get(true);
            if (success.IsFalse)
                return Get(false);

            // An unknown value counts as success unless treatUnknownAsError is true.
            return Get(!treatUnknownAsError);
        }

        ///<summary>
        /// Creates a new IResult based on the given parameters.
        ///</summary>
        ///<param name="success">if set to <c>true</c> [success].</param>
        ///<param name="labelNamespace">The label namespace.</param>
        ///<param name="label">The label.</param>
        ///<param name="args">The args.</param>
        ///<returns>The new result instance.</returns>
        public static IResult Create(bool success, string labelNamespace, string label, params FundTypes.Pair<string, object>[] args)
        {
            // A new instance is created so message information is not written into the shared
            // Success or Error objects.
            var result = new Result(success);
            result.SetMessageInformation(labelNamespace, label, args);
            return result;
        }

        /// <summary>
        /// Gets a error result with the specified message.
        /// </summary>
        /// <param name="message">The message description of the result.</param>
        /// <returns>The corresponding resul</returns>
        [System.Obsolete("Set message related information via SetMessageInformation.", false)]
        public static IResult GetErrorResult(string message)
        {
            return new Result(false, message);
        }

        /// <summary>
        /// Gets a error result with the specified message.
        /// </summary>
        /// <returns>The corresponding resul</returns>
        /// <param name="format">A string of format items.</param>
        /// <param name="args">The objects to format.</param>
        [System.Obsolete("Set message related information via SetMessageInformation.", false)]
        public static IResult GetErrorResult(string format, params object[] args)
        {
            return new Result(false, string.Format(format, args));
        }
        #endregion

        #region Public Fields

        /// <summary>
        /// A static representation of an success result.
        /// </summary>
        public static readonly IResult Success = new Result(true);

        /// <summary>
        /// A static representation of an error result.
        /// </summary>
        public static readonly IResult Error = new Result(false);

        #endregion

        #region Public Override Methods

        /// <summary>
        /// Return the string representation depending on success. If success is set, it will return <b>Ok</b>, else <b>Error</b>.
        /// </summary>
        public override string ToString()
        {
            string messageString = Succeeded ? "Ok" : "Error";
            // Only the message from the obsolete constructor appears here. Message information is
            // not included.
            if (!string.IsNullOrEmpty(message))
                messageString += " - " + message;
            return messageString;
        }

        #endregion
    }
}
