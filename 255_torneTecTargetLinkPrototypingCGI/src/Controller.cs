/*
 * Runs the import in two stages against the DDServer singleton. Prepare connects to the data
 * dictionary, creates pool base objects and clears bypassing group objects. TranslateXMLIntoDD
 * checks the deserialized substitution model and hands it to DataModelPreparation to retrieve the
 * data dictionary objects. Each stage returns false at its first failing step without trying the
 * rest.
 */
using System.Diagnostics;

namespace torneTec.TargetLink.PrototypingCGImporter
{
    internal sealed class Controller
    {
        /// <summary>
        /// Internal constructor of the importer controller.
        /// </summary>
        
        
       internal Controller()
        { 
          /// nothing to do here
        }
        
        /// <summary>
        /// Singleton instance of the global options.
        /// </summary>
        
        private Options Options
        {
            get
            {
                return Options.GetOptions();
            }
        }
        
        /// <summary>
        /// Singleton instance of the DDServer.
        /// </summary>
        
        private DDServer DDServer
        {
            get
            {
                return DDServer.GetServer();
            }
        }
        
              
        internal bool Prepare()
        {
            
            
            
                      // The steps run in this order and stop at the first false, so a failed
                      // connection skips both object creation and clearing.
                      if (!this.DDServer.ConnectToDataDictionary())
                      {
                          return false;
                      }


                      if (!this.DDServer.CreatePoolBaseObjects())
                      {
                          return false;
                      }


                      if (!this.DDServer.ClearBypassingGroupObjects())
                      {
                          return false;
                      }

            return true;
        }
      

        
        internal bool TranslateXMLIntoDD(TLBlockSubstitutionModel dataModel)
        {

            DataModelPreparation dataModelBuilder = new DataModelPreparation();

            // CheckAndPrepare registers model entries by ID in the DDServer maps (blocks, data
            // types, variables, functions, logical variables) and can reject the model. That is
            // why it runs before RetrieveDDObjects.
            if (!dataModel.CheckAndPrepare())
            {
                Diagnostic.Service.Trace("CheckAndPrepare failed");
                return false;
            }

            return dataModelBuilder.RetrieveDDObjects(dataModel);
        }

  
    }
}
