using Autodesk.Workflow.Runtime;

namespace Autodesk.Workflow.Data
{
   /// <summary>
   /// Managed view of a native property, the item of a PropertyCollection.
   /// </summary>
   public class Property : DisposableWrapper
   {
      internal unsafe global::Workflow.Data.Property* GetImpObj()
      {
         return (global::Workflow.Data.Property*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe Property(global::Workflow.Data.Property* unmanagedPointer, bool autoDelete) : base(new System.IntPtr(unmanagedPointer), autoDelete)
      {
      }

   }
}
