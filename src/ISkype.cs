/*
 * Declares a COM interop interface for a Skype automation object, exposing its friend list, the
 * current user's profile and an Attach call, each bound to its COM member by DispId.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SKYPE4COMLib {
  [TypeIdentifier]
  [Guid("B1878BFE-53D3-402E-8C86-190B19AF70D5")]
  [ComImport]
  public interface ISkype {
    [DispId(12)]
    UserCollection Friends {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(12)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(21)]
    void Attach([In, Optional, DefaultParameterValue(5)] int Protocol, [In, Optional, DefaultParameterValue(true)] bool Wait);

    [DispId(51)]
    Profile CurrentUserProfile {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(51)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
  }
}
