/*
 * Holds a protobuf file descriptor in a private static field and exposes it through a read-only
 * static property.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

  public static partial class StudioStatsReflection {

    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Returns the field as stored, without building or checking it here.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
  }

}

#endregion
