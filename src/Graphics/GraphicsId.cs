/*
 * Wraps a native graphics id in a DisposableWrapper that keeps its pointer as an IntPtr along with
 * the autoDelete flag.
 */
using Autodesk.Workflow.Runtime;

namespace Autodesk.Workflow.Graphics
{
   public class GraphicsId : DisposableWrapper
   {
      /// <summary>
      /// Turns the stored IntPtr back into the typed native graphics id pointer.
      /// </summary>
      internal unsafe global::Workflow.Graphics.GraphicsId* GetImpObj()
      {
         return (global::Workflow.Graphics.GraphicsId*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe GraphicsId(global::Workflow.Graphics.GraphicsId* unmanagedPointer, bool autoDelete) : base(new System.IntPtr(unmanagedPointer), autoDelete)
      {
      }
   }
}
