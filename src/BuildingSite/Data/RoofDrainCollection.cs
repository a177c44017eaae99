/*
 * Lets foreach walk native roof drain entries. The native object is a BoundsPair whose Begin and
 * End members bound an array of roof drain pointers, and the enumerator wraps each slot in a
 * RoofDrain as it is read.
 */
using System.Collections;
using Autodesk.Workflow.Runtime;


namespace Autodesk.Workflow.BuildingSite.Data
{
   /// <summary>
   /// The native type behind this wrapper is the BoundsPair, not a dedicated roof drain collection
   /// type.
   /// </summary>
   public class RoofDrainCollection : DisposableWrapper, IEnumerable
   {

      #region IEnumerable Members

      public virtual unsafe IEnumerator GetEnumerator()
      {
         IEnumerator retValue = new RoofDrainCollectionEnumerator(GetImpObj());
         return retValue;
      }
      #endregion

      internal unsafe global::Workflow.Collections.BoundsPair* GetImpObj()
      {
         return (global::Workflow.Collections.BoundsPair*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe RoofDrainCollection(global::Workflow.Collections.BoundsPair* unmanagedPointer, bool autoDelete) : base(new System.IntPtr(unmanagedPointer), autoDelete)
      {
      }
   }
   internal partial class RoofDrainCollectionEnumerator : IEnumerator
   {
      /// <summary>
      /// Keeps only the BoundsPair pointer; the managed RoofDrainCollection is not referenced.
      /// </summary>
      unsafe global::Workflow.Collections.BoundsPair* _col;
      bool _first;
      unsafe global::Workflow.BuildingSite.Data.RoofDrain** _cur;
      public unsafe RoofDrainCollectionEnumerator(global::Workflow.Collections.BoundsPair* col)
      {
         _col = col;
         _first = true;
      }

      public unsafe bool MoveNext()
      {
         // The first call sets the cursor to Begin, and each later call moves it one pointer slot
         // on; three drains at p, p+1 and p+2 give true three times, then false at p+3.
         _cur = _first ? _col->Begin : _cur + 1;
         _first = false;
         // End is exclusive and read again each time, so an empty range returns false on the first
         // call.
         return _cur < _col->End;
      }

      public unsafe object Current
      {
         // Builds a new RoofDrain over the current slot's pointer each time, with autoDelete
         // false.
         get { return new RoofDrain(*_cur, false); }
      }

      public void Reset()
      {
         // Resetting the flag makes the next MoveNext start again from Begin.
         _first = true;
      }
   }
}
