/*
 * Exposes the McuClockReferencePoint subcontainers of a parent object as a COM-visible, typed
 * collection. Each IMcuClockReferencePoints member is implemented explicitly and forwards to the
 * same-named member inherited from the generic SubContainers base. That base is bound to
 * _McuClockReferencePoint as the element type and IMcuClockReferencePoint as the interface type,
 * so creation, lookup, removal and naming all live there. The constructor hands the parent
 * straight to the base.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0
{
   using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
   using GeneratedCode = System.CodeDom.Compiler.GeneratedCodeAttribute;
   using IAutomationBase = torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase;
   using SubContainers = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_McuClockReferencePoint, IMcuClockReferencePoint>;
   using ComInterface = System.Runtime.InteropServices.ComVisibleAttribute;
   using ClassInterfaceType = System.Runtime.InteropServices.ClassInterfaceType;
   using ClassInterfaceAttribute = System.Runtime.InteropServices.ClassInterfaceAttribute;
   using ComDefaultInterface = System.Runtime.InteropServices.ComDefaultInterfaceAttribute;
   using Guid = System.Runtime.InteropServices.GuidAttribute;

   /// <summary>
   /// Automation interface implementation for collection AUTOSAR element type "McuClockReferencePoints".
   /// </summary>
   [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
   [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Single)]
   [DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint")]
   [ComInterface(true)]
   [ClassInterface(ClassInterfaceType.None)]
   [ComDefaultInterface(typeof(IMcuClockReferencePoints))]
   [Guid("8eede4cf-8802-5a7d-bdac-b10c0c38a8bf")]
   [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Collection)]
   public class _McuClockReferencePoints : SubContainers, IMcuClockReferencePoints
   {
      /// <inheritdoc/>
      public _McuClockReferencePoints(object parent) : base(parent) { }

      /// <inheritdoc/>
      IMcuClockReferencePoint IMcuClockReferencePoints.Add(string nameParam)
      {
         // The unqualified call binds to the inherited base Add, not to this member, because
         // explicit interface members cannot be called by simple name. Rewriting it as a call
         // through the interface would make it call itself without end.
         return Add(nameParam);
      }

      /// <inheritdoc/>
      IMcuClockReferencePoint IMcuClockReferencePoints.GetOrAdd(string nameParam)
      {
         // Forwarded unchanged, so the base GetOrAdd alone decides whether an existing element is
         // returned or a new one is created.
         return GetOrAdd(nameParam);
      }

      /// <inheritdoc/>
      IMcuClockReferencePoint[] IMcuClockReferencePoints.AddNewRange(string[] nameParams)
      {
         // The whole name array goes to the base in one call, so any handling of each name is done
         // by the base AddNewRange.
         return	AddNewRange(nameParams);
      }

      /// <inheritdoc/>
      IMcuClockReferencePoint IMcuClockReferencePoints.Item(string nameParam)
      {
         return Item(nameParam);
      }

      /// <inheritdoc/>
      int IMcuClockReferencePoints.Count
      {
         // The getter forwards on every read, so the count reflects elements added or removed
         // through this interface and through the base members alike.
         get	{return Count; }
      }

      /// <inheritdoc/>
      void IMcuClockReferencePoints.Clear()
      {
         Clear();
      }

      /// <inheritdoc/>
      bool IMcuClockReferencePoints.Contains(IMcuClockReferencePoint element)
      {
         return Contains(element);
      }

      /// <inheritdoc/>
      void IMcuClockReferencePoints.RemoveAt(int index)
      {
         // The index is passed through as given, and the base RemoveAt sets its valid range.
         RemoveAt(index);
      }

      /// <inheritdoc/>
      void IMcuClockReferencePoints.Remove(IMcuClockReferencePoint element)
      {
         Remove(element);
      }

      /// <inheritdoc/>
      void IMcuClockReferencePoints.RemoveRange(IMcuClockReferencePoint[] elementsToRemove)
      {
         RemoveRange(elementsToRemove);
      }

      /// <inheritdoc/>
      int IMcuClockReferencePoints.IndexOf(IMcuClockReferencePoint element)
      {
         return IndexOf(element);
      }

      /// <inheritdoc/>
      IMcuClockReferencePoint[] IMcuClockReferencePoints.Elements
      {
         get { return Elements; }
      }

      /// <inheritdoc/>
      string[] IMcuClockReferencePoints.Names
      {
         get { return Names; }
      }

      /// <inheritdoc/>
      void IMcuClockReferencePoints.SortByIntParameter(string parameterName)
      {
         // Only the parameter name is passed on, and the base SortByIntParameter does the
         // ordering.
         SortByIntParameter(parameterName);
      }

       /// <inheritdoc/>
      object IMcuClockReferencePoints.Parent
      {
         get { return Parent; }
      }

   }
}
