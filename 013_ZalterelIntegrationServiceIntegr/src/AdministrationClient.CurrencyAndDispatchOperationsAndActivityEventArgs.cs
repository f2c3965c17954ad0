namespace Zalterel.IntegrationService.IntegrationService {
    public partial class AdministrationClient : System.ServiceModel.ClientBase<Administration>, Administration {
        
        private void OnReadOfficerAdminCompleted(object state) {
            if ((this.readOfficerAdminCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.readOfficerAdminCompleted(this, new ReadOfficerAdminCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ReadOfficerAdminAsync(System.Guid theOfficerID, string securityContext) {
            this.ReadOfficerAdminAsync(theOfficerID, securityContext, null);
        }
        
        /// <remarks/>
        public void ReadOfficerAdminAsync(System.Guid theOfficerID, string securityContext, object userState) {
            if ((this.onBeginReadOfficerAdminDelegate == null)) {
                this.onBeginReadOfficerAdminDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginReadOfficerAdmin);
            }
            if ((this.onEndReadOfficerAdminDelegate == null)) {
                this.onEndReadOfficerAdminDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndReadOfficerAdmin);
            }
            if ((this.onReadOfficerAdminCompletedDelegate == null)) {
                this.onReadOfficerAdminCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadOfficerAdminCompleted);
            }
            base.InvokeAsync(this.onBeginReadOfficerAdminDelegate, new object[] {
                        theOfficerID,
                        securityContext}, this.onEndReadOfficerAdminDelegate, this.onReadOfficerAdminCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Response UpdateOfficerAdmin(Officer theOfficer, string securityContext) {
            return base.Channel.UpdateOfficerAdmin(theOfficer, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateOfficerAdmin(Officer theOfficer, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateOfficerAdmin(theOfficer, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateOfficerAdmin(System.IAsyncResult result) {
            return base.Channel.EndUpdateOfficerAdmin(result);
        }
        
        private System.IAsyncResult OnBeginUpdateOfficerAdmin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Officer theOfficer = ((Officer)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateOfficerAdmin(theOfficer, securityContext, callback, asyncState);
        }
        
        private object[] OnEndUpdateOfficerAdmin(System.IAsyncResult result) {
            Response retVal = this.EndUpdateOfficerAdmin(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateOfficerAdminCompleted(object state) {
            if ((this.updateOfficerAdminCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.updateOfficerAdminCompleted(this, new UpdateOfficerAdminCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateOfficerAdminAsync(Officer theOfficer, string securityContext) {
            this.UpdateOfficerAdminAsync(theOfficer, securityContext, null);
        }
        
        /// <remarks/>
        public void UpdateOfficerAdminAsync(Officer theOfficer, string securityContext, object userState) {
            if ((this.onBeginUpdateOfficerAdminDelegate == null)) {
                this.onBeginUpdateOfficerAdminDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginUpdateOfficerAdmin);
            }
            if ((this.onEndUpdateOfficerAdminDelegate == null)) {
                this.onEndUpdateOfficerAdminDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndUpdateOfficerAdmin);
            }
            if ((this.onUpdateOfficerAdminCompletedDelegate == null)) {
                this.onUpdateOfficerAdminCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateOfficerAdminCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateOfficerAdminDelegate, new object[] {
                        theOfficer,
                        securityContext}, this.onEndUpdateOfficerAdminDelegate, this.onUpdateOfficerAdminCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Response QueryOfficerAdmin(out QueryReturn[] Officeres, out int numberOfPages, OfficerQuery theOfficerQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryOfficerAdmin(out Officeres, out numberOfPages, theOfficerQuery, pageNumber, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryOfficerAdmin(OfficerQuery theOfficerQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryOfficerAdmin(theOfficerQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryOfficerAdmin(out QueryReturn[] Officeres, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryOfficerAdmin(out Officeres, out numberOfPages, result);
        }
        
        private System.IAsyncResult OnBeginQueryOfficerAdmin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            OfficerQuery theOfficerQuery = ((OfficerQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryOfficerAdmin(theOfficerQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        private object[] OnEndQueryOfficerAdmin(System.IAsyncResult result) {
            QueryReturn[] Officeres = this.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryOfficerAdmin(out Officeres, out numberOfPages, result);
            return new object[] {
                    Officeres,
                    numberOfPages,
                    retVal};
        }
        
        private void OnQueryOfficerAdminCompleted(object state) {
            if ((this.queryOfficerAdminCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.queryOfficerAdminCompleted(this, new QueryOfficerAdminCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void QueryOfficerAdminAsync(OfficerQuery theOfficerQuery, int pageNumber, string securityContext) {
            this.QueryOfficerAdminAsync(theOfficerQuery, pageNumber, securityContext, null);
        }
        
        /// <remarks/>
        public void QueryOfficerAdminAsync(OfficerQuery theOfficerQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryOfficerAdminDelegate == null)) {
                this.onBeginQueryOfficerAdminDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginQueryOfficerAdmin);
            }
            if ((this.onEndQueryOfficerAdminDelegate == null)) {
                this.onEndQueryOfficerAdminDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndQueryOfficerAdmin);
            }
            if ((this.onQueryOfficerAdminCompletedDelegate == null)) {
                this.onQueryOfficerAdminCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryOfficerAdminCompleted);
            }
            base.InvokeAsync(this.onBeginQueryOfficerAdminDelegate, new object[] {
                        theOfficerQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryOfficerAdminDelegate, this.onQueryOfficerAdminCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Response CreateCurrency(out System.Nullable<System.Guid> theCurrencyID, Currency theCurrency, string securityContext) {
            return base.Channel.CreateCurrency(out theCurrencyID, theCurrency, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateCurrency(Currency theCurrency, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateCurrency(theCurrency, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateCurrency(out System.Nullable<System.Guid> theCurrencyID, System.IAsyncResult result) {
            return base.Channel.EndCreateCurrency(out theCurrencyID, result);
        }
        
        private System.IAsyncResult OnBeginCreateCurrency(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Currency theCurrency = ((Currency)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateCurrency(theCurrency, securityContext, callback, asyncState);
        }
        
        private object[] OnEndCreateCurrency(System.IAsyncResult result) {
            System.Nullable<System.Guid> theCurrencyID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateCurrency(out theCurrencyID, result);
            return new object[] {
                    theCurrencyID,
                    retVal};
        }
        
        private void OnCreateCurrencyCompleted(object state) {
            if ((this.createCurrencyCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.createCurrencyCompleted(this, new CreateCurrencyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateCurrencyAsync(Currency theCurrency, string securityContext) {
            this.CreateCurrencyAsync(theCurrency, securityContext, null);
        }
        
        /// <remarks/>
        public void CreateCurrencyAsync(Currency theCurrency, string securityContext, object userState) {
            if ((this.onBeginCreateCurrencyDelegate == null)) {
                this.onBeginCreateCurrencyDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginCreateCurrency);
            }
            if ((this.onEndCreateCurrencyDelegate == null)) {
                this.onEndCreateCurrencyDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndCreateCurrency);
            }
            if ((this.onCreateCurrencyCompletedDelegate == null)) {
                this.onCreateCurrencyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateCurrencyCompleted);
            }
            base.InvokeAsync(this.onBeginCreateCurrencyDelegate, new object[] {
                        theCurrency,
                        securityContext}, this.onEndCreateCurrencyDelegate, this.onCreateCurrencyCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Response ReadCurrency(out Currency theCurrency, System.Guid theCurrencyID, string securityContext) {
            return base.Channel.ReadCurrency(out theCurrency, theCurrencyID, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadCurrency(System.Guid theCurrencyID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadCurrency(theCurrencyID, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadCurrency(out Currency theCurrency, System.IAsyncResult result) {
            return base.Channel.EndReadCurrency(out theCurrency, result);
        }
        
        private System.IAsyncResult OnBeginReadCurrency(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theCurrencyID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadCurrency(theCurrencyID, securityContext, callback, asyncState);
        }
        
        private object[] OnEndReadCurrency(System.IAsyncResult result) {
            Currency theCurrency = this.GetDefaultValueForInitialization<Currency>();
            Response retVal = this.EndReadCurrency(out theCurrency, result);
            return new object[] {
                    theCurrency,
                    retVal};
        }
        
        private void OnReadCurrencyCompleted(object state) {
            if ((this.readCurrencyCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.readCurrencyCompleted(this, new ReadCurrencyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ReadCurrencyAsync(System.Guid theCurrencyID, string securityContext) {
            this.ReadCurrencyAsync(theCurrencyID, securityContext, null);
        }
        
        /// <remarks/>
        public void ReadCurrencyAsync(System.Guid theCurrencyID, string securityContext, object userState) {
            if ((this.onBeginReadCurrencyDelegate == null)) {
                this.onBeginReadCurrencyDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginReadCurrency);
            }
            if ((this.onEndReadCurrencyDelegate == null)) {
                this.onEndReadCurrencyDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndReadCurrency);
            }
            if ((this.onReadCurrencyCompletedDelegate == null)) {
                this.onReadCurrencyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadCurrencyCompleted);
            }
            base.InvokeAsync(this.onBeginReadCurrencyDelegate, new object[] {
                        theCurrencyID,
                        securityContext}, this.onEndReadCurrencyDelegate, this.onReadCurrencyCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Response UpdateCurrency(Currency theCurrency, string securityContext) {
            return base.Channel.UpdateCurrency(theCurrency, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateCurrency(Currency theCurrency, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCurrency(theCurrency, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateCurrency(System.IAsyncResult result) {
            return base.Channel.EndUpdateCurrency(result);
        }
        
        private System.IAsyncResult OnBeginUpdateCurrency(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Currency theCurrency = ((Currency)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateCurrency(theCurrency, securityContext, callback, asyncState);
        }
        
        private object[] OnEndUpdateCurrency(System.IAsyncResult result) {
            Response retVal = this.EndUpdateCurrency(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateCurrencyCompleted(object state) {
            if ((this.updateCurrencyCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.updateCurrencyCompleted(this, new UpdateCurrencyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateCurrencyAsync(Currency theCurrency, string securityContext) {
            this.UpdateCurrencyAsync(theCurrency, securityContext, null);
        }
        
        /// <remarks/>
        public void UpdateCurrencyAsync(Currency theCurrency, string securityContext, object userState) {
            if ((this.onBeginUpdateCurrencyDelegate == null)) {
                this.onBeginUpdateCurrencyDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginUpdateCurrency);
            }
            if ((this.onEndUpdateCurrencyDelegate == null)) {
                this.onEndUpdateCurrencyDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndUpdateCurrency);
            }
            if ((this.onUpdateCurrencyCompletedDelegate == null)) {
                this.onUpdateCurrencyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCurrencyCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateCurrencyDelegate, new object[] {
                        theCurrency,
                        securityContext}, this.onEndUpdateCurrencyDelegate, this.onUpdateCurrencyCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Response DeleteCurrency(System.Guid theCurrencyID, string securityContext) {
            return base.Channel.DeleteCurrency(theCurrencyID, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteCurrency(System.Guid theCurrencyID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteCurrency(theCurrencyID, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteCurrency(System.IAsyncResult result) {
            return base.Channel.EndDeleteCurrency(result);
        }
        
        private System.IAsyncResult OnBeginDeleteCurrency(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theCurrencyID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteCurrency(theCurrencyID, securityContext, callback, asyncState);
        }
        
        private object[] OnEndDeleteCurrency(System.IAsyncResult result) {
            Response retVal = this.EndDeleteCurrency(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteCurrencyCompleted(object state) {
            if ((this.deleteCurrencyCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteCurrencyCompleted(this, new DeleteCurrencyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteCurrencyAsync(System.Guid theCurrencyID, string securityContext) {
            this.DeleteCurrencyAsync(theCurrencyID, securityContext, null);
        }
        
        /// <remarks/>
        public void DeleteCurrencyAsync(System.Guid theCurrencyID, string securityContext, object userState) {
            if ((this.onBeginDeleteCurrencyDelegate == null)) {
                this.onBeginDeleteCurrencyDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginDeleteCurrency);
            }
            if ((this.onEndDeleteCurrencyDelegate == null)) {
                this.onEndDeleteCurrencyDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndDeleteCurrency);
            }
            if ((this.onDeleteCurrencyCompletedDelegate == null)) {
                this.onDeleteCurrencyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteCurrencyCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteCurrencyDelegate, new object[] {
                        theCurrencyID,
                        securityContext}, this.onEndDeleteCurrencyDelegate, this.onDeleteCurrencyCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Response QueryCurrency(out QueryReturn[] Currencies, out int numberOfPages, CurrencyQuery theCurrencyQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryCurrency(out Currencies, out numberOfPages, theCurrencyQuery, pageNumber, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryCurrency(CurrencyQuery theCurrencyQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryCurrency(theCurrencyQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryCurrency(out QueryReturn[] Currencies, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryCurrency(out Currencies, out numberOfPages, result);
        }
        
        private System.IAsyncResult OnBeginQueryCurrency(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CurrencyQuery theCurrencyQuery = ((CurrencyQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryCurrency(theCurrencyQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        private object[] OnEndQueryCurrency(System.IAsyncResult result) {
            QueryReturn[] Currencies = this.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryCurrency(out Currencies, out numberOfPages, result);
            return new object[] {
                    Currencies,
                    numberOfPages,
                    retVal};
        }
        
        private void OnQueryCurrencyCompleted(object state) {
            if ((this.queryCurrencyCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.queryCurrencyCompleted(this, new QueryCurrencyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void QueryCurrencyAsync(CurrencyQuery theCurrencyQuery, int pageNumber, string securityContext) {
            this.QueryCurrencyAsync(theCurrencyQuery, pageNumber, securityContext, null);
        }
        
        /// <remarks/>
        public void QueryCurrencyAsync(CurrencyQuery theCurrencyQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryCurrencyDelegate == null)) {
                this.onBeginQueryCurrencyDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginQueryCurrency);
            }
            if ((this.onEndQueryCurrencyDelegate == null)) {
                this.onEndQueryCurrencyDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndQueryCurrency);
            }
            if ((this.onQueryCurrencyCompletedDelegate == null)) {
                this.onQueryCurrencyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryCurrencyCompleted);
            }
            base.InvokeAsync(this.onBeginQueryCurrencyDelegate, new object[] {
                        theCurrencyQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryCurrencyDelegate, this.onQueryCurrencyCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Response GetOperationalZones(out OperationalZone[] opZones, string securityContext) {
            return base.Channel.GetOperationalZones(out opZones, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOperationalZones(string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOperationalZones(securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetOperationalZones(out OperationalZone[] opZones, System.IAsyncResult result) {
            return base.Channel.EndGetOperationalZones(out opZones, result);
        }
        
        private System.IAsyncResult OnBeginGetOperationalZones(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string securityContext = ((string)(inValues[0]));
            return this.BeginGetOperationalZones(securityContext, callback, asyncState);
        }
        
        private object[] OnEndGetOperationalZones(System.IAsyncResult result) {
            OperationalZone[] opZones = this.GetDefaultValueForInitialization<OperationalZone[]>();
            Response retVal = this.EndGetOperationalZones(out opZones, result);
            return new object[] {
                    opZones,
                    retVal};
        }
        
        private void OnGetOperationalZonesCompleted(object state) {
            if ((this.getOperationalZonesCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.getOperationalZonesCompleted(this, new GetOperationalZonesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetOperationalZonesAsync(string securityContext) {
            this.GetOperationalZonesAsync(securityContext, null);
        }
        
        /// <remarks/>
        public void GetOperationalZonesAsync(string securityContext, object userState) {
            if ((this.onBeginGetOperationalZonesDelegate == null)) {
                this.onBeginGetOperationalZonesDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginGetOperationalZones);
            }
            if ((this.onEndGetOperationalZonesDelegate == null)) {
                this.onEndGetOperationalZonesDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndGetOperationalZones);
            }
            if ((this.onGetOperationalZonesCompletedDelegate == null)) {
                this.onGetOperationalZonesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOperationalZonesCompleted);
            }
            base.InvokeAsync(this.onBeginGetOperationalZonesDelegate, new object[] {
                        securityContext}, this.onEndGetOperationalZonesDelegate, this.onGetOperationalZonesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Response GetWorkZones(out WorkZone[] workZones, string securityContext) {
            return base.Channel.GetWorkZones(out workZones, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetWorkZones(string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWorkZones(securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetWorkZones(out WorkZone[] workZones, System.IAsyncResult result) {
            return base.Channel.EndGetWorkZones(out workZones, result);
        }
        
        private System.IAsyncResult OnBeginGetWorkZones(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string securityContext = ((string)(inValues[0]));
            return this.BeginGetWorkZones(securityContext, callback, asyncState);
        }
        
        private object[] OnEndGetWorkZones(System.IAsyncResult result) {
            WorkZone[] workZones = this.GetDefaultValueForInitialization<WorkZone[]>();
            Response retVal = this.EndGetWorkZones(out workZones, result);
            return new object[] {
                    workZones,
                    retVal};
        }
        
        private void OnGetWorkZonesCompleted(object state) {
            if ((this.GetWorkZonesCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.GetWorkZonesCompleted(this, new GetWorkZonesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetWorkZonesAsync(string securityContext) {
            this.GetWorkZonesAsync(securityContext, null);
        }
        
        /// <remarks/>
        public void GetWorkZonesAsync(string securityContext, object userState) {
            if ((this.onBeginGetWorkZonesDelegate == null)) {
                this.onBeginGetWorkZonesDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginGetWorkZones);
            }
            if ((this.onEndGetWorkZonesDelegate == null)) {
                this.onEndGetWorkZonesDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndGetWorkZones);
            }
            if ((this.onGetWorkZonesCompletedDelegate == null)) {
                this.onGetWorkZonesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWorkZonesCompleted);
            }
            base.InvokeAsync(this.onBeginGetWorkZonesDelegate, new object[] {
                        securityContext}, this.onEndGetWorkZonesDelegate, this.onGetWorkZonesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Response GetOfficers(out OfficerPortal[] officers, string securityContext) {
            return base.Channel.GetOfficers(out officers, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOfficers(string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOfficers(securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetOfficers(out OfficerPortal[] officers, System.IAsyncResult result) {
            return base.Channel.EndGetOfficers(out officers, result);
        }
        
        private System.IAsyncResult OnBeginGetOfficers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string securityContext = ((string)(inValues[0]));
            return this.BeginGetOfficers(securityContext, callback, asyncState);
        }
        
        private object[] OnEndGetOfficers(System.IAsyncResult result) {
            OfficerPortal[] officers = this.GetDefaultValueForInitialization<OfficerPortal[]>();
            Response retVal = this.EndGetOfficers(out officers, result);
            return new object[] {
                    officers,
                    retVal};
        }
        
        private void OnGetOfficersCompleted(object state) {
            if ((this.GetOfficersCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOfficersCompleted(this, new GetOfficersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetOfficersAsync(string securityContext) {
            this.GetOfficersAsync(securityContext, null);
        }
        
        /// <remarks/>
        public void GetOfficersAsync(string securityContext, object userState) {
            if ((this.onBeginGetOfficersDelegate == null)) {
                this.onBeginGetOfficersDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginGetOfficers);
            }
            if ((this.onEndGetOfficersDelegate == null)) {
                this.onEndGetOfficersDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndGetOfficers);
            }
            if ((this.onGetOfficersCompletedDelegate == null)) {
                this.onGetOfficersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOfficersCompleted);
            }
            base.InvokeAsync(this.onBeginGetOfficersDelegate, new object[] {
                        securityContext}, this.onEndGetOfficersDelegate, this.onGetOfficersCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Response GetDispatchTemplates(out DispatchTemplate[] templates, string securityContext) {
            return base.Channel.GetDispatchTemplates(out templates, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDispatchTemplates(string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDispatchTemplates(securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetDispatchTemplates(out DispatchTemplate[] templates, System.IAsyncResult result) {
            return base.Channel.EndGetDispatchTemplates(out templates, result);
        }
        
        private System.IAsyncResult OnBeginGetDispatchTemplates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string securityContext = ((string)(inValues[0]));
            return this.BeginGetDispatchTemplates(securityContext, callback, asyncState);
        }
        
        private object[] OnEndGetDispatchTemplates(System.IAsyncResult result) {
            DispatchTemplate[] templates = this.GetDefaultValueForInitialization<DispatchTemplate[]>();
            Response retVal = this.EndGetDispatchTemplates(out templates, result);
            return new object[] {
                    templates,
                    retVal};
        }
        
        private void OnGetDispatchTemplatesCompleted(object state) {
            if ((this.GetDispatchTemplatesCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDispatchTemplatesCompleted(this, new GetDispatchTemplatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetDispatchTemplatesAsync(string securityContext) {
            this.GetDispatchTemplatesAsync(securityContext, null);
        }
        
        /// <remarks/>
        public void GetDispatchTemplatesAsync(string securityContext, object userState) {
            if ((this.onBeginGetDispatchTemplatesDelegate == null)) {
                this.onBeginGetDispatchTemplatesDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginGetDispatchTemplates);
            }
            if ((this.onEndGetDispatchTemplatesDelegate == null)) {
                this.onEndGetDispatchTemplatesDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndGetDispatchTemplates);
            }
            if ((this.onGetDispatchTemplatesCompletedDelegate == null)) {
                this.onGetDispatchTemplatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDispatchTemplatesCompleted);
            }
            base.InvokeAsync(this.onBeginGetDispatchTemplatesDelegate, new object[] {
                        securityContext}, this.onEndGetDispatchTemplatesDelegate, this.onGetDispatchTemplatesCompletedDelegate, userState);
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CreateActivityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CreateActivityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Nullable<System.Guid> theActivityID {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Nullable<System.Guid>)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[1]));
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ReadActivityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ReadActivityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Activity theActivity {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Activity)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[1]));
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UpdateActivityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public UpdateActivityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class QueryActivityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public QueryActivityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public QueryReturn[] activities {
            get {
                this.RaiseExceptionIfNecessary();
                return ((QueryReturn[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int numberOfPages {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[2]));
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class QueryActivity2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public QueryActivity2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public QueryReturn[] activities {
            get {
                this.RaiseExceptionIfNecessary();
                return ((QueryReturn[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int numberOfPages {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[2]));
            }
        }
    }
}
