/*
 * Wraps a native door as a DataTable, passing the pointer, cast to the native DataTable type, to
 * the base constructor.
 */
namespace Autodesk.Workflow.BuildingSite.Data
{
   public class Door : Autodesk.Workflow.Data.DataTable
   {
      /// <summary>
      /// Hides the inherited accessor, returning the same address typed as a native door.
      /// </summary>
      internal new unsafe global::Workflow.BuildingSite.Data.Door* GetImpObj()
      {
         return (global::Workflow.BuildingSite.Data.Door*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe Door(global::Workflow.BuildingSite.Data.Door* unmanagedPointer, bool autoDelete) : base(((global::Workflow.Data.DataTable*)unmanagedPointer), autoDelete)
      {
      }

   }
}
