using Autodesk.Workflow.Runtime;

namespace Autodesk.Workflow.Data
{
   /// <summary>
   /// Native table wrapper; data tables, connectors and specifications build on it.
   /// </summary>
   public class Table : DisposableWrapper
   {
      internal unsafe global::Workflow.Data.Table* GetImpObj()
      {
         return (global::Workflow.Data.Table*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe Table(global::Workflow.Data.Table* unmanagedPointer, bool autoDelete) : base(new System.IntPtr(unmanagedPointer), autoDelete)
      {
      }

   }
}
