namespace Gateway
{
    /// <summary>
    /// The keys of the Gateway module's sub-modules: the explorer bar groups (GatewayMain's designer) and the views
    /// that GatewayMain.LoadGroup registers under them. Missing code: each value is its own name.
    /// </summary>
    public static class SystemModuleComponent
    {
        public const string AESubModuleIncident = "AESubModuleIncident";
        public const string AESubModuleSVUItem = "AESubModuleSVUItem";
        public const string AESubModuleSVUPerson = "AESubModuleSVUPerson";
        public const string AESubModuleSVUOrganization = "AESubModuleSVUOrganization";
        public const string AESubModuleSVUVehicle = "AESubModuleSVUVehicle";
    }
}
