namespace AppGateway
{
    #region Imports

    using System;

    #endregion

    /// <summary>
    /// Every field is static, so values are shared process-wide and an instance of this struct
    /// carries no data of its own.
    /// </summary>
    internal struct GatewayConfig
    {
        #region Fields

        public static Guid SessionId = Guid.Empty;

        public static string AuthToken = Localization.StringTable.Text0();

        public static Guid RequestId = Guid.Empty;

        public static Guid TransactionId = Guid.Empty;

        public static string ApiKey = Localization.StringTable.Text0();

        public static string SecretKey = Localization.StringTable.Text0();

        public static string EndpointUrl = Localization.StringTable.Text0();

        /// <summary>
        /// Stays None until code assigns a state.
        /// </summary>
        public static global::Gateway.EStates ConnectionState = global::Gateway.EStates.None;

        #endregion
    }
}
