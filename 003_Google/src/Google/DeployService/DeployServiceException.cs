/*
 * Exception type whose only constructor takes an error message.
 */
using System;

namespace Google.DeployService {

  public class DeployServiceException : Exception {

    public DeployServiceException(string message) : base(message) { }
  }
}
