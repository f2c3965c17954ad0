/*
 * Two callbacks keyed by entity and record identifiers; one returns string data.
 */
namespace Zalterel.Common.I2
{
    public delegate string GetData(string targetMethod, string entityID, string recordID);
    public delegate void ShowRecord(string entityID, string recordID);
}
