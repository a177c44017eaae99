using System.Collections;
using Autodesk.Workflow.Runtime;


namespace Autodesk.Workflow.Resources
{
   public class ResourceCollection : DisposableWrapper, IEnumerable
   {

      #region IEnumerable Members

      /// <summary>
      /// Each call starts a new enumeration over the native resources.
      /// </summary>
      public virtual unsafe IEnumerator GetEnumerator()
      {
         // Only the raw pointer is passed; disposing this collection invalidates the enumerator.
         IEnumerator retValue = new ResourceCollectionEnumerator(GetImpObj());
         return retValue;
      }
      #endregion

      internal unsafe global::Workflow.Resources.ResourceCollection* GetImpObj()
      {
         return (global::Workflow.Resources.ResourceCollection*)UnmanagedObject.ToPointer();
      }
   }
   internal partial class ResourceCollectionEnumerator : IEnumerator
   {
      unsafe global::Workflow.Resources.ResourceCollection* _col;
      bool _first;
      public unsafe ResourceCollectionEnumerator(global::Workflow.Resources.ResourceCollection* col)
      {
         _col = col;
         _first = true;
      }
   }
}
