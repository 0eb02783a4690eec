namespace torneTec.TargetLink.AAR.AdapterGenerator.SmToImTranslator
{
    using System;
    using torneTec.TargetLink.AAR.AdapterGenerator.Base.Exceptions;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Model;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model;

    /// <summary>The SM→IM stage of the adapter generator, controlled like its neighbours (228, 185). IN: SM. OUT: IM.</summary>
    public static class SmToImTranslationControl
    {
        private static SmToImTranslator translator;

        public static void Boot()
        {
            translator = translator ?? new SmToImTranslator();
        }

        /// <summary>Translates the source model into a new intermediate model; false when nothing was booted.</summary>
        public static bool Run(SmRoot inputModel, ref ImRoot outputModel)
        {
            if (translator == null)
            {
                return false;
            }

            try
            {
                outputModel = translator.Translate(inputModel);
            }
            catch (Exception e) when (!(e is AarAdapterCodeGenException))
            {
                throw new AarAdapterCodeGenException("Could not finish SmToImTranslator.Translate: ", e);
            }

            return true;
        }

        public static bool Shutdown()
        {
            translator = null;
            return true;
        }
    }
}
