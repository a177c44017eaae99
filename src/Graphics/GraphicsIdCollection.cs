using System.Collections;
using Autodesk.Workflow.Runtime;


namespace Autodesk.Workflow.Graphics
{
   public class GraphicsIdCollection : DisposableWrapper, IEnumerable
   {

      #region IEnumerable Members

      /// <summary>
      /// Each call starts a new enumeration over the native graphics ids.
      /// </summary>
      public virtual unsafe IEnumerator GetEnumerator()
      {
         // The enumerator depends on this wrapper staying undisposed while it runs.
         IEnumerator retValue = new GraphicsIdCollectionEnumerator(GetImpObj());
         return retValue;
      }
      #endregion

      internal unsafe global::Workflow.Graphics.GraphicsIdCollection* GetImpObj()
      {
         return (global::Workflow.Graphics.GraphicsIdCollection*)UnmanagedObject.ToPointer();
      }
   }
   internal partial class GraphicsIdCollectionEnumerator : IEnumerator
   {
      unsafe global::Workflow.Graphics.GraphicsIdCollection* _col;
      bool _first;
      public unsafe GraphicsIdCollectionEnumerator(global::Workflow.Graphics.GraphicsIdCollection* col)
      {
         _col = col;
         _first = true;
      }
   }
}
