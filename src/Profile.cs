/*
 * Empty COM-imported interface, matched across assemblies by its GUID rather than name.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SKYPE4COMLib {
  [TypeIdentifier]
  [Guid("B9A3D72F-04C1-4878-993C-D89F83E20569")]
  [ComImport]
  public interface Profile {
  }
}
