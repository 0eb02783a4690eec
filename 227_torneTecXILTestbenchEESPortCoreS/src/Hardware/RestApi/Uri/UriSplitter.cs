namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Uri
{
    using System;
    using Exception;

    /// <summary>
    /// Splits an access address into platform and path.
    /// </summary>
    internal class UriSplitter : IUriSplitter
    {
        private readonly IFiuExceptionFactory exceptionFactory;

        public UriSplitter(IFiuExceptionFactory exceptionFactory)
        {
            this.exceptionFactory = exceptionFactory;
        }

        public (string baseAdress, string route) Split(string uri)
        {
            var accessUri = new System.Uri(uri);
            if (!string.IsNullOrEmpty(accessUri.Query) || !string.IsNullOrEmpty(accessUri.Fragment))
                throw exceptionFactory.Create(ExceptionId.InvalidFiuAccessUri, uri);

            return (accessUri.GetLeftPart(UriPartial.Authority), accessUri.AbsolutePath.TrimEnd('/') + "/" );
        }
    }
}
