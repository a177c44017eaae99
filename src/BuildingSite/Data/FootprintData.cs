/*
 * Wraps native footprint data as a data Table, passing the pointer, cast to the native table type,
 * to the Table constructor.
 */
namespace Autodesk.Workflow.BuildingSite.Data
{
   //
   // Summary:
   //     Describes the building footprint
   public class FootprintData : Autodesk.Workflow.Data.Table
   {
      /// <summary>
      /// Hides the Table accessor, returning the same stored address typed as native footprint
      /// data.
      /// </summary>
      internal new unsafe global::Workflow.BuildingSite.Data.FootprintData* GetImpObj()
      {
         return (global::Workflow.BuildingSite.Data.FootprintData*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe FootprintData(global::Workflow.BuildingSite.Data.FootprintData* unmanagedPointer, bool autoDelete) : base(((global::Workflow.Data.Table*)unmanagedPointer), autoDelete)
      {
      }

   }
}
