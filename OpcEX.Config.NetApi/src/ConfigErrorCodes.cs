namespace OpcEX.Config.NetApi
{
    /// <summary>
    /// The error codes that OpcExException carries.
    /// </summary>
    public static class ConfigErrorCodes
    {
        /// <summary>
        /// The OPC server's ProgID or its LocalServer32 path is not registered.
        /// </summary>
        public const int TERRCODE_OPC_TOOL_OPCSERVER_NOT_REGISTERED = 1;

        /// <summary>
        /// The OPC server could not be activated.
        /// </summary>
        public const int TERRCODE_OPC_TOOL_FAILED_CONNECT_OPCSERVER = 2;

        /// <summary>
        /// The OPC server failed the shutdown request.
        /// </summary>
        public const int TERRCODE_OPC_TOOL_FAILED_SHUTDOWN_REQUEST_OPCSERVER = 3;
    }
}
