/*
 * Lets foreach walk a native building collection. GetEnumerator hands the collection's native
 * pointer to an enumerator, which steps through the pointer range from Begin up to End and wraps
 * each slot in a Building only when it is read.
 */
using System.Collections;
using Autodesk.Workflow.Runtime;


namespace Autodesk.Workflow.BuildingSite
{
   public class BuildingCollection : DisposableWrapper, IEnumerable
   {

      #region IEnumerable Members

      public virtual unsafe IEnumerator GetEnumerator()
      {
         IEnumerator retValue = new BuildingCollectionEnumerator(GetImpObj());
         return retValue;
      }
      #endregion

      internal unsafe global::Workflow.BuildingSite.BuildingCollection* GetImpObj()
      {
         return (global::Workflow.BuildingSite.BuildingCollection*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe BuildingCollection(global::Workflow.BuildingSite.BuildingCollection* unmanagedPointer, bool autoDelete) : base(new System.IntPtr(unmanagedPointer), autoDelete)
      {
      }
   }
   internal partial class BuildingCollectionEnumerator : IEnumerator
   {
      /// <summary>
      /// Only the native collection pointer is kept, not the managed BuildingCollection wrapper.
      /// </summary>
      unsafe global::Workflow.BuildingSite.BuildingCollection* _col;
      bool _first;
      unsafe global::Workflow.BuildingSite.Building** _cur;
      public unsafe BuildingCollectionEnumerator(global::Workflow.BuildingSite.BuildingCollection* col)
      {
         _col = col;
         _first = true;
      }

      public unsafe bool MoveNext()
      {
         // The first call starts at Begin, and later calls move one pointer slot forward; with
         // three items, where Begin is p and End is p+3, the calls land on p, p+1 and p+2, and
         // then p+3 fails the test.
         _cur = _first ? _col->Begin : _cur + 1;
         _first = false;
         // End is exclusive and is read again on every call, so an empty collection, where Begin
         // equals End, returns false on the first call.
         return _cur < _col->End;
      }

      public unsafe object Current
      {
         // Every read builds a new Building around the pointer in the current slot, with
         // autoDelete false.
         get { return new Building(*_cur, false); }
      }

      public void Reset()
      {
         // Only the flag is reset, so the next MoveNext restarts at Begin.
         _first = true;
      }
   }
}
