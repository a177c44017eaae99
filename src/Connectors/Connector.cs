/*
 * Wraps a native connector as a data Table, passing the pointer, cast to the native table type, to
 * the Table constructor.
 */
using Autodesk.Workflow.Data;

namespace Autodesk.Workflow.Connectors
{
   public class Connector : Autodesk.Workflow.Data.Table
   {
      /// <summary>
      /// The values are fixed at 0 to 3, so Undefined is also what an unset field of this enum type
      /// holds by default.
      /// </summary>
      public enum ShapeType
      {
         Undefined = 0,
         Circle = 1,
         Rectangle = 2,
         Oval = 3
      }
      internal new unsafe global::Workflow.Connectors.Connector* GetImpObj()
      {
         return (global::Workflow.Connectors.Connector*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe Connector(global::Workflow.Connectors.Connector* unmanagedPointer, bool autoDelete) : base(((global::Workflow.Data.Table*)unmanagedPointer), autoDelete)
      {
      }

   }
}
