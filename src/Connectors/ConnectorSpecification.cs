/*
 * Wraps a native connector specification as a data Table, passing the pointer, cast to the native
 * table type, to the Table constructor.
 */
using Autodesk.Workflow.Data;

namespace Autodesk.Workflow.Connectors
{
   public class ConnectorSpecification : Autodesk.Workflow.Data.Table
   {
      /// <summary>
      /// Hides the Table accessor, returning the same address typed as the native connector
      /// specification.
      /// </summary>
      internal new unsafe global::Workflow.Connectors.ConnectorSpecification* GetImpObj()
      {
         return (global::Workflow.Connectors.ConnectorSpecification*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe ConnectorSpecification(global::Workflow.Connectors.ConnectorSpecification* unmanagedPointer, bool autoDelete) : base(((global::Workflow.Data.Table*)unmanagedPointer), autoDelete)
      {
      }

   }
}
