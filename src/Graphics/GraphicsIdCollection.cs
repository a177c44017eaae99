/*
 * Lets foreach walk a native collection of graphics ids. GetEnumerator hands the native pointer to
 * an enumerator that steps through the Begin-to-End pointer array and wraps each slot in a
 * GraphicsId when Current is read.
 */
using System.Collections;
using Autodesk.Workflow.Runtime;


namespace Autodesk.Workflow.Graphics
{
   public class GraphicsIdCollection : DisposableWrapper, IEnumerable
   {

      #region IEnumerable Members

      public virtual unsafe IEnumerator GetEnumerator()
      {
         IEnumerator retValue = new GraphicsIdCollectionEnumerator(GetImpObj());
         return retValue;
      }
      #endregion

      internal unsafe global::Workflow.Graphics.GraphicsIdCollection* GetImpObj()
      {
         return (global::Workflow.Graphics.GraphicsIdCollection*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe GraphicsIdCollection(global::Workflow.Graphics.GraphicsIdCollection* unmanagedPointer, bool autoDelete) : base(new System.IntPtr(unmanagedPointer), autoDelete)
      {
      }
   }
   internal partial class GraphicsIdCollectionEnumerator : IEnumerator
   {
      /// <summary>
      /// Only the native collection pointer is kept; the managed GraphicsIdCollection is not
      /// referenced.
      /// </summary>
      unsafe global::Workflow.Graphics.GraphicsIdCollection* _col;
      bool _first;
      unsafe global::Workflow.Graphics.GraphicsId** _cur;
      public unsafe GraphicsIdCollectionEnumerator(global::Workflow.Graphics.GraphicsIdCollection* col)
      {
         _col = col;
         _first = true;
      }

      public unsafe bool MoveNext()
      {
         // The first call starts at Begin, and later calls step one pointer slot forward; with
         // three ids the cursor sits at p, p+1 and p+2 before p+3 ends the loop.
         _cur = _first ? _col->Begin : _cur + 1;
         _first = false;
         // End is exclusive and re-read each call, so an empty collection, where Begin equals End,
         // returns false on the first call.
         return _cur < _col->End;
      }

      public unsafe object Current
      {
         // Each read builds a new GraphicsId over the current slot's pointer, with autoDelete
         // false.
         get { return new GraphicsId(*_cur, false); }
      }

      public void Reset()
      {
         // Only the flag is reset, so the next MoveNext starts again from Begin.
         _first = true;
      }
   }
}
