using System;
using System.ComponentModel;
using System.Data;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using Zalterel.Common;
using Zalterel.UI;

namespace Gateway_Data
{
    /// <summary>
    /// The SOAP client of the gateway service (GatewayService.asmx beside the application server's service URL), through
    /// which FormEntityImport finds the records of an entity that the gateway holds: a result table with the
    /// operation each record would take (~CREATE or ~UPDATE) and a PREVIEW_TABLE naming the source.
    /// </summary>
    [WebServiceBinding(Name = "GatewayServiceSoap", Namespace = Namespace)]
    [DesignerCategory("code")]
    public class GatewayProxy : SoapHttpClientProtocol
    {
        public const string Namespace = "http://pribevel.com/zalterel/wse/";

        public GatewayProxy()
        {
            Url = new Uri(App.Host.ServiceUrl, "GatewayService.asmx").ToString();
        }

        [SoapDocumentMethod(Namespace + "ImportEntities", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet ImportEntities(EntityTypes entityType, string customWhere, string baseWhere)
        {
            return (DataSet)Invoke("ImportEntities", new object[] { entityType, customWhere, baseWhere })[0];
        }
    }

    /// <summary>The gateway that FormEntityImport's search goes to, installed when the gateway import is chosen.</summary>
    public class GatewayHelper
    {
        private GatewayProxy gateway;

        public void SetGateway(GatewayProxy gateway)
        {
            this.gateway = gateway;
        }

        public GatewayProxy GetGateway()
        {
            return gateway;
        }
    }
}
