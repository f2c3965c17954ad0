namespace Zalterel.IntegrationService.IntegrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ActivitiesClient : System.ServiceModel.ClientBase<Activities>, Activities {

        public void CreateActivityPersonInjuryAsync(ActivityPersonInjury theActivityPersonInjury, string securityContext) {
            this.CreateActivityPersonInjuryAsync(theActivityPersonInjury, securityContext, null);
        }

        public void CreateActivityPersonInjuryAsync(ActivityPersonInjury theActivityPersonInjury, string securityContext, object userState) {
            if ((this.onBeginCreateActivityPersonInjuryDelegate == null)) {
                this.onBeginCreateActivityPersonInjuryDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginCreateActivityPersonInjury);
            }
            if ((this.onEndCreateActivityPersonInjuryDelegate == null)) {
                this.onEndCreateActivityPersonInjuryDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndCreateActivityPersonInjury);
            }
            if ((this.onCreateActivityPersonInjuryCompletedDelegate == null)) {
                this.onCreateActivityPersonInjuryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateActivityPersonInjuryCompleted);
            }
            base.InvokeAsync(this.onBeginCreateActivityPersonInjuryDelegate, new object[] {
                        theActivityPersonInjury,
                        securityContext}, this.onEndCreateActivityPersonInjuryDelegate, this.onCreateActivityPersonInjuryCompletedDelegate, userState);
        }

        public Response ReadActivityPersonInjury(out ActivityPersonInjury theActivityInjuryPerson, System.Guid theActivityPersonInjuryID, string securityContext) {
            return base.Channel.ReadActivityPersonInjury(out theActivityInjuryPerson, theActivityPersonInjuryID, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadActivityPersonInjury(System.Guid theActivityPersonInjuryID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadActivityPersonInjury(theActivityPersonInjuryID, securityContext, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadActivityPersonInjury(out ActivityPersonInjury theActivityInjuryPerson, System.IAsyncResult result) {
            return base.Channel.EndReadActivityPersonInjury(out theActivityInjuryPerson, result);
        }

        private System.IAsyncResult OnBeginreadActivityPersonInjury(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theActivityPersonInjuryID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadActivityPersonInjury(theActivityPersonInjuryID, securityContext, callback, asyncState);
        }

        private object[] OnEndreadActivityPersonInjury(System.IAsyncResult result) {
            ActivityPersonInjury theActivityInjuryPerson = this.GetDefaultValueForInitialization<ActivityPersonInjury>();
            Response retVal = this.EndReadActivityPersonInjury(out theActivityInjuryPerson, result);
            return new object[] {
                    theActivityInjuryPerson,
                    retVal};
        }

        private void OnReadActivityPersonInjuryOperationCompleted(object state) {
            if ((this.readActivityPersonInjuryCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.readActivityPersonInjuryCompleted(this, new ReadActivityPersonInjuryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ReadActivityPersonInjuryAsync(System.Guid theActivityPersonInjuryID, string securityContext) {
            this.ReadActivityPersonInjuryAsync(theActivityPersonInjuryID, securityContext, null);
        }

        public void ReadActivityPersonInjuryAsync(System.Guid theActivityPersonInjuryID, string securityContext, object userState) {
            if ((this.onBeginReadActivityPersonInjuryDelegate == null)) {
                this.onBeginReadActivityPersonInjuryDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginreadActivityPersonInjury);
            }
            if ((this.onEndReadActivityPersonInjuryDelegate == null)) {
                this.onEndReadActivityPersonInjuryDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndreadActivityPersonInjury);
            }
            if ((this.onReadActivityPersonInjuryCompletedDelegate == null)) {
                this.onReadActivityPersonInjuryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadActivityPersonInjuryOperationCompleted);
            }
            base.InvokeAsync(this.onBeginReadActivityPersonInjuryDelegate, new object[] {
                        theActivityPersonInjuryID,
                        securityContext}, this.onEndReadActivityPersonInjuryDelegate, this.onReadActivityPersonInjuryCompletedDelegate, userState);
        }

        public Response UpdateActivityPersonInjury(ActivityPersonInjury theActivityPersonInjury, string securityContext) {
            return base.Channel.UpdateActivityPersonInjury(theActivityPersonInjury, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateActivityPersonInjury(ActivityPersonInjury theActivityPersonInjury, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateActivityPersonInjury(theActivityPersonInjury, securityContext, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateActivityPersonInjury(System.IAsyncResult result) {
            return base.Channel.EndUpdateActivityPersonInjury(result);
        }

        private System.IAsyncResult OnBeginupdateActivityPersonInjury(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ActivityPersonInjury theActivityPersonInjury = ((ActivityPersonInjury)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateActivityPersonInjury(theActivityPersonInjury, securityContext, callback, asyncState);
        }

        private object[] OnEndupdateActivityPersonInjury(System.IAsyncResult result) {
            Response retVal = this.EndUpdateActivityPersonInjury(result);
            return new object[] {
                    retVal};
        }

        private void OnUpdateActivityPersonInjuryOperationCompleted(object state) {
            if ((this.updateActivityPersonInjuryCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.updateActivityPersonInjuryCompleted(this, new UpdateActivityPersonInjuryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateActivityPersonInjuryAsync(ActivityPersonInjury theActivityPersonInjury, string securityContext) {
            this.UpdateActivityPersonInjuryAsync(theActivityPersonInjury, securityContext, null);
        }

        public void UpdateActivityPersonInjuryAsync(ActivityPersonInjury theActivityPersonInjury, string securityContext, object userState) {
            if ((this.onBeginUpdateActivityPersonInjuryDelegate == null)) {
                this.onBeginUpdateActivityPersonInjuryDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginupdateActivityPersonInjury);
            }
            if ((this.onEndUpdateActivityPersonInjuryDelegate == null)) {
                this.onEndUpdateActivityPersonInjuryDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndupdateActivityPersonInjury);
            }
            if ((this.onUpdateActivityPersonInjuryCompletedDelegate == null)) {
                this.onUpdateActivityPersonInjuryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateActivityPersonInjuryOperationCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateActivityPersonInjuryDelegate, new object[] {
                        theActivityPersonInjury,
                        securityContext}, this.onEndUpdateActivityPersonInjuryDelegate, this.onUpdateActivityPersonInjuryCompletedDelegate, userState);
        }

        public Response QueryActivityPersonInjury(out QueryReturn[] activityPersonInjurys, out int numberOfPages, ActivityPersonInjuryQuery theActivityPersonInjuryQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryActivityPersonInjury(out activityPersonInjurys, out numberOfPages, theActivityPersonInjuryQuery, pageNumber, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryActivityPersonInjury(ActivityPersonInjuryQuery theActivityPersonInjuryQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryActivityPersonInjury(theActivityPersonInjuryQuery, pageNumber, securityContext, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryActivityPersonInjury(out QueryReturn[] activityPersonInjurys, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryActivityPersonInjury(out activityPersonInjurys, out numberOfPages, result);
        }

        private System.IAsyncResult OnBeginqueryActivityPersonInjury(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ActivityPersonInjuryQuery theActivityPersonInjuryQuery = ((ActivityPersonInjuryQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryActivityPersonInjury(theActivityPersonInjuryQuery, pageNumber, securityContext, callback, asyncState);
        }

        private object[] OnEndqueryActivityPersonInjury(System.IAsyncResult result) {
            QueryReturn[] activityPersonInjurys = this.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryActivityPersonInjury(out activityPersonInjurys, out numberOfPages, result);
            return new object[] {
                    activityPersonInjurys,
                    numberOfPages,
                    retVal};
        }

        private void OnQueryActivityPersonInjuryOperationCompleted(object state) {
            if ((this.queryActivityPersonInjuryCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.queryActivityPersonInjuryCompleted(this, new QueryActivityPersonInjuryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void QueryActivityPersonInjuryAsync(ActivityPersonInjuryQuery theActivityPersonInjuryQuery, int pageNumber, string securityContext) {
            this.QueryActivityPersonInjuryAsync(theActivityPersonInjuryQuery, pageNumber, securityContext, null);
        }

        public void QueryActivityPersonInjuryAsync(ActivityPersonInjuryQuery theActivityPersonInjuryQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryActivityPersonInjuryDelegate == null)) {
                this.onBeginQueryActivityPersonInjuryDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginqueryActivityPersonInjury);
            }
            if ((this.onEndQueryActivityPersonInjuryDelegate == null)) {
                this.onEndQueryActivityPersonInjuryDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndqueryActivityPersonInjury);
            }
            if ((this.onQueryActivityPersonInjuryCompletedDelegate == null)) {
                this.onQueryActivityPersonInjuryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryActivityPersonInjuryOperationCompleted);
            }
            base.InvokeAsync(this.onBeginQueryActivityPersonInjuryDelegate, new object[] {
                        theActivityPersonInjuryQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryActivityPersonInjuryDelegate, this.onQueryActivityPersonInjuryCompletedDelegate, userState);
        }

        public Response DeleteActivityPersonInjury(System.Guid activityPersonInjuryID, string securityContext) {
            return base.Channel.DeleteActivityPersonInjury(activityPersonInjuryID, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteActivityPersonInjury(System.Guid activityPersonInjuryID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteActivityPersonInjury(activityPersonInjuryID, securityContext, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteActivityPersonInjury(System.IAsyncResult result) {
            return base.Channel.EndDeleteActivityPersonInjury(result);
        }

        private System.IAsyncResult OnBegindeleteActivityPersonInjury(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid activityPersonInjuryID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteActivityPersonInjury(activityPersonInjuryID, securityContext, callback, asyncState);
        }

        private object[] OnEnddeleteActivityPersonInjury(System.IAsyncResult result) {
            Response retVal = this.EndDeleteActivityPersonInjury(result);
            return new object[] {
                    retVal};
        }

        private void OnDeleteActivityPersonInjuryOperationCompleted(object state) {
            if ((this.deleteActivityPersonInjuryCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteActivityPersonInjuryCompleted(this, new DeleteActivityPersonInjuryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DeleteActivityPersonInjuryAsync(System.Guid activityPersonInjuryID, string securityContext) {
            this.DeleteActivityPersonInjuryAsync(activityPersonInjuryID, securityContext, null);
        }

        public void DeleteActivityPersonInjuryAsync(System.Guid activityPersonInjuryID, string securityContext, object userState) {
            if ((this.onBeginDeleteActivityPersonInjuryDelegate == null)) {
                this.onBeginDeleteActivityPersonInjuryDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBegindeleteActivityPersonInjury);
            }
            if ((this.onEndDeleteActivityPersonInjuryDelegate == null)) {
                this.onEndDeleteActivityPersonInjuryDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEnddeleteActivityPersonInjury);
            }
            if ((this.onDeleteActivityPersonInjuryCompletedDelegate == null)) {
                this.onDeleteActivityPersonInjuryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteActivityPersonInjuryOperationCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteActivityPersonInjuryDelegate, new object[] {
                        activityPersonInjuryID,
                        securityContext}, this.onEndDeleteActivityPersonInjuryDelegate, this.onDeleteActivityPersonInjuryCompletedDelegate, userState);
        }

        public Response CreateActivityPersonFlag(out System.Nullable<System.Guid> theActivityPersonFlagID, ActivityPersonFlag theActivityPersonFlag, string securityContext) {
            return base.Channel.CreateActivityPersonFlag(out theActivityPersonFlagID, theActivityPersonFlag, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateActivityPersonFlag(ActivityPersonFlag theActivityPersonFlag, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateActivityPersonFlag(theActivityPersonFlag, securityContext, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateActivityPersonFlag(out System.Nullable<System.Guid> theActivityPersonFlagID, System.IAsyncResult result) {
            return base.Channel.EndCreateActivityPersonFlag(out theActivityPersonFlagID, result);
        }

        private System.IAsyncResult OnBegincreateActivityPersonFlag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ActivityPersonFlag theActivityPersonFlag = ((ActivityPersonFlag)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateActivityPersonFlag(theActivityPersonFlag, securityContext, callback, asyncState);
        }

        private object[] OnEndcreateActivityPersonFlag(System.IAsyncResult result) {
            System.Nullable<System.Guid> theActivityPersonFlagID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateActivityPersonFlag(out theActivityPersonFlagID, result);
            return new object[] {
                    theActivityPersonFlagID,
                    retVal};
        }

        private void OnCreateActivityPersonFlagOperationCompleted(object state) {
            if ((this.createActivityPersonFlagCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.createActivityPersonFlagCompleted(this, new CreateActivityPersonFlagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CreateActivityPersonFlagAsync(ActivityPersonFlag theActivityPersonFlag, string securityContext) {
            this.CreateActivityPersonFlagAsync(theActivityPersonFlag, securityContext, null);
        }

        public void CreateActivityPersonFlagAsync(ActivityPersonFlag theActivityPersonFlag, string securityContext, object userState) {
            if ((this.onBeginCreateActivityPersonFlagDelegate == null)) {
                this.onBeginCreateActivityPersonFlagDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBegincreateActivityPersonFlag);
            }
            if ((this.onEndCreateActivityPersonFlagDelegate == null)) {
                this.onEndCreateActivityPersonFlagDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndcreateActivityPersonFlag);
            }
            if ((this.onCreateActivityPersonFlagCompletedDelegate == null)) {
                this.onCreateActivityPersonFlagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateActivityPersonFlagOperationCompleted);
            }
            base.InvokeAsync(this.onBeginCreateActivityPersonFlagDelegate, new object[] {
                        theActivityPersonFlag,
                        securityContext}, this.onEndCreateActivityPersonFlagDelegate, this.onCreateActivityPersonFlagCompletedDelegate, userState);
        }

        public Response ReadActivityPersonFlag(out ActivityPersonFlag theActivityPersonFlag, System.Guid theActivityPersonFlagID, string securityContext) {
            return base.Channel.ReadActivityPersonFlag(out theActivityPersonFlag, theActivityPersonFlagID, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadActivityPersonFlag(System.Guid theActivityPersonFlagID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadActivityPersonFlag(theActivityPersonFlagID, securityContext, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadActivityPersonFlag(out ActivityPersonFlag theActivityPersonFlag, System.IAsyncResult result) {
            return base.Channel.EndReadActivityPersonFlag(out theActivityPersonFlag, result);
        }

        private System.IAsyncResult OnBeginreadActivityPersonFlag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theActivityPersonFlagID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadActivityPersonFlag(theActivityPersonFlagID, securityContext, callback, asyncState);
        }

        private object[] OnEndreadActivityPersonFlag(System.IAsyncResult result) {
            ActivityPersonFlag theActivityPersonFlag = this.GetDefaultValueForInitialization<ActivityPersonFlag>();
            Response retVal = this.EndReadActivityPersonFlag(out theActivityPersonFlag, result);
            return new object[] {
                    theActivityPersonFlag,
                    retVal};
        }

        private void OnReadActivityPersonFlagOperationCompleted(object state) {
            if ((this.readActivityPersonFlagCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.readActivityPersonFlagCompleted(this, new ReadActivityPersonFlagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ReadActivityPersonFlagAsync(System.Guid theActivityPersonFlagID, string securityContext) {
            this.ReadActivityPersonFlagAsync(theActivityPersonFlagID, securityContext, null);
        }

        public void ReadActivityPersonFlagAsync(System.Guid theActivityPersonFlagID, string securityContext, object userState) {
            if ((this.onBeginReadActivityPersonFlagDelegate == null)) {
                this.onBeginReadActivityPersonFlagDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginreadActivityPersonFlag);
            }
            if ((this.onEndReadActivityPersonFlagDelegate == null)) {
                this.onEndReadActivityPersonFlagDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndreadActivityPersonFlag);
            }
            if ((this.onReadActivityPersonFlagCompletedDelegate == null)) {
                this.onReadActivityPersonFlagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadActivityPersonFlagOperationCompleted);
            }
            base.InvokeAsync(this.onBeginReadActivityPersonFlagDelegate, new object[] {
                        theActivityPersonFlagID,
                        securityContext}, this.onEndReadActivityPersonFlagDelegate, this.onReadActivityPersonFlagCompletedDelegate, userState);
        }

        public Response UpdateActivityPersonFlag(ActivityPersonFlag theActivityPersonFlag, string securityContext) {
            return base.Channel.UpdateActivityPersonFlag(theActivityPersonFlag, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateActivityPersonFlag(ActivityPersonFlag theActivityPersonFlag, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateActivityPersonFlag(theActivityPersonFlag, securityContext, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateActivityPersonFlag(System.IAsyncResult result) {
            return base.Channel.EndUpdateActivityPersonFlag(result);
        }

        private System.IAsyncResult OnBeginupdateActivityPersonFlag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ActivityPersonFlag theActivityPersonFlag = ((ActivityPersonFlag)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateActivityPersonFlag(theActivityPersonFlag, securityContext, callback, asyncState);
        }

        private object[] OnEndupdateActivityPersonFlag(System.IAsyncResult result) {
            Response retVal = this.EndUpdateActivityPersonFlag(result);
            return new object[] {
                    retVal};
        }

        private void OnUpdateActivityPersonFlagOperationCompleted(object state) {
            if ((this.updateActivityPersonFlagCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.updateActivityPersonFlagCompleted(this, new UpdateActivityPersonFlagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateActivityPersonFlagAsync(ActivityPersonFlag theActivityPersonFlag, string securityContext) {
            this.UpdateActivityPersonFlagAsync(theActivityPersonFlag, securityContext, null);
        }

        public void UpdateActivityPersonFlagAsync(ActivityPersonFlag theActivityPersonFlag, string securityContext, object userState) {
            if ((this.onBeginUpdateActivityPersonFlagDelegate == null)) {
                this.onBeginUpdateActivityPersonFlagDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginupdateActivityPersonFlag);
            }
            if ((this.onEndUpdateActivityPersonFlagDelegate == null)) {
                this.onEndUpdateActivityPersonFlagDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndupdateActivityPersonFlag);
            }
            if ((this.onUpdateActivityPersonFlagCompletedDelegate == null)) {
                this.onUpdateActivityPersonFlagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateActivityPersonFlagOperationCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateActivityPersonFlagDelegate, new object[] {
                        theActivityPersonFlag,
                        securityContext}, this.onEndUpdateActivityPersonFlagDelegate, this.onUpdateActivityPersonFlagCompletedDelegate, userState);
        }

        public Response QueryActivityPersonFlag(out QueryReturn[] activityPersonFlags, out int numberOfPages, ActivityPersonFlagQuery theActivityPersonFlagQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryActivityPersonFlag(out activityPersonFlags, out numberOfPages, theActivityPersonFlagQuery, pageNumber, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryActivityPersonFlag(ActivityPersonFlagQuery theActivityPersonFlagQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryActivityPersonFlag(theActivityPersonFlagQuery, pageNumber, securityContext, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryActivityPersonFlag(out QueryReturn[] activityPersonFlags, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryActivityPersonFlag(out activityPersonFlags, out numberOfPages, result);
        }

        private System.IAsyncResult OnBeginqueryActivityPersonFlag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ActivityPersonFlagQuery theActivityPersonFlagQuery = ((ActivityPersonFlagQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryActivityPersonFlag(theActivityPersonFlagQuery, pageNumber, securityContext, callback, asyncState);
        }

        private object[] OnEndqueryActivityPersonFlag(System.IAsyncResult result) {
            QueryReturn[] activityPersonFlags = this.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryActivityPersonFlag(out activityPersonFlags, out numberOfPages, result);
            return new object[] {
                    activityPersonFlags,
                    numberOfPages,
                    retVal};
        }

        private void OnQueryActivityPersonFlagOperationCompleted(object state) {
            if ((this.queryActivityPersonFlagCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.queryActivityPersonFlagCompleted(this, new QueryActivityPersonFlagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void QueryActivityPersonFlagAsync(ActivityPersonFlagQuery theActivityPersonFlagQuery, int pageNumber, string securityContext) {
            this.QueryActivityPersonFlagAsync(theActivityPersonFlagQuery, pageNumber, securityContext, null);
        }

        public void QueryActivityPersonFlagAsync(ActivityPersonFlagQuery theActivityPersonFlagQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryActivityPersonFlagDelegate == null)) {
                this.onBeginQueryActivityPersonFlagDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginqueryActivityPersonFlag);
            }
            if ((this.onEndQueryActivityPersonFlagDelegate == null)) {
                this.onEndQueryActivityPersonFlagDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndqueryActivityPersonFlag);
            }
            if ((this.onQueryActivityPersonFlagCompletedDelegate == null)) {
                this.onQueryActivityPersonFlagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryActivityPersonFlagOperationCompleted);
            }
            base.InvokeAsync(this.onBeginQueryActivityPersonFlagDelegate, new object[] {
                        theActivityPersonFlagQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryActivityPersonFlagDelegate, this.onQueryActivityPersonFlagCompletedDelegate, userState);
        }

        public Response DeleteActivityPersonFlag(System.Guid activityPersonFlagID, string securityContext) {
            return base.Channel.DeleteActivityPersonFlag(activityPersonFlagID, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteActivityPersonFlag(System.Guid activityPersonFlagID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteActivityPersonFlag(activityPersonFlagID, securityContext, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteActivityPersonFlag(System.IAsyncResult result) {
            return base.Channel.EndDeleteActivityPersonFlag(result);
        }

        private System.IAsyncResult OnBegindeleteActivityPersonFlag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid activityPersonFlagID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteActivityPersonFlag(activityPersonFlagID, securityContext, callback, asyncState);
        }

        private object[] OnEnddeleteActivityPersonFlag(System.IAsyncResult result) {
            Response retVal = this.EndDeleteActivityPersonFlag(result);
            return new object[] {
                    retVal};
        }

        private void OnDeleteActivityPersonFlagOperationCompleted(object state) {
            if ((this.deleteActivityPersonFlagCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteActivityPersonFlagCompleted(this, new DeleteActivityPersonFlagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DeleteActivityPersonFlagAsync(System.Guid activityPersonFlagID, string securityContext) {
            this.DeleteActivityPersonFlagAsync(activityPersonFlagID, securityContext, null);
        }

        public void DeleteActivityPersonFlagAsync(System.Guid activityPersonFlagID, string securityContext, object userState) {
            if ((this.onBeginDeleteActivityPersonFlagDelegate == null)) {
                this.onBeginDeleteActivityPersonFlagDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBegindeleteActivityPersonFlag);
            }
            if ((this.onEndDeleteActivityPersonFlagDelegate == null)) {
                this.onEndDeleteActivityPersonFlagDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEnddeleteActivityPersonFlag);
            }
            if ((this.onDeleteActivityPersonFlagCompletedDelegate == null)) {
                this.onDeleteActivityPersonFlagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteActivityPersonFlagOperationCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteActivityPersonFlagDelegate, new object[] {
                        activityPersonFlagID,
                        securityContext}, this.onEndDeleteActivityPersonFlagDelegate, this.onDeleteActivityPersonFlagCompletedDelegate, userState);
        }

        public Response ReadOfficer(out Officer theOfficer, System.Guid theOfficerID, string securityContext) {
            return base.Channel.ReadOfficer(out theOfficer, theOfficerID, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadOfficer(System.Guid theOfficerID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadOfficer(theOfficerID, securityContext, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadOfficer(out Officer theOfficer, System.IAsyncResult result) {
            return base.Channel.EndReadOfficer(out theOfficer, result);
        }

        private System.IAsyncResult OnBeginreadOfficer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theOfficerID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadOfficer(theOfficerID, securityContext, callback, asyncState);
        }

        private object[] OnEndreadOfficer(System.IAsyncResult result) {
            Officer theOfficer = this.GetDefaultValueForInitialization<Officer>();
            Response retVal = this.EndReadOfficer(out theOfficer, result);
            return new object[] {
                    theOfficer,
                    retVal};
        }

        private void OnReadOfficerOperationCompleted(object state) {
            if ((this.readOfficerCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.readOfficerCompleted(this, new ReadOfficerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ReadOfficerAsync(System.Guid theOfficerID, string securityContext) {
            this.ReadOfficerAsync(theOfficerID, securityContext, null);
        }

        public void ReadOfficerAsync(System.Guid theOfficerID, string securityContext, object userState) {
            if ((this.onBeginReadOfficerDelegate == null)) {
                this.onBeginReadOfficerDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginreadOfficer);
            }
            if ((this.onEndReadOfficerDelegate == null)) {
                this.onEndReadOfficerDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndreadOfficer);
            }
            if ((this.onReadOfficerCompletedDelegate == null)) {
                this.onReadOfficerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadOfficerOperationCompleted);
            }
            base.InvokeAsync(this.onBeginReadOfficerDelegate, new object[] {
                        theOfficerID,
                        securityContext}, this.onEndReadOfficerDelegate, this.onReadOfficerCompletedDelegate, userState);
        }

        public Response QueryOfficer(out QueryReturn[] officers, out int numberOfPages, OfficerQuery theOfficerQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryOfficer(out officers, out numberOfPages, theOfficerQuery, pageNumber, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryOfficer(OfficerQuery theOfficerQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryOfficer(theOfficerQuery, pageNumber, securityContext, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryOfficer(out QueryReturn[] officers, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryOfficer(out officers, out numberOfPages, result);
        }

        private System.IAsyncResult OnBeginqueryOfficer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            OfficerQuery theOfficerQuery = ((OfficerQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryOfficer(theOfficerQuery, pageNumber, securityContext, callback, asyncState);
        }

        private object[] OnEndqueryOfficer(System.IAsyncResult result) {
            QueryReturn[] officers = this.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryOfficer(out officers, out numberOfPages, result);
            return new object[] {
                    officers,
                    numberOfPages,
                    retVal};
        }

        private void OnQueryOfficerOperationCompleted(object state) {
            if ((this.queryOfficerCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.queryOfficerCompleted(this, new QueryOfficerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void QueryOfficerAsync(OfficerQuery theOfficerQuery, int pageNumber, string securityContext) {
            this.QueryOfficerAsync(theOfficerQuery, pageNumber, securityContext, null);
        }

        public void QueryOfficerAsync(OfficerQuery theOfficerQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryOfficerDelegate == null)) {
                this.onBeginQueryOfficerDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginqueryOfficer);
            }
            if ((this.onEndQueryOfficerDelegate == null)) {
                this.onEndQueryOfficerDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndqueryOfficer);
            }
            if ((this.onQueryOfficerCompletedDelegate == null)) {
                this.onQueryOfficerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryOfficerOperationCompleted);
            }
            base.InvokeAsync(this.onBeginQueryOfficerDelegate, new object[] {
                        theOfficerQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryOfficerDelegate, this.onQueryOfficerCompletedDelegate, userState);
        }

        public Response ReadOfficerLog(out OfficerLog theOfficerLog, System.Guid theOfficerLogID, string securityContext) {
            return base.Channel.ReadOfficerLog(out theOfficerLog, theOfficerLogID, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadOfficerLog(System.Guid theOfficerLogID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadOfficerLog(theOfficerLogID, securityContext, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadOfficerLog(out OfficerLog theOfficerLog, System.IAsyncResult result) {
            return base.Channel.EndReadOfficerLog(out theOfficerLog, result);
        }
    }
}
