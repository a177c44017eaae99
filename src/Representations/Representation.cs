using Autodesk.Workflow.Runtime;

namespace Autodesk.Workflow.Representations
{
   /// <summary>
   /// Managed view of a native representation; report and graphics representations build on it.
   /// </summary>
   public class Representation : DisposableWrapper
   {
      internal unsafe global::Workflow.Representations.Representation* GetImpObj()
      {
         return (global::Workflow.Representations.Representation*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe Representation(global::Workflow.Representations.Representation* unmanagedPointer, bool autoDelete) : base(new System.IntPtr(unmanagedPointer), autoDelete)
      {
      }

   }
}
