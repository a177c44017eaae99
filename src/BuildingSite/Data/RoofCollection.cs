/*
 * Lets foreach walk native roof entries. The native object is a SpanPair whose Begin and End
 * members bound an array of roof pointers, and the enumerator wraps each slot in a Roof as it is
 * read.
 */
using System.Collections;
using Autodesk.Workflow.Runtime;


namespace Autodesk.Workflow.BuildingSite.Data
{
   /// <summary>
   /// The native type behind this wrapper is the SpanPair, not a dedicated roof collection type.
   /// </summary>
   public class RoofCollection : DisposableWrapper, IEnumerable
   {

      #region IEnumerable Members

      public virtual unsafe IEnumerator GetEnumerator()
      {
         IEnumerator retValue = new RoofCollectionEnumerator(GetImpObj());
         return retValue;
      }
      #endregion

      internal unsafe global::Workflow.Collections.SpanPair* GetImpObj()
      {
         return (global::Workflow.Collections.SpanPair*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe RoofCollection(global::Workflow.Collections.SpanPair* unmanagedPointer, bool autoDelete) : base(new System.IntPtr(unmanagedPointer), autoDelete)
      {
      }
   }
   internal partial class RoofCollectionEnumerator : IEnumerator
   {
      /// <summary>
      /// Keeps only the SpanPair pointer; the managed RoofCollection is not referenced.
      /// </summary>
      unsafe global::Workflow.Collections.SpanPair* _col;
      bool _first;
      unsafe global::Workflow.BuildingSite.Data.Roof** _cur;
      public unsafe RoofCollectionEnumerator(global::Workflow.Collections.SpanPair* col)
      {
         _col = col;
         _first = true;
      }

      public unsafe bool MoveNext()
      {
         // The first call sets the cursor to Begin, and each later call moves it one pointer slot
         // on; one roof gives true at Begin, then false at Begin+1.
         _cur = _first ? _col->Begin : _cur + 1;
         _first = false;
         // End is exclusive and read again each time, so an empty range returns false on the first
         // call.
         return _cur < _col->End;
      }

      public unsafe object Current
      {
         // Builds a new Roof over the current slot's pointer each time, with autoDelete false.
         get { return new Roof(*_cur, false); }
      }

      public void Reset()
      {
         // Resetting the flag makes the next MoveNext start again from Begin.
         _first = true;
      }
   }
}
