/*
 * Lets foreach walk native floor entries. The native object is a RangePair whose Begin and End
 * members bound an array of floor pointers, and the enumerator wraps each slot in a Floor as it is
 * read.
 */
using System.Collections;
using Autodesk.Workflow.Runtime;


namespace Autodesk.Workflow.BuildingSite.Data
{
   /// <summary>
   /// The native type behind this wrapper is the RangePair, not a dedicated floor collection type.
   /// </summary>
   public class FloorCollection : DisposableWrapper, IEnumerable
   {

      #region IEnumerable Members

      public virtual unsafe IEnumerator GetEnumerator()
      {
         IEnumerator retValue = new FloorCollectionEnumerator(GetImpObj());
         return retValue;
      }
      #endregion

      internal unsafe global::Workflow.Collections.RangePair* GetImpObj()
      {
         return (global::Workflow.Collections.RangePair*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe FloorCollection(global::Workflow.Collections.RangePair* unmanagedPointer, bool autoDelete) : base(new System.IntPtr(unmanagedPointer), autoDelete)
      {
      }
   }
   internal partial class FloorCollectionEnumerator : IEnumerator
   {
      /// <summary>
      /// Keeps only the RangePair pointer; the managed FloorCollection is not referenced.
      /// </summary>
      unsafe global::Workflow.Collections.RangePair* _col;
      bool _first;
      unsafe global::Workflow.BuildingSite.Data.Floor** _cur;
      public unsafe FloorCollectionEnumerator(global::Workflow.Collections.RangePair* col)
      {
         _col = col;
         _first = true;
      }

      public unsafe bool MoveNext()
      {
         // The first call sets the cursor to Begin, and each later call moves it one pointer slot
         // on; four floors yield four true results, then the fifth call reaches End.
         _cur = _first ? _col->Begin : _cur + 1;
         _first = false;
         // End is exclusive and read again each time, so an empty range returns false on the first
         // call.
         return _cur < _col->End;
      }

      public unsafe object Current
      {
         // Builds a new Floor over the current slot's pointer each time, with autoDelete false.
         get { return new Floor(*_cur, false); }
      }

      public void Reset()
      {
         // Resetting the flag makes the next MoveNext start again from Begin.
         _first = true;
      }
   }
}
