using Autodesk.Workflow.Runtime;

namespace Autodesk.Workflow.Resources
{
   /// <summary>
   /// Managed view of a native resource; data and graphics resources build on it.
   /// </summary>
   public class Resource : DisposableWrapper
   {
      internal unsafe global::Workflow.Resources.Resource* GetImpObj()
      {
         return (global::Workflow.Resources.Resource*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe Resource(global::Workflow.Resources.Resource* unmanagedPointer, bool autoDelete) : base(new System.IntPtr(unmanagedPointer), autoDelete)
      {
      }

   }
}
