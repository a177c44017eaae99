/*
 * Specializes PackageFile for building site packages. A static property exposes an identifier
 * string read from native memory, and a static conversion wraps the native pointer that
 * Module1.aup returns for a given file's native object.
 */
using Autodesk.Workflow.Runtime;
using Autodesk.Workflow.Package;

namespace Autodesk.Workflow.BuildingSite.Package
{
   public class BuildingSiteFile : PackageFile
   {

      static public string WorkflowId
      {
         get
         {
            unsafe
            {
               // new string(sbyte*) copies bytes up to the first zero byte, so every get returns a
               // new managed string.
               string retValue = new string((sbyte*)Module1.amj);
               return retValue;
            }
         }
      }

      /// <summary>
      /// Casts a PackageFile to a BuildingSiteFile
      /// </summary>
      /// <param name="file">Any un-typed PackageFile</param>
      /// <returns>BuildingSiteFile</returns>
      static public BuildingSiteFile ToBuildingSiteFile(PackageFile file)
      {
         unsafe
         {
            BuildingSiteFile retValue;
            // A null file throws NullReferenceException at file.GetImpObj(), before any native
            // call.
            global::Workflow.BuildingSite.Package.BuildingSiteFile* impRetValue = Module1.aup(file.GetImpObj());

            // Unlike the collection enumerators, which pass false, this wrapper is created with
            // autoDelete true.
            retValue = new BuildingSiteFile(impRetValue, true);
            return retValue;
         }
      }

      /// <summary>
      /// Returns the stored address typed as the native building site file.
      /// </summary>
      internal unsafe global::Workflow.BuildingSite.Package.BuildingSiteFile* GetImpObj()
      {
         return (global::Workflow.BuildingSite.Package.BuildingSiteFile*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe BuildingSiteFile(global::Workflow.BuildingSite.Package.BuildingSiteFile* unmanagedPointer, bool autoDelete) : base(((global::Workflow.Package.PackageFile*)unmanagedPointer), autoDelete)
      {
      }

   }
}
