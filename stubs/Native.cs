// Stand-in for the native library that the wrappers in src/ reach through pointers. The real one
// can't be had, so this holds only what src/ calls: the native types, laid out with the base type
// first where one extends another, and the native calls on Module1. Native objects that it makes
// are allocated with Marshal.AllocHGlobal and freed by Module1.delete.
using System;
using System.Runtime.InteropServices;

namespace Workflow.Data
{
   public struct Table { }
   public struct DataTable { public Table Base; }
   public struct Generic { public DataTable Base; }
   public struct Property { }
   public unsafe struct PropertyCollection { public Property** Begin; public Property** End; }
   public unsafe struct TableCollection { public Table** Begin; public Table** End; }
}

namespace Workflow.Collections
{
   public unsafe struct PairHandle { public BuildingSite.Data.Door** Begin; public BuildingSite.Data.Door** End; }
   public unsafe struct RangePair { public BuildingSite.Data.Floor** Begin; public BuildingSite.Data.Floor** End; }
   public unsafe struct SpanPair { public BuildingSite.Data.Roof** Begin; public BuildingSite.Data.Roof** End; }
   public unsafe struct BoundsPair { public BuildingSite.Data.RoofDrain** Begin; public BuildingSite.Data.RoofDrain** End; }
   public unsafe struct LinkPair { public Data.Generic** Begin; public Data.Generic** End; }
}

namespace Workflow.Package
{
   public unsafe struct PackageFile
   {
      /// <summary>
      /// Null-terminated ANSI id of the workflow that the file belongs to.
      /// </summary>
      public sbyte* WorkflowId;
   }
}

namespace Workflow.Graphics
{
   public struct GraphicsId { }
   public unsafe struct GraphicsIdCollection { public GraphicsId** Begin; public GraphicsId** End; }
}

namespace Workflow.Representations
{
   public struct Representation { }
   public struct GraphicsRepresentation { public Representation Base; }
   public struct ReportRepresentation { public Representation Base; }
   public unsafe struct RepresentationCollection { public Representation** Begin; public Representation** End; }
}

namespace Workflow.Resources
{
   public struct Resource { }
   public struct DataResource { public Resource Base; }
   public struct GraphicsResource { public Resource Base; }
   public unsafe struct ResourceCollection { public Resource** Begin; public Resource** End; }
   public unsafe struct DataResourceCollection { public DataResource** Begin; public DataResource** End; }
   public unsafe struct GraphicsResourceCollection { public GraphicsResource** Begin; public GraphicsResource** End; }
}

namespace Workflow.Connectors
{
   /// <summary>
   /// The specifications that a connector carries.
   /// </summary>
   [Flags]
   public enum Specifications
   {
      None = 0,
      BalancedPower = 1,
      CableTray = 2,
      Conduit = 4,
      Duct = 8,
      GenericElectrical = 16,
      Pipe = 32,
      UnbalancedPower = 64
   }

   public struct Connector { public Data.Table Base; public Specifications Carries; }
   public struct ConnectorSpecification { public Data.Table Base; }
   public unsafe struct ConnectorCollection { public Connector** Begin; public Connector** End; }
}

namespace Workflow.BuildingComponent
{
   public struct Component { }
   public unsafe struct ComponentCollection { public Component** Begin; public Component** End; }
}

namespace Workflow.BuildingComponent.Connectors
{
   using Workflow.Connectors;

   public struct BalancedPowerSpecification { public ConnectorSpecification Base; }
   public struct CableTraySpecification { public ConnectorSpecification Base; }
   public struct ConduitSpecification { public ConnectorSpecification Base; }
   public struct DuctSpecification { public ConnectorSpecification Base; }
   public struct GenericElectricalSpecification { public ConnectorSpecification Base; }
   public struct PipeSpecification { public ConnectorSpecification Base; }
   public struct UnbalancedPowerSpecification { public ConnectorSpecification Base; }
}

namespace Workflow.BuildingComponent.Data
{
   public struct ComponentData { public Workflow.Data.Table Base; }
   public struct AirTerminalData { public ComponentData Base; }
   public struct CaseworkData { public ComponentData Base; }
   public struct CommDeviceData { public ComponentData Base; }
   public struct DataDeviceData { public ComponentData Base; }
   public struct DoorData { public ComponentData Base; }
   public struct DuctAccessoryData { public ComponentData Base; }
   public struct ElectricalEquipmentData { public ComponentData Base; }
   public struct ElectricalFixtureData { public ComponentData Base; }
   public struct FireAlarmDeviceData { public ComponentData Base; }
   public struct FurnitureData { public ComponentData Base; }
   public struct FurnitureSystemData { public ComponentData Base; }
   public struct GenericModelData { public ComponentData Base; }
   public struct LightingFixtureData { public ComponentData Base; }
   public struct MechanicalEquipmentData { public ComponentData Base; }
   public struct PipeAccessoryData { public ComponentData Base; }
   public struct PlumbingFixtureData { public ComponentData Base; }
   public struct SecurityDeviceData { public ComponentData Base; }
   public struct SpecialityEquipmentData { public ComponentData Base; }
   public struct TelephoneDeviceData { public ComponentData Base; }
   public struct WindowData { public ComponentData Base; }
}

