using torneTec.Common.RHFoundation.Interfaces;
using torneTec.Common.RHFoundation.Utils;
using torneTec.XIL.Testbench.ECUPort.Properties;
using System;

namespace torneTec.XIL.Testbench.ECUPort.Monitor2
{
    /// <summary>
    /// Warning event argument for warning event
    /// </summary>
    internal class WarningEventArgs : EventArgs
    {
        #region Properties (Public)

        public string Warning { get; set; }

        #endregion Properties (Public)
    }

    /// <summary>
    /// This class adds license monitoring.
    /// </summary>
    /// <remarks>
    /// This class must be used inside a <code>using</code> statement. The licence check happens in the constructor.
    /// The Dispose releases the resource handler.
    /// </remarks>
    /// <example>
    /// <code>
    /// try
    /// {
    ///     using (var monitor = new Monitor())
    ///     {
    ///        // !!HERE YOUR CODE !!!
    ///     }
    /// }
    /// catch (Exception ex)
    /// {
    ///        //Here your exception handling code
    /// }
    /// </code>
    /// </example>
    internal class Monitor : IDisposable
    {
        #region Fields (Private)

        /// <summary>
        /// Static, so allocate, validate and release calls are serialized across all Monitor
        /// instances.
        /// </summary>
        private static readonly object Lock = new object();
        private uint uiCookie;
        private DateTime releaseDate;

        #endregion Fields (Private)

        #region Constructors (Public)

        /// <summary> Create the monitoring on instance creation </summary>
        /// <exception cref="Exception">Occur, if the monitoring cannot create.</exception>
        public Monitor()
        {
            // Code 99 and the no-license text are used for every license failure raised by this
            // class.
            ulong code = 99;
            string message = Resources.NO_VALID_LICENSE;
            string fms = null;
            bool validateResult = false;
            try//system exceptions are converted to an ECUPortException
            {

                lock (Lock)
                {
                    // The field is always 0 in a new instance, so this branch runs on every
                    // construction.
                    if (uiCookie == 0)
                    {
                        // The release date comes from resource strings; a non-numeric or
                        // out-of-range value throws and is reported as a license error by the
                        // catch below.
                        releaseDate = new DateTime(Convert.ToInt32(Resources.LIC_RELEASE_DATE_YEAR),
                            Convert.ToInt32(Resources.LIC_RELEASE_DATE_MONTH), Convert.ToInt32(Resources.LIC_RELEASE_DATE_DAY));

                        // Creates the class and store the reference in a local variable.
                        using (ISimpleRHandler rhandler = RHFactory.Instance.Create(RFactoryCreationTypes.SimpleRHandler) as ISimpleRHandler)
                        {
                            // If the factory returns no handler, validateResult stays false and
                            // the check below throws.
                            if (rhandler != null)
                            {
                                // Try to allocate the license with the product code and allocates the specified resource(s).
                                validateResult = rhandler.Allocate(Convert.ToUInt32(Resources.LIC_PRODUCT_CODE), releaseDate, out uiCookie, out fms);
                            }
                        }

                    }

                    // Allocation counts as failed either when it returns false or when it yields
                    // cookie 0, since 0 means "no cookie" throughout this class.
                    if ((!validateResult) || (uiCookie == 0))
                    {
                        throw new ECUPortException(null,
                                                   code,
                                                   message,
                                                   0,
                                                   fms);
                    }

                    // The provider is not null-checked, so a failed cast gives a
                    // NullReferenceException, which the catch converts.
                    using (ICookieInformationProvider provider = RHFactory.Instance.Create(RFactoryCreationTypes.CookieInformationProvider) as ICookieInformationProvider)
                    {
                        var obValidationDate = provider.QueryCookieInformationSimple(uiCookie, CookieInformation.ValidationDate);
                        if (obValidationDate != null)
                        {
                            DateTime validationDate = (DateTime)obValidationDate;
                            // The remaining time is measured from local now. A validation date
                            // 10.5 days ahead gives TotalDays 10.5 < 14, and the warning shows
                            // span.Days = 10.
                            TimeSpan span = validationDate.Subtract(DateTime.Now);
                            if (span.TotalDays < 14)
                            {
                                // Date-limit reasons not listed below leave WarningMessage null.
                                DateLimitReasonEnum reason = (DateLimitReasonEnum)provider.QueryCookieInformationSimple(uiCookie, CookieInformation.DateLimitReason);
                                switch (reason)
                                {
                                    case DateLimitReasonEnum.DLRRenewal:
                                        WarningMessage = string.Format(Resources.LIC_WARN_RENEWAL, span.Days);
                                        break;

                                    case DateLimitReasonEnum.DLREvaluation:
                                        WarningMessage = string.Format(Resources.LIC_WARN_EVALUATION, span.Days);
                                        break;

                                    case DateLimitReasonEnum.DLRBorrower:
                                        WarningMessage = string.Format(Resources.LIC_WARN_BORROW, span.Days);
                                        break;

                                    case DateLimitReasonEnum.DLRContractDuration:
                                        WarningMessage = string.Format(Resources.LIC_WARN_CONTRACT, span.Days);
                                        break;
                                }
                            }
                        }
                    }
                }
            }
            catch (SystemException)
            {
                // Only SystemException is converted. ECUPortException and other exceptions pass
                // through, and here fms is replaced by the message text.
                throw new ECUPortException(null,
                                           code,
                                           message,
                                           0,
                                           message);
            }
        }
        #endregion Constructors (Public)

        #region Properties (Public)

        /// <summary>
        /// Message of the warning event
        /// </summary>
        public string WarningMessage { get; set; }

        #endregion Properties (Public)

        #region Functions (Public)

        /// <summary>
        /// Check Monitor
        /// </summary>
        /// <exception cref="ECUPortException"> Occur if license check fail.</exception>
        public void CheckMonitor()
        {
            // There is no re-entry guard around Dispose; if the cookie is 0, Validate still runs
            // and re-allocation is attempted.
            ulong code = 99;
            string message = Resources.NO_VALID_LICENSE;

            lock (Lock)
            {
                using (ISimpleRHandler rhandler = RHFactory.Instance.Create(RFactoryCreationTypes.SimpleRHandler) as ISimpleRHandler)
                {
                    if (rhandler != null)
                    {
                        // check if cookie is validate
                        string fms = null;
                        // A rejected or zero cookie triggers one re-allocation with the same
                        // product code and release date. Only a failure of that attempt throws.
                        if (!rhandler.Validate(uiCookie, out fms) || (uiCookie == 0))
                        {
                            //if cookie is not validate try to allocate the license again
                            if (!rhandler.Allocate(Convert.ToUInt32(Resources.LIC_PRODUCT_CODE), releaseDate, out uiCookie, out fms) || (uiCookie == 0))
                            {
                                throw new ECUPortException(null,
                                                           code,
                                                           message,
                                                           0,
                                                           fms);

                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Releases the license cookie.
        /// </summary>
        public void Dispose()
        {
            // Release the cookie with the resource handler
            lock (Lock)
            {
                using (ISimpleRHandler rhandler = RHFactory.Instance.Create(RFactoryCreationTypes.SimpleRHandler) as ISimpleRHandler)
                {
                    // The cookie is reset to 0 after release, so a second Dispose does nothing.
                    if ((rhandler != null) && (uiCookie != 0))
                    {
                        rhandler.Release(uiCookie);
                        uiCookie = 0;
                    }
                }
            }
        }
        #endregion Functions (Public)
    }

}
