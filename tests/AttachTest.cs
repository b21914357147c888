/*
 * Calls Attach through ISkype without arguments, since the class's own Attach requires both, and
 * expects protocol 5 with waiting.
 */
using SKYPE4COMLib;
using Xunit;

public class AttachTest {
  [Fact]
  public void OmittedArgumentsReachTheClientAsProtocol5AndWait() {
    var client = new Skype("me");
    ((ISkype)client).Attach();
    Assert.Equal((5, true), client.Attached);
  }
}
