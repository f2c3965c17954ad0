// Stand-in for the application server (see StandInServer.cs): the gateway service's import search
// (GatewayService.asmx, 006 GatewayProxy), answered from the records of gateway.xml in the data folder.
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace ZalterelServer
{
    public sealed partial class StandInServer
    {
        /// <summary>
        /// The gateway's records of an entity, at most as many as the number after "1=1" in the base where text;
        /// each with the operation an import would take (~UPDATE for a record the server holds, ~CREATE
        /// otherwise), and a PREVIEW_TABLE naming the gateway. The filters' where text is built from the
        /// program's hidden strings (ucFilterContainer), which the stand-in does not read.
        /// </summary>
        private XElement ImportEntities(XElement call)
        {
            string entity = Argument(call, "entityType");
            Match top = Regex.Match(Argument(call, "baseWhere") ?? string.Empty, "1=1\\s+(\\d+)");
            XElement gateway = Store.GatewayRecords();
            var records = new DataTable("Records");
            foreach (string column in new[] { "Operation", "IsDummy", "value", "FixedSys_Gateway_owned_Stamp", "FixedSource_GatewayID_from",
                "FixedRecObjectType", "FixedXCode", "FixedAction" })
                records.Columns.Add(column);
            foreach (XElement record in gateway.Elements("Record").Where(r => (string)r.Attribute("Entity") == entity))
            {
                DataRow row = records.NewRow();
                foreach (XAttribute value in record.Attributes().Where(a => a.Name != "Entity"))
                {
                    if (!records.Columns.Contains(value.Name.LocalName))
                        records.Columns.Add(value.Name.LocalName);
                    row[value.Name.LocalName] = value.Value;
                }
                row["Operation"] = Store.Record(entity, (string)record.Attribute("EntityIDGuid")) != null ? "~UPDATE" : "~CREATE";
                row["IsDummy"] = bool.FalseString;
                row["FixedSource_GatewayID_from"] = (string)gateway.Attribute("Source");
                records.Rows.Add(row);
            }
            var data = new DataSet("ImportEntities");
            data.Tables.Add(records.Clone());
            foreach (DataRow row in records.Select().Take(top.Success ? int.Parse(top.Groups[1].Value) : int.MaxValue))
                data.Tables[0].ImportRow(row);
            data.Tables.Add("PREVIEW_TABLE").Columns.Add("Source");
            data.Tables["PREVIEW_TABLE"].Rows.Add((string)gateway.Attribute("Source"));
            var writer = new XmlSerializer(typeof(DataSet), new XmlRootAttribute("ImportEntitiesResult") { Namespace = Wse.NamespaceName });
            using (var xml = new StringWriter())
            {
                writer.Serialize(xml, data);
                return XElement.Parse(xml.ToString());
            }
        }
    }

    public sealed partial class DataStore
    {
        public XElement GatewayRecords()
        {
            return Load("gateway.xml");
        }
    }
}
