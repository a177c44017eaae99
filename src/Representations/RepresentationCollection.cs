/*
 * Lets foreach walk a native representation collection. GetEnumerator gives the native pointer to
 * an enumerator that steps through its Begin-to-End array of representation pointers and wraps
 * each slot in a Representation when read.
 */
using System.Collections;
using Autodesk.Workflow.Runtime;


namespace Autodesk.Workflow.Representations
{
   public class RepresentationCollection : DisposableWrapper, IEnumerable
   {

      #region IEnumerable Members

      public virtual unsafe IEnumerator GetEnumerator()
      {
         IEnumerator retValue = new RepresentationCollectionEnumerator( GetImpObj() );
         return retValue;
      }
      #endregion

      internal unsafe global::Workflow.Representations.RepresentationCollection* GetImpObj()
      {
         return (global::Workflow.Representations.RepresentationCollection*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe RepresentationCollection(global::Workflow.Representations.RepresentationCollection* unmanagedPointer, bool autoDelete) : base(new System.IntPtr(unmanagedPointer), autoDelete)
      {
      }
   }
   internal partial class RepresentationCollectionEnumerator : IEnumerator
   {
      /// <summary>
      /// The enumerator stores only this native pointer and keeps no reference to the managed
      /// RepresentationCollection.
      /// </summary>
      unsafe global::Workflow.Representations.RepresentationCollection* _col;
      bool _first;
      unsafe global::Workflow.Representations.Representation** _cur;
      public unsafe RepresentationCollectionEnumerator(global::Workflow.Representations.RepresentationCollection* col)
      {
         _col = col;
         _first = true;
      }

      public unsafe bool MoveNext()
      {
         // The first call starts at Begin, and each later call advances one pointer slot; two
         // items give Begin and Begin+1, then End stops the loop.
         _cur = _first ? _col->Begin : _cur + 1;
         _first = false;
         // End is exclusive and read again each call, so an empty collection returns false
         // straight away.
         return _cur < _col->End;
      }

      public unsafe object Current
      {
         // Always creates a base Representation with autoDelete false, so casting an item to
         // GraphicsRepresentation or ReportRepresentation fails even when it came from such an
         // entry.
         get { return new Representation(*_cur, false); }
      }

      public void Reset()
      {
         // Only the flag is reset; the next MoveNext restarts at Begin.
         _first = true;
      }
   }
}
