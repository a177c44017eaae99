/*
 * Wraps native building data as a data Table, passing the pointer, cast to the native table type,
 * to the Table constructor.
 */
namespace Autodesk.Workflow.BuildingSite.Data
{
   public class BuildingData : Autodesk.Workflow.Data.Table
   {
      /// <summary>
      /// Hides the Table accessor, returning the stored address typed as native building data.
      /// </summary>
      internal new unsafe global::Workflow.BuildingSite.Data.BuildingData* GetImpObj()
      {
         return (global::Workflow.BuildingSite.Data.BuildingData*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe BuildingData(global::Workflow.BuildingSite.Data.BuildingData* unmanagedPointer, bool autoDelete) : base(((global::Workflow.Data.Table*)unmanagedPointer), autoDelete)
      {
      }

   }
}
