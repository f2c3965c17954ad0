/*
 * Keeps incident, org rollup and access-level values in public static fields shared by the whole
 * process; each starts as Guid.Empty, Text0() or EStates.None until code assigns it.
 */
namespace AppGateway
{
    #region Imports

    using System;

    #endregion

    /// <summary>
    /// All fields are static, so an instance of this struct carries no data of its own.
    /// </summary>
    internal struct GatewayConfig
    {
        #region Fields

        public static Guid IncidentId = Guid.Empty;

        public static string IncidentTitle = Localization.StringTable.Text0();

        public static Guid NewId = Guid.Empty;

        public static Guid OrgRollupId = Guid.Empty;

        public static string OrgRollupDesc = Localization.StringTable.Text0();

        public static string AccessLevelId = Localization.StringTable.Text0();

        public static string AccessLevelDesc = Localization.StringTable.Text0();

        public static global::Gateway.EStates IncidentState = global::Gateway.EStates.None;

        #endregion
    }
}
