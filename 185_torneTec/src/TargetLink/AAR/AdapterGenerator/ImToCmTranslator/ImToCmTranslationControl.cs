namespace torneTec.TargetLink.AAR.AdapterGenerator.ImToCmTranslator
{
    using System;

    using torneTec.TargetLink.AAR.AdapterGenerator.Base.Exceptions;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.Model;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Model;

    /// <summary>
    /// Transformation controller class. IN: IM. OUT: CM
    /// </summary>
    public sealed class ImToCmTranslationControl
    {
        private static ImToCmTranslationControl singleInstance;

        /// <summary>
        /// Prevents a default instance of the <see cref="ImToCmTranslationControl"/> class from being created
        /// </summary>
        private ImToCmTranslationControl()
        {
        }

        /// <summary>
        /// Resolved on each access, so after Shutdown and Boot it returns the new server, and
        /// before Boot it returns null.
        /// </summary>
        private static CmServer CodeModelServerObject
        {
            get
            {
                return CmServer.GetServer();
            }
        }

        /// <summary>
        /// function for shutting down the transformation
        /// </summary>
        /// <returns>returns status</returns>
        public static bool Shutdown()
        {
            try
            {
                // Only the code model server is released; the controller instance stays, so a
                // later Boot reuses it.
                CmServer.Shutdown();
            }
            catch (Exception e)
            {
                throw new AarAdapterCodeGenException("Could not finish IntermediateModelServer.Shutdown: ", e);
            }

            return true;
        }

        /// <summary>
        /// function for transformation boot
        /// </summary>
        public static void Boot()
        {
            if (singleInstance == null)
            {
                singleInstance = new ImToCmTranslationControl();
            }

            // Runs on every call, but CmServer.Boot itself keeps an already existing server, so
            // repeated boots do not reset state.
            CmServer.Boot();
        }

        /// <summary>
        /// function for Running the transformation between IM and CM
        /// </summary>
        /// <param name="inputModel"> argument </param>
        /// <param name="outputModel">arguemnt</param>
        /// <returns>returns true/false status</returns>
        public static bool Run(ImRoot inputModel, ref CmRoot outputModel)
        {
            try
            {
                // Boot must come first: before it the instance is null, and the resulting
                // exception is wrapped below like any transformation failure.
                return GetInstance().RunTransformationImToCm(inputModel, ref outputModel);
            }
            catch (Exception e)
            {
                throw new AarAdapterCodeGenException(
                    "Could not finish GetInstance().RunTransformationInternal: ",
                    e);
            }
        }

        private static ImToCmTranslationControl GetInstance()
        {
            return singleInstance;
        }

        /// <summary>
        /// function for Running transformation IM to CM
        /// </summary>
        /// <param name="inputModel">  input IM model of type ImRoot  </param>
        /// <param name="outputModel">  output CM model of type CmRoot  </param>
        /// <returns>returns true if transformation is sucessful</returns>
        private bool RunTransformationImToCm(ImRoot inputModel, ref CmRoot outputModel)
        {
            bool rootM = CodeModelServerObject.CreateRootElement();

            if (rootM)
            {
                // The translator receives the server itself, so it builds elements through the
                // same factory that created the root just read back below.
                ImToCmTranslator imToCmTranslator = new ImToCmTranslator(CodeModelServerObject);

                imToCmTranslator.StartTransformation(inputModel);
                // Assigned only when the root was created; otherwise the caller's outputModel is
                // left unchanged.
                outputModel = CodeModelServerObject.GetCmMasterModel();
            }

            return rootM;
        }
    }
}
