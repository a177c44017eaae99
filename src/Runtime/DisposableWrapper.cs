using System;

namespace Autodesk.Workflow.Runtime
{
   /// <summary>
   /// Base of every wrapper: holds the native object and whether this wrapper owns it.
   /// </summary>
   public class DisposableWrapper : IDisposable
   {
      bool _autoDelete;

      /// <summary>
      /// The wrapped native object; IntPtr.Zero when there is none or after disposal.
      /// </summary>
      public IntPtr UnmanagedObject { get; private set; }

      // Constructor
      protected DisposableWrapper(IntPtr unmanagedPointer, bool autoDelete)
      {
         UnmanagedObject = unmanagedPointer;
         _autoDelete = autoDelete;
      }

      /// <summary>
      /// Frees the native object where this wrapper owns it; a borrowed one is left as it was.
      /// </summary>
      public unsafe void Dispose()
      {
         if (_autoDelete)
            Module1.delete(UnmanagedObject.ToPointer());
         UnmanagedObject = IntPtr.Zero;
      }
   }
}
