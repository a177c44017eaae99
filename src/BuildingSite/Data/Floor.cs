/*
 * Wraps a native floor as a DataTable, passing the pointer, cast to the native DataTable type, to
 * the base constructor.
 */
namespace Autodesk.Workflow.BuildingSite.Data
{
   public class Floor : Autodesk.Workflow.Data.DataTable
   {
      /// <summary>
      /// Hides the inherited accessor, returning the same address typed as a native floor.
      /// </summary>
      internal new unsafe global::Workflow.BuildingSite.Data.Floor* GetImpObj()
      {
         return (global::Workflow.BuildingSite.Data.Floor*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe Floor(global::Workflow.BuildingSite.Data.Floor* unmanagedPointer, bool autoDelete) : base(((global::Workflow.Data.DataTable*)unmanagedPointer), autoDelete)
      {
      }

   }
}
