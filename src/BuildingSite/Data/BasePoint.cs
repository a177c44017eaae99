/*
 * Wraps a native base point as a data Table, passing the pointer, cast to the native table type,
 * to the Table constructor.
 */
namespace Autodesk.Workflow.BuildingSite.Data
{
   public class BasePoint : Autodesk.Workflow.Data.Table
   {
      /// <summary>
      /// Hides the Table accessor, returning the stored address typed as the native base point.
      /// </summary>
      internal new unsafe global::Workflow.BuildingSite.Data.BasePoint* GetImpObj()
      {
         return (global::Workflow.BuildingSite.Data.BasePoint*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe BasePoint(global::Workflow.BuildingSite.Data.BasePoint* unmanagedPointer, bool autoDelete) : base(((global::Workflow.Data.Table*)unmanagedPointer), autoDelete)
      {
      }

   }
}
