/*
 * Wraps a native roof as a DataTable, passing the pointer, cast to the native DataTable type, to
 * the base constructor.
 */
namespace Autodesk.Workflow.BuildingSite.Data
{
   public class Roof : Autodesk.Workflow.Data.DataTable
   {
      /// <summary>
      /// Hides the inherited accessor, returning the same address typed as a native roof.
      /// </summary>
      internal new unsafe global::Workflow.BuildingSite.Data.Roof* GetImpObj()
      {
         return (global::Workflow.BuildingSite.Data.Roof*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe Roof(global::Workflow.BuildingSite.Data.Roof* unmanagedPointer, bool autoDelete) : base(((global::Workflow.Data.DataTable*)unmanagedPointer), autoDelete)
      {
      }

   }
}