namespace Workflow.BuildingComponent.Representations
{
   using Workflow.Representations;

   public struct BackRepresentation { public GraphicsRepresentation Base; }
   public struct BottomRepresentation { public GraphicsRepresentation Base; }
   public struct BoundingBoxRepresentation { public GraphicsRepresentation Base; }
   public struct FrontRepresentation { public GraphicsRepresentation Base; }
   public struct LeftRepresentation { public GraphicsRepresentation Base; }
   public struct ModelRepresentation { public GraphicsRepresentation Base; }
   public struct RightRepresentation { public GraphicsRepresentation Base; }
   public struct TopRepresentation { public GraphicsRepresentation Base; }
}

namespace Workflow.BuildingSite
{
   public struct Building { }
   public unsafe struct BuildingCollection { public Building** Begin; public Building** End; }
}

namespace Workflow.BuildingSite.Data
{
   using Workflow.Data;

   public struct BasePoint { public Table Base; }
   public struct BuildingData { public Table Base; }
   public struct FootprintData { public Table Base; }
   public struct Door { public DataTable Base; }
   public struct Floor { public DataTable Base; }
   public struct Roof { public DataTable Base; }
   public struct RoofDrain { public DataTable Base; }
}

namespace Workflow.BuildingSite.Package
{
   public struct BuildingSiteFile { public Workflow.Package.PackageFile Package; }
}

namespace Workflow.BuildingSite.Representations
{
   using Workflow.Representations;

   public struct FootprintRepresentation { public GraphicsRepresentation Base; }
   public struct PropertyLineRepresentation { public GraphicsRepresentation Base; }
   public struct ShellRepresentation { public GraphicsRepresentation Base; }
   public struct SiteRepresentation { public GraphicsRepresentation Base; }
}

/// <summary>
/// The native library's calls that the wrappers make.
/// </summary>
public static unsafe class Module1
{
   /// <summary>
   /// Id of the building-site workflow, as a null-terminated ANSI string. The text is this
   /// stand-in's own.
   /// </summary>
   public static readonly sbyte* amj = (sbyte*)Marshal.StringToHGlobalAnsi("stand-in.building-site");

   /// <summary>
   /// Converts a package file of the building-site workflow to a new building-site file that
   /// holds a copy of it; returns null for any other workflow.
   /// </summary>
   public static Workflow.BuildingSite.Package.BuildingSiteFile* aup(Workflow.Package.PackageFile* file)
   {
      if (new string(file->WorkflowId) != new string(amj))
         return null;
      var site = (Workflow.BuildingSite.Package.BuildingSiteFile*)Marshal.AllocHGlobal(sizeof(Workflow.BuildingSite.Package.BuildingSiteFile));
      site->Package = *file;
      return site;
   }

   public static bool avo(Workflow.Connectors.Connector* conn) { return Carries(conn, Workflow.Connectors.Specifications.BalancedPower); }
   public static bool awa(Workflow.Connectors.Connector* conn) { return Carries(conn, Workflow.Connectors.Specifications.CableTray); }
   public static bool awf(Workflow.Connectors.Connector* conn) { return Carries(conn, Workflow.Connectors.Specifications.Conduit); }
   public static bool awk(Workflow.Connectors.Connector* conn) { return Carries(conn, Workflow.Connectors.Specifications.Duct); }
   public static bool axb(Workflow.Connectors.Connector* conn) { return Carries(conn, Workflow.Connectors.Specifications.GenericElectrical); }
   public static bool axh(Workflow.Connectors.Connector* conn) { return Carries(conn, Workflow.Connectors.Specifications.Pipe); }
   public static bool ayb(Workflow.Connectors.Connector* conn) { return Carries(conn, Workflow.Connectors.Specifications.UnbalancedPower); }

   static bool Carries(Workflow.Connectors.Connector* conn, Workflow.Connectors.Specifications specification)
   {
      return (conn->Carries & specification) != 0;
   }

   /// <summary>
   /// Frees a native object that this stand-in allocated; null does nothing.
   /// </summary>
   public static void delete(void* nativeObject)
   {
      if (nativeObject != null)
         Marshal.FreeHGlobal((IntPtr)nativeObject);
   }
}
