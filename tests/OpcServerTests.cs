/*
 * Checks that OpcServer refuses an unregistered ProgID with the not-registered code, and that
 * ConfigResourceManager finds a message by type and key but returns null for an unknown key.
 */
using OpcEX.Config.NetApi;
using Xunit;

namespace OpcEXConfig.Tests
{
    public class OpcServerTests
    {
        [Fact]
        public void AnUnregisteredProgIDIsRefusedWithTheNotRegisteredCode()
        {
            OPCServerRegistrationException e = Assert.Throws<OPCServerRegistrationException>(
                () => new OpcServer("NoSuch.OpcServer.1"));
            Assert.Equal(ConfigErrorCodes.TERRCODE_OPC_TOOL_OPCSERVER_NOT_REGISTERED, e.ErrorCode);
        }

        [Fact]
        public void TheShutdownMessageIsReadFromTheEmbeddedResource()
        {
            Assert.Equal("The OPC server does not support shutdown requests.",
                ConfigResourceManager.GetString(typeof(OpcServer), "IPeltetroShutdownIsNotSupported"));
            Assert.Null(ConfigResourceManager.GetString(typeof(OpcServer), "NoSuchMessage"));
        }
    }
}
