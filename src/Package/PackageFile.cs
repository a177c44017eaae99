using Autodesk.Workflow.Runtime;

namespace Autodesk.Workflow.Package
{
   /// <summary>
   /// Untyped package file; BuildingSiteFile.ToBuildingSiteFile converts it to a typed one.
   /// </summary>
   public class PackageFile : DisposableWrapper
   {
      internal unsafe global::Workflow.Package.PackageFile* GetImpObj()
      {
         return (global::Workflow.Package.PackageFile*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe PackageFile(global::Workflow.Package.PackageFile* unmanagedPointer, bool autoDelete) : base(new System.IntPtr(unmanagedPointer), autoDelete)
      {
      }

   }
}
