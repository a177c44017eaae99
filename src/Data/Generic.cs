/*
 * Wraps a native generic data object as a DataTable, passing the pointer, cast to the native
 * DataTable type, to the base constructor.
 */
namespace Autodesk.Workflow.Data
{
   public class Generic : DataTable
   {
      /// <summary>
      /// Hides the DataTable accessor, returning the address typed as native Generic.
      /// </summary>
      internal new unsafe global::Workflow.Data.Generic* GetImpObj()
      {
         return (global::Workflow.Data.Generic*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe Generic(global::Workflow.Data.Generic* unmanagedPointer, bool autoDelete) : base(((global::Workflow.Data.DataTable*)unmanagedPointer), autoDelete)
      {
      }

   }
}
