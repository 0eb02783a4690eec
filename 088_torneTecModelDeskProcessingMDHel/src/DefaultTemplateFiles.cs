/*
 * Pairs each template file type name with the path of its template file under the product root's
 * Processing\Templates folder. Each path is built once, when the class is first used, from
 * ServiceProviderAdapter.EnvironmentAccessor.ProductRoot, so that root must already be resolvable
 * at that point. The separators are hard-coded backslashes.
 */
using torneTec.ModelDesk.BaseLibraries.FrameSupport;

namespace torneTec.ModelDesk.ProcessingMD.Helper
{
    public static class DefaultTemplateFiles
    {
        public const string ScalarFileTypeName = "Scalar";
        /// <summary>
        /// This is static readonly rather than const because the path depends on the runtime
        /// product root. For example, a root of C:\Prod gives
        /// C:\Prod\Processing\Templates\Function\Set_Scalar.m.
        /// </summary>
        public static readonly string TemplateFileTypeScalar = $"{ServiceProviderAdapter.EnvironmentAccessor.ProductRoot}\\Processing\\Templates\\Function\\Set_Scalar.m";
        public const string VectorFileTypeName = "Vector";
        public static readonly string TemplateFileTypeVector = $"{ServiceProviderAdapter.EnvironmentAccessor.ProductRoot}\\Processing\\Templates\\Function\\Set_Vector.m";
        public const string TableVectorFileTypeName = "TableVector";
        public static readonly string TemplateFileTypeTableVector = $"{ServiceProviderAdapter.EnvironmentAccessor.ProductRoot}\\Processing\\Templates\\Function\\Set_TableVector.m";
        public const string MatrixFileTypeName = "Matrix";
        public static readonly string TemplateFileTypeMatrix = $"{ServiceProviderAdapter.EnvironmentAccessor.ProductRoot}\\Processing\\Templates\\Function\\Set_Matrix.m";
        public const string Lut1dFileTypeName = "LUT1D";
        /// <summary>
        /// The LUT1D and LUT2D templates use file names ending in _And_Plot, so the type name alone
        /// does not give the file name.
        /// </summary>
        public static readonly string TemplateFileTypeLUT1D = $"{ServiceProviderAdapter.EnvironmentAccessor.ProductRoot}\\Processing\\Templates\\Function\\Set_LUT1D_And_Plot.m";
        public const string Lut2dFileTypeName = "LUT2D";
        public static readonly string TemplateFileTypeLUT2D = $"{ServiceProviderAdapter.EnvironmentAccessor.ProductRoot}\\Processing\\Templates\\Function\\Set_LUT2D_And_Plot.m";
        public const string SettingFileTypeName = "Setting";
        /// <summary>
        /// The Setting template sits under Templates\Setting, while every other template here sits
        /// under Templates\Function.
        /// </summary>
        public static readonly string TemplateFileTypeSetting = $"{ServiceProviderAdapter.EnvironmentAccessor.ProductRoot}\\Processing\\Templates\\Setting\\Setting.m";
        public const string AdditionalFunctionFileTypeName = "AdditionalFunction";
        public static readonly string TemplateFileTypeAdditionalFunction = $"{ServiceProviderAdapter.EnvironmentAccessor.ProductRoot}\\Processing\\Templates\\Function\\AdditionalFunction.m";
        public const string MeasurementFunctionFileTypeName = "MeasurementFunction";
        public static readonly string TemplateFileTypeMeasurementFunction = $"{ServiceProviderAdapter.EnvironmentAccessor.ProductRoot}\\Processing\\Templates\\Function\\Set_Measurement.m";
    }
}
