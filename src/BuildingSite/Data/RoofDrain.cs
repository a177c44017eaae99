/*
 * Wraps a native roof drain as a DataTable, passing the pointer, cast to the native DataTable
 * type, to the base constructor.
 */
namespace Autodesk.Workflow.BuildingSite.Data
{
   public class RoofDrain : Autodesk.Workflow.Data.DataTable
   {
      /// <summary>
      /// Hides the inherited accessor, returning the same address typed as a native roof drain.
      /// </summary>
      internal new unsafe global::Workflow.BuildingSite.Data.RoofDrain* GetImpObj()
      {
         return (global::Workflow.BuildingSite.Data.RoofDrain*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe RoofDrain(global::Workflow.BuildingSite.Data.RoofDrain* unmanagedPointer, bool autoDelete) : base(((global::Workflow.Data.DataTable*)unmanagedPointer), autoDelete)
      {
      }

   }
}
