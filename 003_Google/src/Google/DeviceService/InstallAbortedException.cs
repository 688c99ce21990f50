/*
 * Exception type that carries no message or inner exception.
 */
using System;

namespace Google.DeviceService {

  public class InstallAbortedException : Exception {
    public InstallAbortedException() : base() { }
  }
}
