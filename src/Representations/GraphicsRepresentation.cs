namespace Autodesk.Workflow.Representations
{
   /// <summary>
   /// Managed view of a native graphics representation, built on the Representation wrapper.
   /// </summary>
   public class GraphicsRepresentation : Representation
   {
      internal unsafe new global::Workflow.Representations.GraphicsRepresentation* GetImpObj()
      {
         return (global::Workflow.Representations.GraphicsRepresentation*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe GraphicsRepresentation(global::Workflow.Representations.GraphicsRepresentation* unmanagedPointer, bool autoDelete) : base(((global::Workflow.Representations.Representation*)unmanagedPointer), autoDelete)
      {
      }

   }
}
