namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Interfaces {
    
    
    /// <summary>
    /// Encapsulates keys to be used with the dictionary IModelElement::Properties
    /// </summary>
    public class ModelElementPropertyKey {
        
        /// <summary>
        /// Property key for getting/setting the ModelElementType value.
        /// </summary>
        public static string ModelElementType {
            get {
                // The literal must match the dictionary key used by IModelElement.Properties;
                // renaming it here alone breaks lookups.
                return "ModelElementType";
            }
        }
    }
}
