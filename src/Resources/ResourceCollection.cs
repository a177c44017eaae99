/*
 * Lets foreach walk a native resource collection. GetEnumerator gives the native pointer to an
 * enumerator that steps through the Begin-to-End array of resource pointers and wraps each slot in
 * a base Resource as it is read.
 */
using System.Collections;
using Autodesk.Workflow.Runtime;


namespace Autodesk.Workflow.Resources
{
   public class ResourceCollection : DisposableWrapper, IEnumerable
   {

      #region IEnumerable Members

      public virtual unsafe IEnumerator GetEnumerator()
      {
         IEnumerator retValue = new ResourceCollectionEnumerator(GetImpObj());
         return retValue;
      }
      #endregion

      internal unsafe global::Workflow.Resources.ResourceCollection* GetImpObj()
      {
         return (global::Workflow.Resources.ResourceCollection*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe ResourceCollection(global::Workflow.Resources.ResourceCollection* unmanagedPointer, bool autoDelete) : base(new System.IntPtr(unmanagedPointer), autoDelete)
      {
      }
   }
   internal partial class ResourceCollectionEnumerator : IEnumerator
   {
      /// <summary>
      /// Only the native collection pointer is kept; the managed ResourceCollection is not
      /// referenced.
      /// </summary>
      unsafe global::Workflow.Resources.ResourceCollection* _col;
      bool _first;
      unsafe global::Workflow.Resources.Resource** _cur;
      public unsafe ResourceCollectionEnumerator(global::Workflow.Resources.ResourceCollection* col)
      {
         _col = col;
         _first = true;
      }

      public unsafe bool MoveNext()
      {
         // The first call starts at Begin, and each later call moves one pointer slot on; three
         // resources give true three times, then false at End.
         _cur = _first ? _col->Begin : _cur + 1;
         _first = false;
         // End is exclusive and re-read each call, so an empty collection returns false on the
         // first call.
         return _cur < _col->End;
      }

      public unsafe object Current
      {
         // Always a plain Resource with autoDelete false, never a DataResource wrapper.
         get { return new Resource(*_cur, false); }
      }

      public void Reset()
      {
         // Only the flag is reset; the next MoveNext starts again from Begin.
         _first = true;
      }
   }
}
