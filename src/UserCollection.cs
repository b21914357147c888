/*
 * Empty COM-imported interface, matched across assemblies by its GUID rather than name.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SKYPE4COMLib {
  [TypeIdentifier]
  [Guid("EC163200-44EB-483B-907F-A8C1CF56B8EE")]
  [ComImport]
  public interface UserCollection {
  }
}
