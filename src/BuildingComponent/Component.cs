using Autodesk.Workflow.Runtime;


namespace Autodesk.Workflow.BuildingComponent
{
   /// <summary>
   /// Represents a cloneable architecture object, consisting of a number of Data 
   /// Tables (each with a number of properties) and a number of Graphics 
   /// Representations like 2D footprint and 3D body. Example: Door, Window, 
   /// Furniture piece, or any cloneable model object.
   /// </summary>
   /// 
   public class Component : DisposableWrapper
   {
      /// <summary>
      /// Values are explicit and contiguous from 0 to 20; keep the numbers stable so categories
      /// keep their meaning, and add new ones at the end.
      /// </summary>
      public enum DataCategory
      {
         AirTerminal = 0,
         Casework = 1,
         CommunicationDevice = 2,
         DataDevice = 3,
         DuctAccessory = 4,
         Door = 5,
         ElectricalEquipment = 6,
         ElectricalFixture = 7,
         FireAlarmDevice = 8,
         GenericModel = 9,
         LightingFixture = 10,
         MechanicalEquipment = 11,
         PipeAccessory = 12,
         PlumbingFixture = 13,
         SecurityDevice = 14,
         SpecialityEquipment = 15,
         TelephoneDevice = 16,
         Furniture = 17,
         FurnitureSystem = 18,
         Window = 19,
         Other = 20
      }
      /// <summary>
      /// Valid only while the native component is alive.
      /// </summary>
      internal unsafe global::Workflow.BuildingComponent.Component* GetImpObj()
      {
         return (global::Workflow.BuildingComponent.Component*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe Component(global::Workflow.BuildingComponent.Component* unmanagedPointer, bool autoDelete) : base(new System.IntPtr(unmanagedPointer), autoDelete)
      {
      }
   }
}
