/*
 * Sits between Table and the Generic, Door, Floor, Roof and RoofDrain wrappers, passing their
 * pointers on as native tables.
 */
namespace Autodesk.Workflow.Data
{
   public class DataTable : Table
   {
      /// <summary>
      /// Hides the Table accessor, returning the address typed as a native DataTable.
      /// </summary>
      internal new unsafe global::Workflow.Data.DataTable* GetImpObj()
      {
         return (global::Workflow.Data.DataTable*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe DataTable(global::Workflow.Data.DataTable* unmanagedPointer, bool autoDelete) : base(((global::Workflow.Data.Table*)unmanagedPointer), autoDelete)
      {
      }

   }
}
