using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.SystemConfigurator;

namespace torneTec.SystemDesk.Components
{
   /// <summary>
   /// Implements the <c>SystemConfiguratorComponent</c> inside the SystemDesk process.
   /// </summary>
   public class SystemConfiguratorComponent : ComponentBase
   {
      internal static SystemConfiguratorPart SystemConfigurator;

      /// <summary>
      /// Creates the defined component parts.
      /// </summary>
      protected override void CreateAndPublishParts()
      {
         // The part is both kept in the static field and published under ISystemConfigurator, so
         // other code in this assembly and consumers of the interface reach the same instance.
         SystemConfigurator = CreateIncludedComponentPart<SystemConfiguratorPart, ISystemConfigurator>();
      }

      /// <summary>
      /// Called after all component parts are created.
      /// </summary>
      public override void PrepareToStart()
      {
         base.PrepareToStart();
         // Needs CreateAndPublishParts to have run first; otherwise the static field is still null
         // here.
         SystemConfigurator.PrepareToStart();
      }
   }
}
