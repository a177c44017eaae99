/*
 * Wraps a native report representation directly on Representation rather than
 * GraphicsRepresentation, passing the pointer, cast to the native Representation type, to the base
 * constructor.
 */
namespace Autodesk.Workflow.Representations
{
   public class ReportRepresentation : Representation
   {
      /// <summary>
      /// Hides the Representation accessor, returning the address typed as the native report
      /// representation.
      /// </summary>
      internal unsafe new global::Workflow.Representations.ReportRepresentation* GetImpObj()
      {
         return (global::Workflow.Representations.ReportRepresentation*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe ReportRepresentation(global::Workflow.Representations.ReportRepresentation* unmanagedPointer, bool autoDelete) : base(((global::Workflow.Representations.Representation*)unmanagedPointer), autoDelete)
      {
      }

   }
}
