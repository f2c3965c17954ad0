/*
 * Adds a Response check that turns a failed call into an exception, and a concrete proxy that
 * reads its login, database, business and URL settings from the Zalterel.Data.DataHandle singleton
 * each time the base class asks for them. Each query method runs its client call through the
 * inherited ExpirySafeInvoke, so a lost session can be retried and re-authenticated. It then calls
 * VerifySuccess before copying the results out. The constructor authenticates with a session token
 * at once, so a proxy built with a null token has no security context.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

using Zalterel.IntegrationService.Extensions;

namespace Zalterel.IntegrationService.IntegrationService
{
    public static class IntegrationServicesExtensions
    {
        /// <summary>
        /// Returns quietly on success. Otherwise it builds one exception, passes it the optional
        /// context pairs and then each server message as a FieldName and Message pair through the
        /// And extension, and throws it.
        /// </summary>
        public static void VerifySuccess(this Response theResp, Dictionary<string, string> context = null)
        {
            if (theResp.Success)
                return;
            else
            {
                var ex = new Exception("Response Not Successful");

                if (context != null)
                    ex.And(context);

                foreach (var respMessage in theResp.Messages)
                    ex.And(respMessage.FieldName, respMessage.Message);

                throw ex;
            }
        }
    }
    public class IntegrationServicesProxy : IntegrationServicesProxyBase
	{
        public delegate void AsyncQueryCompleteHandler(object sender, List<QueryReturn> result, Guid asyncID);

        public event AsyncQueryCompleteHandler AsyncIncidentQueryComplete;
        public event AsyncQueryCompleteHandler AsyncActivityQueryComplete;

        #region IntegrationServicesProxy Overriden Properties

        protected override string UserName
		{
			get
			{
				return Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.ISLoginUser;
			}
		}

		protected override string Password
		{
			get
			{
				return Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.LoggedOnPass;
			}
		}

		protected override string DatabaseID
		{
			get
			{
				return Zalterel.Data.DataHandle.Instance.SetupInfo.DatabaseID;
			}
		}

		protected override string BusinessID
		{
			get
			{
				return Zalterel.Data.DataHandle.Instance.BusinessID;
			}
		}

		protected override string ServicesUrl
		{
			get
			{
				return Zalterel.Data.DataHandle.Instance.IntegrationUrl;
			}
		}

		#endregion

		/// <summary>
		/// The implicit base constructor does no authentication, so IDHash is set first;
		/// Authenticate replaces an empty IDHash with a new GUID.
		/// </summary>
		public IntegrationServicesProxy(string idHash, string sessionToken)
		{
			IDHash = idHash;
			this.Authenticate(sessionToken);
		}

        public Response QueryIncidents(IncidentQuery incidentQuery, Int32 pageNumber, 
            out IEnumerable<QueryReturn> incidents, out Int32 numberOfPages)
        {
            int pages = 0;
            QueryReturn[] results = null;
            // Out parameters cannot be used inside a lambda, so the call writes into these locals
            // instead. If ExpirySafeInvoke runs the call more than once, the last run's values are
            // the ones copied out.
            Response resp = ExpirySafeInvoke(() =>
            {
                return IntegrationServiceClient.QueryIncident2(out results, 
                    out pages, incidentQuery, pageNumber, 2000, SecurityContext);
            });

            // Throws on failure, so the out values below are only ever set from a successful
            // response.
            resp.VerifySuccess();

            numberOfPages = pages;
            incidents = results;

            return resp;
        }

        public Response QueryActivities(ActivityQuery activityQuery, Int32 pageNumber, 
            out IEnumerable<QueryReturn> activities, out Int32 numberOfPages)
        {
            int pages = 0;
            QueryReturn[] results = null;

            Response resp = ExpirySafeInvoke(() =>
            {
                return this.ActivitiesClient.QueryActivity2(out results, 
                    out pages, activityQuery, pageNumber, 2000, SecurityContext);
            });

            resp.VerifySuccess();

            numberOfPages = pages;
            activities = results;
            return resp;
        }

        public Response GetSiteRollupsAll(Int32 requestPage, 
            out IEnumerable<SiteRollup> rollUpValues, out Int32 pageNumbers, out Int32 returnPage)
        {
            int pNums = 0;
            int rPage = 0;
            SiteRollup[] results = null;

            Response resp = ExpirySafeInvoke(() =>
            {
                // The server fills both the page count and the page it returned, and both are
                // passed back alongside the caller's requestPage.
                return IntegrationServiceClient.GetSiteRollupsAll(out results, out pNums, out rPage, 
                    requestPage, SecurityContext);
            });

            resp.VerifySuccess();

            returnPage = rPage;
            pageNumbers = pNums;
            rollUpValues = results;

            return resp;
        }
    }
}
