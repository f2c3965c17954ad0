/*
 * Reads notification templates from a remote JSON service over HTTP with Basic authentication.
 * EverbridgeProxy keeps the base address, organization and a Base64 "user:password" token, all set
 * once in its constructor. GetNotificationTemplates builds the endpoint with GetUrl, sends a GET
 * request and uses Newtonsoft.Json to read the body into EverbidgeResponseObject. The templates
 * then come from either the paged Data list or the single Result.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Serialization;
using System.Text;

namespace Zalterel.Data
{
    /// <summary>
    /// Common identifier fields that the JSON payload shares across objects; the template, its
    /// message and the message category all reuse it.
    /// </summary>
    public class EverbridgeObject
    {
        [JsonProperty, DataMember]
        public long CreatedId { get; set; }
        [JsonProperty, DataMember]
        public long LastModifiedId { get; set; }
        [JsonProperty, DataMember]
        public long Id { get; set; }
        [JsonProperty, DataMember]
        public long OrganizationId { get; set; }
    }

    /// <summary>
    /// Response envelope. GetNotificationTemplates treats Page and Result as alternatives: a list
    /// reply fills Page, and otherwise the single item is read from Result.
    /// </summary>
    public class EverbidgeResponseObject<T>
    {
        [JsonProperty]
        public string Message { get; set; }
        [JsonProperty]
        public string FirstPageUri { get; set; }
        [JsonProperty]
        public string LastPageUri { get; set; }
        [JsonProperty]
        public EverbidgeResponsePage<T> Page { get; set; }
        [JsonProperty]
        public T Result { get; set; }
        [JsonProperty]
        public int TotalCount { get; set; }
        [JsonProperty]
        public int TotalPageCount { get; set; }
        [JsonProperty]
        public int CurrentPageNo { get; set; }
    }

    public class EverbidgeResponsePage<T>
    {
        [JsonProperty]
        public int PageSize { get; set; }
        [JsonProperty]
        public int Start { get; set; }
        [JsonProperty]
        public IEnumerable<T> Data { get; set; }
        [JsonProperty]
        public int TotalCount { get; set; }
        [JsonProperty]
        public int TotalPageCount { get; set; }
        [JsonProperty]
        public int CurrentPageNo { get; set; }
    }

    /// <summary>
    /// Template whose display text lives in its nested message, so Title reads through Message and
    /// needs Message to be populated.
    /// </summary>
    public class EverbridgeNotificationTemplate : EverbridgeObject
    {
        [JsonProperty, DataMember]
        public EverbridgeMessage Message { get; set; }

        public string Title
        {
            get
            {
                return Message.Title;
            }
        }
    }

    public class EverbridgeMessage : EverbridgeObject
    {
        [JsonProperty, DataMember]
        public string Title { get; set; }
        [JsonProperty, DataMember]
        public string TextMessage { get; set; }
        [JsonProperty, DataMember]
        public EverbridgeObject Category { get; set; }
    }
    /// <summary>
    /// Keeps the connection settings in fields set only by the constructor, so every request from
    /// one instance uses the same address, organization and token.
    /// </summary>
    public class EverbridgeProxy
    {
        private List<Notifications> _notificationsList = new List<Notifications>();
        private Uri _ServiceUrl;
        private string _UserName;
        private string _Password;
        private string _Org;
        private string _Auth;

        public EverbridgeProxy(Uri serviceUrl, string userName, string password, string org)
        {
            _ServiceUrl = serviceUrl;
            _UserName = userName;
            _Password = password;
            _Org = org;
            // The token is computed once here, so later changes to user name or password would not
            // reach it; the request sends it as "Basic " plus the token.
            _Auth = Base64Encode(_UserName + ":" + _Password);
        }

        public static string Base64Encode(string plainText)
        {

            return Convert.ToBase64String(Encoding.UTF8.GetBytes(plainText));

        }

        /// <summary>
        /// Returns null without any request when no service address was given. An empty list is
        /// never produced for that case.
        /// </summary>
        public IEnumerable<EverbridgeNotificationTemplate> GetNotificationTemplates()
        {
            List<EverbridgeNotificationTemplate> templates = null;

            if (_ServiceUrl != null)
            {
                HttpWebRequest webRequest = (HttpWebRequest)WebRequest.CreateHttp(GetUrl("templates"));
                webRequest.Method = "GET";
                webRequest.ContentType = "application/json";
                // With Basic authentication the header value is the Base64 of "user:password" that
                // the constructor computed.
                webRequest.Headers.Add(HttpRequestHeader.Authorization, "Basic " + _Auth);
                
                // GetResponse throws WebException for failed requests and error status codes, so
                // no partial list is returned in those cases.
                using (WebResponse response = webRequest.GetResponse())
                {
                    using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                    {
                        var jsonResult = reader.ReadToEnd();
                        EverbidgeResponseObject<EverbridgeNotificationTemplate> everbidgeResponseObject = JsonConvert.DeserializeObject<EverbidgeResponseObject<EverbridgeNotificationTemplate>>(jsonResult);
                        // A paged reply is turned into a list through Data. A non-paged reply is
                        // wrapped as a one-item list, and that item is null if Result was absent.
                        if (everbidgeResponseObject.Page != null)
                        {
                            templates = everbidgeResponseObject.Page.Data.ToList();
                        }
                        else 
                        {
                            templates = new List<EverbridgeNotificationTemplate>();
                            templates.Add(everbidgeResponseObject.Result);
                        }
                    }

                }
            }

            return templates;
        }

        /// <summary>
        /// Joins the base address, the method segment and the organization segment. For a base
        /// without a trailing slash, "templates" with no org gives base + "/templates/my", and org
        /// "42" gives base + "/templates/42/". It dereferences _ServiceUrl, so the caller must
        /// check it first.
        /// </summary>
        public string GetUrl(string method)
        {
            string baseUri = _ServiceUrl.ToString();
            // A slash is added only when one is missing, so a base that already ends in "/" does
            // not get a double slash.
            if (!_ServiceUrl.ToString().EndsWith("/"))
            {
                baseUri = _ServiceUrl?.ToString() + "/";
            }
            // Passing the text through Uri normalizes it and throws UriFormatException if the
            // result is not a valid absolute address.
            var uriString = new Uri(baseUri + method + "/" + (_Org == null ? "my" : _Org + "/")).ToString();
            return uriString;
        }
    }
}
