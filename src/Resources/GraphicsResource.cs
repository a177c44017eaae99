namespace Autodesk.Workflow.Resources
{
   /// <summary>
   /// Managed view of a native graphics resource, built on the Resource wrapper.
   /// </summary>
   public class GraphicsResource : Resource
   {
      internal unsafe new global::Workflow.Resources.GraphicsResource* GetImpObj()
      {
         return (global::Workflow.Resources.GraphicsResource*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe GraphicsResource(global::Workflow.Resources.GraphicsResource* unmanagedPointer, bool autoDelete) : base(((global::Workflow.Resources.Resource*)unmanagedPointer), autoDelete)
      {
      }

   }
}
