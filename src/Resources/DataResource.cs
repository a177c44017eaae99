/*
 * Wraps a native data resource as a Resource, passing the pointer, cast to the native Resource
 * type, and the autoDelete flag to the base constructor.
 */
namespace Autodesk.Workflow.Resources
{
   public class DataResource : Resource
   {
      /// <summary>
      /// Hides the Resource accessor, returning the address typed as a native DataResource.
      /// </summary>
      internal unsafe new global::Workflow.Resources.DataResource* GetImpObj()
      {
         return (global::Workflow.Resources.DataResource*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe DataResource(global::Workflow.Resources.DataResource* unmanagedPointer, bool autoDelete) : base(((global::Workflow.Resources.Resource*)unmanagedPointer), autoDelete)
      {
      }

   }
}
