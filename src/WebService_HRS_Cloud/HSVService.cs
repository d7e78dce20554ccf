namespace IxneDex.BusinessLayer.WebReferences.WebService_HRS_Cloud {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="HSVSoapServiceBinding", Namespace="com.hrs.ws.hsv")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSRequest))]
    public class HSVService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback pingOperationCompleted;
        
        private System.Threading.SendOrPostCallback hsvLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback hsvLogoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback hsvBoardAvailabilitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback hsvBoardAvailabilitySaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback hsvGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback hsvGroupAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback hsvGroupRemoveLastOperationCompleted;
        
        private System.Threading.SendOrPostCallback hsvRatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback hsvRateSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback hsvRateLockOperationCompleted;
        
        private System.Threading.SendOrPostCallback hsvCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback hsvCategorySaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback hsvCategoryDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback hsvCategoryAvailabilitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback hsvCategoryAvailabilitySaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback hsvCategoryAvailabilityLockOperationCompleted;
        
        private System.Threading.SendOrPostCallback hsvChildAccommodationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback hsvChildAccommodationsSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback hsvPackagePresetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback hsvPackagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback hsvPackageSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback hsvPackageDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback hsvPackageAvailabilitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback hsvPackageAvailabilitySaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback hsvPackageAvailabilityLockOperationCompleted;
        
        private System.Threading.SendOrPostCallback hsvReservationInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback hsvRebatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback hsvRebatesSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback hsvRebateDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback hsvNlraCloseoutCalendarOperationCompleted;
        
        private System.Threading.SendOrPostCallback hsvNlraCloseoutCalendarSaveOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public HSVService() {
            this.Url = global::IxneDex.BusinessLayer.WebReferences.Properties.Settings.Default.IxneDex_BusinessLayer_WebReferences_WebService_HRS_Cloud_HSVService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event pingCompletedEventHandler pingCompleted;
        
        public event hsvLoginCompletedEventHandler hsvLoginCompleted;
        
        public event hsvLogoutCompletedEventHandler hsvLogoutCompleted;
        
        public event hsvBoardAvailabilitiesCompletedEventHandler hsvBoardAvailabilitiesCompleted;
        
        public event hsvBoardAvailabilitySaveCompletedEventHandler hsvBoardAvailabilitySaveCompleted;
        
        public event hsvGroupsCompletedEventHandler hsvGroupsCompleted;
        
        public event hsvGroupAddCompletedEventHandler hsvGroupAddCompleted;
        
        public event hsvGroupRemoveLastCompletedEventHandler hsvGroupRemoveLastCompleted;
        
        public event hsvRatesCompletedEventHandler hsvRatesCompleted;
        
        public event hsvRateSaveCompletedEventHandler hsvRateSaveCompleted;
        
        public event hsvRateLockCompletedEventHandler hsvRateLockCompleted;
        
        public event hsvCategoriesCompletedEventHandler hsvCategoriesCompleted;
        
        public event hsvCategorySaveCompletedEventHandler hsvCategorySaveCompleted;
        
        public event hsvCategoryDeleteCompletedEventHandler hsvCategoryDeleteCompleted;
        
        public event hsvCategoryAvailabilitiesCompletedEventHandler hsvCategoryAvailabilitiesCompleted;
        
        public event hsvCategoryAvailabilitySaveCompletedEventHandler hsvCategoryAvailabilitySaveCompleted;
        
        public event hsvCategoryAvailabilityLockCompletedEventHandler hsvCategoryAvailabilityLockCompleted;
        
        public event hsvChildAccommodationsCompletedEventHandler hsvChildAccommodationsCompleted;
        
        public event hsvChildAccommodationsSaveCompletedEventHandler hsvChildAccommodationsSaveCompleted;
        
        public event hsvPackagePresetsCompletedEventHandler hsvPackagePresetsCompleted;
        
        public event hsvPackagesCompletedEventHandler hsvPackagesCompleted;
        
        public event hsvPackageSaveCompletedEventHandler hsvPackageSaveCompleted;
        
        public event hsvPackageDeleteCompletedEventHandler hsvPackageDeleteCompleted;
        
        public event hsvPackageAvailabilitiesCompletedEventHandler hsvPackageAvailabilitiesCompleted;
        
        public event hsvPackageAvailabilitySaveCompletedEventHandler hsvPackageAvailabilitySaveCompleted;
        
        public event hsvPackageAvailabilityLockCompletedEventHandler hsvPackageAvailabilityLockCompleted;
        
        public event hsvReservationInformationCompletedEventHandler hsvReservationInformationCompleted;
        
        public event hsvRebatesCompletedEventHandler hsvRebatesCompleted;
        
        public event hsvRebatesSaveCompletedEventHandler hsvRebatesSaveCompleted;
        
        public event hsvRebateDeleteCompletedEventHandler hsvRebateDeleteCompleted;
        
        public event hsvNlraCloseoutCalendarCompletedEventHandler hsvNlraCloseoutCalendarCompleted;
        
        public event hsvNlraCloseoutCalendarSaveCompletedEventHandler hsvNlraCloseoutCalendarSaveCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="com.hrs.ws.hsv", ResponseNamespace="com.hrs.ws.hsv", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("pingResponse")]
        public HRSPingResponse ping([System.Xml.Serialization.XmlElementAttribute("pingRequest")] HRSPingRequest pingRequest) {
            object[] results = this.Invoke("ping", new object[] {
                        pingRequest});
            return ((HRSPingResponse)(results[0]));
        }
        
        public void pingAsync(HRSPingRequest pingRequest) {
            this.pingAsync(pingRequest, null);
        }
        
        public void pingAsync(HRSPingRequest pingRequest, object userState) {
            if ((this.pingOperationCompleted == null)) {
                this.pingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpingOperationCompleted);
            }
            this.InvokeAsync("ping", new object[] {
                        pingRequest}, this.pingOperationCompleted, userState);
        }
        
        private void OnpingOperationCompleted(object arg) {
            if ((this.pingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pingCompleted(this, new pingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="com.hrs.ws.hsv", ResponseNamespace="com.hrs.ws.hsv", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("hsvLoginResponse")]
        public HRSHSVLoginResponse hsvLogin([System.Xml.Serialization.XmlElementAttribute("hsvLoginRequest")] HRSHSVLoginRequest hsvLoginRequest) {
            object[] results = this.Invoke("hsvLogin", new object[] {
                        hsvLoginRequest});
            return ((HRSHSVLoginResponse)(results[0]));
        }
        
        public void hsvLoginAsync(HRSHSVLoginRequest hsvLoginRequest) {
            this.hsvLoginAsync(hsvLoginRequest, null);
        }
        
        public void hsvLoginAsync(HRSHSVLoginRequest hsvLoginRequest, object userState) {
            if ((this.hsvLoginOperationCompleted == null)) {
                this.hsvLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhsvLoginOperationCompleted);
            }
            this.InvokeAsync("hsvLogin", new object[] {
                        hsvLoginRequest}, this.hsvLoginOperationCompleted, userState);
        }
        
        private void OnhsvLoginOperationCompleted(object arg) {
            if ((this.hsvLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hsvLoginCompleted(this, new hsvLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="com.hrs.ws.hsv", ResponseNamespace="com.hrs.ws.hsv", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("hsvLogoutResponse")]
        public HRSHSVLogoutResponse hsvLogout([System.Xml.Serialization.XmlElementAttribute("hsvLogoutRequest")] HRSHSVLogoutRequest hsvLogoutRequest) {
            object[] results = this.Invoke("hsvLogout", new object[] {
                        hsvLogoutRequest});
            return ((HRSHSVLogoutResponse)(results[0]));
        }
        
        public void hsvLogoutAsync(HRSHSVLogoutRequest hsvLogoutRequest) {
            this.hsvLogoutAsync(hsvLogoutRequest, null);
        }
        
        public void hsvLogoutAsync(HRSHSVLogoutRequest hsvLogoutRequest, object userState) {
            if ((this.hsvLogoutOperationCompleted == null)) {
                this.hsvLogoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhsvLogoutOperationCompleted);
            }
            this.InvokeAsync("hsvLogout", new object[] {
                        hsvLogoutRequest}, this.hsvLogoutOperationCompleted, userState);
        }
        
        private void OnhsvLogoutOperationCompleted(object arg) {
            if ((this.hsvLogoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hsvLogoutCompleted(this, new hsvLogoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="com.hrs.ws.hsv", ResponseNamespace="com.hrs.ws.hsv", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("hsvBoardAvailabilitiesResponse")]
        public HRSHSVBoardAvailabilitiesResponse hsvBoardAvailabilities([System.Xml.Serialization.XmlElementAttribute("hsvBoardAvailabilitiesRequest")] HRSHSVBoardAvailabilitiesRequest hsvBoardAvailabilitiesRequest) {
            object[] results = this.Invoke("hsvBoardAvailabilities", new object[] {
                        hsvBoardAvailabilitiesRequest});
            return ((HRSHSVBoardAvailabilitiesResponse)(results[0]));
        }
        
        public void hsvBoardAvailabilitiesAsync(HRSHSVBoardAvailabilitiesRequest hsvBoardAvailabilitiesRequest) {
            this.hsvBoardAvailabilitiesAsync(hsvBoardAvailabilitiesRequest, null);
        }
        
        public void hsvBoardAvailabilitiesAsync(HRSHSVBoardAvailabilitiesRequest hsvBoardAvailabilitiesRequest, object userState) {
            if ((this.hsvBoardAvailabilitiesOperationCompleted == null)) {
                this.hsvBoardAvailabilitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhsvBoardAvailabilitiesOperationCompleted);
            }
            this.InvokeAsync("hsvBoardAvailabilities", new object[] {
                        hsvBoardAvailabilitiesRequest}, this.hsvBoardAvailabilitiesOperationCompleted, userState);
        }
        
        private void OnhsvBoardAvailabilitiesOperationCompleted(object arg) {
            if ((this.hsvBoardAvailabilitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hsvBoardAvailabilitiesCompleted(this, new hsvBoardAvailabilitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="com.hrs.ws.hsv", ResponseNamespace="com.hrs.ws.hsv", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("hsvBoardAvailabilitySaveResponse")]
        public HRSHSVBoardAvailabilitySaveResponse hsvBoardAvailabilitySave([System.Xml.Serialization.XmlElementAttribute("hsvBoardAvailabilitySaveRequest")] HRSHSVBoardAvailabilitySaveRequest hsvBoardAvailabilitySaveRequest) {
            object[] results = this.Invoke("hsvBoardAvailabilitySave", new object[] {
                        hsvBoardAvailabilitySaveRequest});
            return ((HRSHSVBoardAvailabilitySaveResponse)(results[0]));
        }
        
        public void hsvBoardAvailabilitySaveAsync(HRSHSVBoardAvailabilitySaveRequest hsvBoardAvailabilitySaveRequest) {
            this.hsvBoardAvailabilitySaveAsync(hsvBoardAvailabilitySaveRequest, null);
        }
        
        public void hsvBoardAvailabilitySaveAsync(HRSHSVBoardAvailabilitySaveRequest hsvBoardAvailabilitySaveRequest, object userState) {
            if ((this.hsvBoardAvailabilitySaveOperationCompleted == null)) {
                this.hsvBoardAvailabilitySaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhsvBoardAvailabilitySaveOperationCompleted);
            }
            this.InvokeAsync("hsvBoardAvailabilitySave", new object[] {
                        hsvBoardAvailabilitySaveRequest}, this.hsvBoardAvailabilitySaveOperationCompleted, userState);
        }
        
        private void OnhsvBoardAvailabilitySaveOperationCompleted(object arg) {
            if ((this.hsvBoardAvailabilitySaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hsvBoardAvailabilitySaveCompleted(this, new hsvBoardAvailabilitySaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="com.hrs.ws.hsv", ResponseNamespace="com.hrs.ws.hsv", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("hsvGroupsResponse")]
        public HRSHSVGroupsResponse hsvGroups([System.Xml.Serialization.XmlElementAttribute("hsvGroupsRequest")] HRSHSVGroupsRequest hsvGroupsRequest) {
            object[] results = this.Invoke("hsvGroups", new object[] {
                        hsvGroupsRequest});
            return ((HRSHSVGroupsResponse)(results[0]));
        }
        
        public void hsvGroupsAsync(HRSHSVGroupsRequest hsvGroupsRequest) {
            this.hsvGroupsAsync(hsvGroupsRequest, null);
        }
        
        public void hsvGroupsAsync(HRSHSVGroupsRequest hsvGroupsRequest, object userState) {
            if ((this.hsvGroupsOperationCompleted == null)) {
                this.hsvGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhsvGroupsOperationCompleted);
            }
            this.InvokeAsync("hsvGroups", new object[] {
                        hsvGroupsRequest}, this.hsvGroupsOperationCompleted, userState);
        }
        
        private void OnhsvGroupsOperationCompleted(object arg) {
            if ((this.hsvGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hsvGroupsCompleted(this, new hsvGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="com.hrs.ws.hsv", ResponseNamespace="com.hrs.ws.hsv", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("hsvGroupAddResponse")]
        public HRSHSVGroupAddResponse hsvGroupAdd([System.Xml.Serialization.XmlElementAttribute("hsvGroupAddRequest")] HRSHSVGroupAddRequest hsvGroupAddRequest) {
            object[] results = this.Invoke("hsvGroupAdd", new object[] {
                        hsvGroupAddRequest});
            return ((HRSHSVGroupAddResponse)(results[0]));
        }
        
        public void hsvGroupAddAsync(HRSHSVGroupAddRequest hsvGroupAddRequest) {
            this.hsvGroupAddAsync(hsvGroupAddRequest, null);
        }
        
        public void hsvGroupAddAsync(HRSHSVGroupAddRequest hsvGroupAddRequest, object userState) {
            if ((this.hsvGroupAddOperationCompleted == null)) {
                this.hsvGroupAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhsvGroupAddOperationCompleted);
            }
            this.InvokeAsync("hsvGroupAdd", new object[] {
                        hsvGroupAddRequest}, this.hsvGroupAddOperationCompleted, userState);
        }
        
        private void OnhsvGroupAddOperationCompleted(object arg) {
            if ((this.hsvGroupAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hsvGroupAddCompleted(this, new hsvGroupAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="com.hrs.ws.hsv", ResponseNamespace="com.hrs.ws.hsv", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("hsvGroupRemoveLastResponse")]
        public HRSHSVGroupRemoveLastResponse hsvGroupRemoveLast([System.Xml.Serialization.XmlElementAttribute("hsvGroupRemoveLastRequest")] HRSHSVGroupRemoveLastRequest hsvGroupRemoveLastRequest) {
            object[] results = this.Invoke("hsvGroupRemoveLast", new object[] {
                        hsvGroupRemoveLastRequest});
            return ((HRSHSVGroupRemoveLastResponse)(results[0]));
        }
        
        public void hsvGroupRemoveLastAsync(HRSHSVGroupRemoveLastRequest hsvGroupRemoveLastRequest) {
            this.hsvGroupRemoveLastAsync(hsvGroupRemoveLastRequest, null);
        }
        
        public void hsvGroupRemoveLastAsync(HRSHSVGroupRemoveLastRequest hsvGroupRemoveLastRequest, object userState) {
            if ((this.hsvGroupRemoveLastOperationCompleted == null)) {
                this.hsvGroupRemoveLastOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhsvGroupRemoveLastOperationCompleted);
            }
            this.InvokeAsync("hsvGroupRemoveLast", new object[] {
                        hsvGroupRemoveLastRequest}, this.hsvGroupRemoveLastOperationCompleted, userState);
        }
        
        private void OnhsvGroupRemoveLastOperationCompleted(object arg) {
            if ((this.hsvGroupRemoveLastCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hsvGroupRemoveLastCompleted(this, new hsvGroupRemoveLastCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="com.hrs.ws.hsv", ResponseNamespace="com.hrs.ws.hsv", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("hsvRatesResponse")]
        public HRSHSVRatesResponse hsvRates([System.Xml.Serialization.XmlElementAttribute("hsvRatesRequest")] HRSHSVRatesRequest hsvRatesRequest) {
            object[] results = this.Invoke("hsvRates", new object[] {
                        hsvRatesRequest});
            return ((HRSHSVRatesResponse)(results[0]));
        }
        
        public void hsvRatesAsync(HRSHSVRatesRequest hsvRatesRequest) {
            this.hsvRatesAsync(hsvRatesRequest, null);
        }
        
        public void hsvRatesAsync(HRSHSVRatesRequest hsvRatesRequest, object userState) {
            if ((this.hsvRatesOperationCompleted == null)) {
                this.hsvRatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhsvRatesOperationCompleted);
            }
            this.InvokeAsync("hsvRates", new object[] {
                        hsvRatesRequest}, this.hsvRatesOperationCompleted, userState);
        }
        
        private void OnhsvRatesOperationCompleted(object arg) {
            if ((this.hsvRatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hsvRatesCompleted(this, new hsvRatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="com.hrs.ws.hsv", ResponseNamespace="com.hrs.ws.hsv", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("hsvRateSaveResponse")]
        public HRSHSVRateSaveResponse hsvRateSave([System.Xml.Serialization.XmlElementAttribute("hsvRateSaveRequest")] HRSHSVRateSaveRequest hsvRateSaveRequest) {
            object[] results = this.Invoke("hsvRateSave", new object[] {
                        hsvRateSaveRequest});
            return ((HRSHSVRateSaveResponse)(results[0]));
        }
        
        public void hsvRateSaveAsync(HRSHSVRateSaveRequest hsvRateSaveRequest) {
            this.hsvRateSaveAsync(hsvRateSaveRequest, null);
        }
        
        public void hsvRateSaveAsync(HRSHSVRateSaveRequest hsvRateSaveRequest, object userState) {
            if ((this.hsvRateSaveOperationCompleted == null)) {
                this.hsvRateSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhsvRateSaveOperationCompleted);
            }
            this.InvokeAsync("hsvRateSave", new object[] {
                        hsvRateSaveRequest}, this.hsvRateSaveOperationCompleted, userState);
        }
        
        private void OnhsvRateSaveOperationCompleted(object arg) {
            if ((this.hsvRateSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hsvRateSaveCompleted(this, new hsvRateSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="com.hrs.ws.hsv", ResponseNamespace="com.hrs.ws.hsv", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("hsvRateLockResponse")]
        public HRSHSVRateLockResponse hsvRateLock([System.Xml.Serialization.XmlElementAttribute("hsvRateLockRequest")] HRSHSVRateLockRequest hsvRateLockRequest) {
            object[] results = this.Invoke("hsvRateLock", new object[] {
                        hsvRateLockRequest});
            return ((HRSHSVRateLockResponse)(results[0]));
        }
        
        public void hsvRateLockAsync(HRSHSVRateLockRequest hsvRateLockRequest) {
            this.hsvRateLockAsync(hsvRateLockRequest, null);
        }
        
        public void hsvRateLockAsync(HRSHSVRateLockRequest hsvRateLockRequest, object userState) {
            if ((this.hsvRateLockOperationCompleted == null)) {
                this.hsvRateLockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhsvRateLockOperationCompleted);
            }
            this.InvokeAsync("hsvRateLock", new object[] {
                        hsvRateLockRequest}, this.hsvRateLockOperationCompleted, userState);
        }
        
        private void OnhsvRateLockOperationCompleted(object arg) {
            if ((this.hsvRateLockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hsvRateLockCompleted(this, new hsvRateLockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="com.hrs.ws.hsv", ResponseNamespace="com.hrs.ws.hsv", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("hsvCategoriesResponse")]
        public HRSHSVCategoriesResponse hsvCategories([System.Xml.Serialization.XmlElementAttribute("hsvCategoriesRequest")] HRSHSVCategoriesRequest hsvCategoriesRequest) {
            object[] results = this.Invoke("hsvCategories", new object[] {
                        hsvCategoriesRequest});
            return ((HRSHSVCategoriesResponse)(results[0]));
        }
        
        public void hsvCategoriesAsync(HRSHSVCategoriesRequest hsvCategoriesRequest) {
            this.hsvCategoriesAsync(hsvCategoriesRequest, null);
        }
        
        public void hsvCategoriesAsync(HRSHSVCategoriesRequest hsvCategoriesRequest, object userState) {
            if ((this.hsvCategoriesOperationCompleted == null)) {
                this.hsvCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhsvCategoriesOperationCompleted);
            }
            this.InvokeAsync("hsvCategories", new object[] {
                        hsvCategoriesRequest}, this.hsvCategoriesOperationCompleted, userState);
        }
        
        private void OnhsvCategoriesOperationCompleted(object arg) {
            if ((this.hsvCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hsvCategoriesCompleted(this, new hsvCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="com.hrs.ws.hsv", ResponseNamespace="com.hrs.ws.hsv", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("hsvCategorySaveResponse")]
        public HRSHSVCategorySaveResponse hsvCategorySave([System.Xml.Serialization.XmlElementAttribute("hsvCategorySaveRequest")] HRSHSVCategorySaveRequest hsvCategorySaveRequest) {
            object[] results = this.Invoke("hsvCategorySave", new object[] {
                        hsvCategorySaveRequest});
            return ((HRSHSVCategorySaveResponse)(results[0]));
        }
        
        public void hsvCategorySaveAsync(HRSHSVCategorySaveRequest hsvCategorySaveRequest) {
            this.hsvCategorySaveAsync(hsvCategorySaveRequest, null);
        }
        
        public void hsvCategorySaveAsync(HRSHSVCategorySaveRequest hsvCategorySaveRequest, object userState) {
            if ((this.hsvCategorySaveOperationCompleted == null)) {
                this.hsvCategorySaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhsvCategorySaveOperationCompleted);
            }
            this.InvokeAsync("hsvCategorySave", new object[] {
                        hsvCategorySaveRequest}, this.hsvCategorySaveOperationCompleted, userState);
        }
        
        private void OnhsvCategorySaveOperationCompleted(object arg) {
            if ((this.hsvCategorySaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hsvCategorySaveCompleted(this, new hsvCategorySaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="com.hrs.ws.hsv", ResponseNamespace="com.hrs.ws.hsv", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("hsvCategoryDeleteResponse")]
        public HRSHSVCategoryDeleteResponse hsvCategoryDelete([System.Xml.Serialization.XmlElementAttribute("hsvCategoryDeleteRequest")] HRSHSVCategoryDeleteRequest hsvCategoryDeleteRequest) {
            object[] results = this.Invoke("hsvCategoryDelete", new object[] {
                        hsvCategoryDeleteRequest});
            return ((HRSHSVCategoryDeleteResponse)(results[0]));
        }
        
        public void hsvCategoryDeleteAsync(HRSHSVCategoryDeleteRequest hsvCategoryDeleteRequest) {
            this.hsvCategoryDeleteAsync(hsvCategoryDeleteRequest, null);
        }
        
        public void hsvCategoryDeleteAsync(HRSHSVCategoryDeleteRequest hsvCategoryDeleteRequest, object userState) {
            if ((this.hsvCategoryDeleteOperationCompleted == null)) {
                this.hsvCategoryDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhsvCategoryDeleteOperationCompleted);
            }
            this.InvokeAsync("hsvCategoryDelete", new object[] {
                        hsvCategoryDeleteRequest}, this.hsvCategoryDeleteOperationCompleted, userState);
        }
        
        private void OnhsvCategoryDeleteOperationCompleted(object arg) {
            if ((this.hsvCategoryDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hsvCategoryDeleteCompleted(this, new hsvCategoryDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="com.hrs.ws.hsv", ResponseNamespace="com.hrs.ws.hsv", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("hsvCategoryAvailabilitiesResponse")]
        public HRSHSVCategoryAvailabilitiesResponse hsvCategoryAvailabilities([System.Xml.Serialization.XmlElementAttribute("hsvCategoryAvailabilitiesRequest")] HRSHSVCategoryAvailabilitiesRequest hsvCategoryAvailabilitiesRequest) {
            object[] results = this.Invoke("hsvCategoryAvailabilities", new object[] {
                        hsvCategoryAvailabilitiesRequest});
            return ((HRSHSVCategoryAvailabilitiesResponse)(results[0]));
        }
        
        public void hsvCategoryAvailabilitiesAsync(HRSHSVCategoryAvailabilitiesRequest hsvCategoryAvailabilitiesRequest) {
            this.hsvCategoryAvailabilitiesAsync(hsvCategoryAvailabilitiesRequest, null);
        }
        
        public void hsvCategoryAvailabilitiesAsync(HRSHSVCategoryAvailabilitiesRequest hsvCategoryAvailabilitiesRequest, object userState) {
            if ((this.hsvCategoryAvailabilitiesOperationCompleted == null)) {
                this.hsvCategoryAvailabilitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhsvCategoryAvailabilitiesOperationCompleted);
            }
            this.InvokeAsync("hsvCategoryAvailabilities", new object[] {
                        hsvCategoryAvailabilitiesRequest}, this.hsvCategoryAvailabilitiesOperationCompleted, userState);
        }
        
        private void OnhsvCategoryAvailabilitiesOperationCompleted(object arg) {
            if ((this.hsvCategoryAvailabilitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hsvCategoryAvailabilitiesCompleted(this, new hsvCategoryAvailabilitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="com.hrs.ws.hsv", ResponseNamespace="com.hrs.ws.hsv", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("hsvCategoryAvailabilitySaveResponse")]
        public HRSHSVCategoryAvailabilitySaveResponse hsvCategoryAvailabilitySave([System.Xml.Serialization.XmlElementAttribute("hsvCategoryAvailabilitySaveRequest")] HRSHSVCategoryAvailabilitySaveRequest hsvCategoryAvailabilitySaveRequest) {
            object[] results = this.Invoke("hsvCategoryAvailabilitySave", new object[] {
                        hsvCategoryAvailabilitySaveRequest});
            return ((HRSHSVCategoryAvailabilitySaveResponse)(results[0]));
        }
        
        public void hsvCategoryAvailabilitySaveAsync(HRSHSVCategoryAvailabilitySaveRequest hsvCategoryAvailabilitySaveRequest) {
            this.hsvCategoryAvailabilitySaveAsync(hsvCategoryAvailabilitySaveRequest, null);
        }
        
        public void hsvCategoryAvailabilitySaveAsync(HRSHSVCategoryAvailabilitySaveRequest hsvCategoryAvailabilitySaveRequest, object userState) {
            if ((this.hsvCategoryAvailabilitySaveOperationCompleted == null)) {
                this.hsvCategoryAvailabilitySaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhsvCategoryAvailabilitySaveOperationCompleted);
            }
            this.InvokeAsync("hsvCategoryAvailabilitySave", new object[] {
                        hsvCategoryAvailabilitySaveRequest}, this.hsvCategoryAvailabilitySaveOperationCompleted, userState);
        }
        
        private void OnhsvCategoryAvailabilitySaveOperationCompleted(object arg) {
            if ((this.hsvCategoryAvailabilitySaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hsvCategoryAvailabilitySaveCompleted(this, new hsvCategoryAvailabilitySaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="com.hrs.ws.hsv", ResponseNamespace="com.hrs.ws.hsv", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("hsvCategoryAvailabilityLockResponse")]
        public HRSHSVCategoryAvailabilityLockResponse hsvCategoryAvailabilityLock([System.Xml.Serialization.XmlElementAttribute("hsvCategoryAvailabilityLockRequest")] HRSHSVCategoryAvailabilityLockRequest hsvCategoryAvailabilityLockRequest) {
            object[] results = this.Invoke("hsvCategoryAvailabilityLock", new object[] {
                        hsvCategoryAvailabilityLockRequest});
            return ((HRSHSVCategoryAvailabilityLockResponse)(results[0]));
        }
        
        public void hsvCategoryAvailabilityLockAsync(HRSHSVCategoryAvailabilityLockRequest hsvCategoryAvailabilityLockRequest) {
            this.hsvCategoryAvailabilityLockAsync(hsvCategoryAvailabilityLockRequest, null);
        }
        
        public void hsvCategoryAvailabilityLockAsync(HRSHSVCategoryAvailabilityLockRequest hsvCategoryAvailabilityLockRequest, object userState) {
            if ((this.hsvCategoryAvailabilityLockOperationCompleted == null)) {
                this.hsvCategoryAvailabilityLockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhsvCategoryAvailabilityLockOperationCompleted);
            }
            this.InvokeAsync("hsvCategoryAvailabilityLock", new object[] {
                        hsvCategoryAvailabilityLockRequest}, this.hsvCategoryAvailabilityLockOperationCompleted, userState);
        }
        
        private void OnhsvCategoryAvailabilityLockOperationCompleted(object arg) {
            if ((this.hsvCategoryAvailabilityLockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hsvCategoryAvailabilityLockCompleted(this, new hsvCategoryAvailabilityLockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="com.hrs.ws.hsv", ResponseNamespace="com.hrs.ws.hsv", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("hsvChildAccommodationsResponse")]
        public HRSHSVChildAccommodationsResponse hsvChildAccommodations([System.Xml.Serialization.XmlElementAttribute("hsvChildAccommodationsRequest")] HRSHSVChildAccommodationsRequest hsvChildAccommodationsRequest) {
            object[] results = this.Invoke("hsvChildAccommodations", new object[] {
                        hsvChildAccommodationsRequest});
            return ((HRSHSVChildAccommodationsResponse)(results[0]));
        }
        
        public void hsvChildAccommodationsAsync(HRSHSVChildAccommodationsRequest hsvChildAccommodationsRequest) {
            this.hsvChildAccommodationsAsync(hsvChildAccommodationsRequest, null);
        }
        
        public void hsvChildAccommodationsAsync(HRSHSVChildAccommodationsRequest hsvChildAccommodationsRequest, object userState) {
            if ((this.hsvChildAccommodationsOperationCompleted == null)) {
                this.hsvChildAccommodationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhsvChildAccommodationsOperationCompleted);
            }
            this.InvokeAsync("hsvChildAccommodations", new object[] {
                        hsvChildAccommodationsRequest}, this.hsvChildAccommodationsOperationCompleted, userState);
        }
        
        private void OnhsvChildAccommodationsOperationCompleted(object arg) {
            if ((this.hsvChildAccommodationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hsvChildAccommodationsCompleted(this, new hsvChildAccommodationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="com.hrs.ws.hsv", ResponseNamespace="com.hrs.ws.hsv", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("hsvChildAccommodationsSaveResponse")]
        public HRSHSVChildAccommodationsSaveResponse hsvChildAccommodationsSave([System.Xml.Serialization.XmlElementAttribute("hsvChildAccommodationsSaveRequest")] HRSHSVChildAccommodationsSaveRequest hsvChildAccommodationsSaveRequest) {
            object[] results = this.Invoke("hsvChildAccommodationsSave", new object[] {
                        hsvChildAccommodationsSaveRequest});
            return ((HRSHSVChildAccommodationsSaveResponse)(results[0]));
        }
        
        public void hsvChildAccommodationsSaveAsync(HRSHSVChildAccommodationsSaveRequest hsvChildAccommodationsSaveRequest) {
            this.hsvChildAccommodationsSaveAsync(hsvChildAccommodationsSaveRequest, null);
        }
        
        public void hsvChildAccommodationsSaveAsync(HRSHSVChildAccommodationsSaveRequest hsvChildAccommodationsSaveRequest, object userState) {
            if ((this.hsvChildAccommodationsSaveOperationCompleted == null)) {
                this.hsvChildAccommodationsSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhsvChildAccommodationsSaveOperationCompleted);
            }
            this.InvokeAsync("hsvChildAccommodationsSave", new object[] {
                        hsvChildAccommodationsSaveRequest}, this.hsvChildAccommodationsSaveOperationCompleted, userState);
        }
        
        private void OnhsvChildAccommodationsSaveOperationCompleted(object arg) {
            if ((this.hsvChildAccommodationsSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hsvChildAccommodationsSaveCompleted(this, new hsvChildAccommodationsSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="com.hrs.ws.hsv", ResponseNamespace="com.hrs.ws.hsv", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("hsvPackagePresetsResponse")]
        public HRSHSVPackagePresetsResponse hsvPackagePresets([System.Xml.Serialization.XmlElementAttribute("hsvPackagePresetsRequest")] HRSHSVPackagePresetsRequest hsvPackagePresetsRequest) {
            object[] results = this.Invoke("hsvPackagePresets", new object[] {
                        hsvPackagePresetsRequest});
            return ((HRSHSVPackagePresetsResponse)(results[0]));
        }
        
        public void hsvPackagePresetsAsync(HRSHSVPackagePresetsRequest hsvPackagePresetsRequest) {
            this.hsvPackagePresetsAsync(hsvPackagePresetsRequest, null);
        }
        
        public void hsvPackagePresetsAsync(HRSHSVPackagePresetsRequest hsvPackagePresetsRequest, object userState) {
            if ((this.hsvPackagePresetsOperationCompleted == null)) {
                this.hsvPackagePresetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhsvPackagePresetsOperationCompleted);
            }
            this.InvokeAsync("hsvPackagePresets", new object[] {
                        hsvPackagePresetsRequest}, this.hsvPackagePresetsOperationCompleted, userState);
        }
        
        private void OnhsvPackagePresetsOperationCompleted(object arg) {
            if ((this.hsvPackagePresetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hsvPackagePresetsCompleted(this, new hsvPackagePresetsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="com.hrs.ws.hsv", ResponseNamespace="com.hrs.ws.hsv", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("hsvPackagesResponse")]
        public HRSHSVPackagesResponse hsvPackages([System.Xml.Serialization.XmlElementAttribute("hsvPackagesRequest")] HRSHSVPackagesRequest hsvPackagesRequest) {
            object[] results = this.Invoke("hsvPackages", new object[] {
                        hsvPackagesRequest});
            return ((HRSHSVPackagesResponse)(results[0]));
        }
        
        public void hsvPackagesAsync(HRSHSVPackagesRequest hsvPackagesRequest) {
            this.hsvPackagesAsync(hsvPackagesRequest, null);
        }
        
        public void hsvPackagesAsync(HRSHSVPackagesRequest hsvPackagesRequest, object userState) {
            if ((this.hsvPackagesOperationCompleted == null)) {
                this.hsvPackagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhsvPackagesOperationCompleted);
            }
            this.InvokeAsync("hsvPackages", new object[] {
                        hsvPackagesRequest}, this.hsvPackagesOperationCompleted, userState);
        }
        
        private void OnhsvPackagesOperationCompleted(object arg) {
            if ((this.hsvPackagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hsvPackagesCompleted(this, new hsvPackagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="com.hrs.ws.hsv", ResponseNamespace="com.hrs.ws.hsv", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("hsvPackageSaveResponse")]
        public HRSHSVPackageSaveResponse hsvPackageSave([System.Xml.Serialization.XmlElementAttribute("hsvPackageSaveRequest")] HRSHSVPackageSaveRequest hsvPackageSaveRequest) {
            object[] results = this.Invoke("hsvPackageSave", new object[] {
                        hsvPackageSaveRequest});
            return ((HRSHSVPackageSaveResponse)(results[0]));
        }
        
        public void hsvPackageSaveAsync(HRSHSVPackageSaveRequest hsvPackageSaveRequest) {
            this.hsvPackageSaveAsync(hsvPackageSaveRequest, null);
        }
        
        public void hsvPackageSaveAsync(HRSHSVPackageSaveRequest hsvPackageSaveRequest, object userState) {
            if ((this.hsvPackageSaveOperationCompleted == null)) {
                this.hsvPackageSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhsvPackageSaveOperationCompleted);
            }
            this.InvokeAsync("hsvPackageSave", new object[] {
                        hsvPackageSaveRequest}, this.hsvPackageSaveOperationCompleted, userState);
        }
        
        private void OnhsvPackageSaveOperationCompleted(object arg) {
            if ((this.hsvPackageSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hsvPackageSaveCompleted(this, new hsvPackageSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="com.hrs.ws.hsv", ResponseNamespace="com.hrs.ws.hsv", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("hsvPackageDeleteResponse")]
        public HRSHSVPackageDeleteResponse hsvPackageDelete([System.Xml.Serialization.XmlElementAttribute("hsvPackageDeleteRequest")] HRSHSVPackageDeleteRequest hsvPackageDeleteRequest) {
            object[] results = this.Invoke("hsvPackageDelete", new object[] {
                        hsvPackageDeleteRequest});
            return ((HRSHSVPackageDeleteResponse)(results[0]));
        }
        
        public void hsvPackageDeleteAsync(HRSHSVPackageDeleteRequest hsvPackageDeleteRequest) {
            this.hsvPackageDeleteAsync(hsvPackageDeleteRequest, null);
        }
        
        public void hsvPackageDeleteAsync(HRSHSVPackageDeleteRequest hsvPackageDeleteRequest, object userState) {
            if ((this.hsvPackageDeleteOperationCompleted == null)) {
                this.hsvPackageDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhsvPackageDeleteOperationCompleted);
            }
            this.InvokeAsync("hsvPackageDelete", new object[] {
                        hsvPackageDeleteRequest}, this.hsvPackageDeleteOperationCompleted, userState);
        }
        
        private void OnhsvPackageDeleteOperationCompleted(object arg) {
            if ((this.hsvPackageDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hsvPackageDeleteCompleted(this, new hsvPackageDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="com.hrs.ws.hsv", ResponseNamespace="com.hrs.ws.hsv", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("hsvPackageAvailabilitiesResponse")]
        public HRSHSVPackageAvailabilitiesResponse hsvPackageAvailabilities([System.Xml.Serialization.XmlElementAttribute("hsvPackageAvailabilitiesRequest")] HRSHSVPackageAvailabilitiesRequest hsvPackageAvailabilitiesRequest) {
            object[] results = this.Invoke("hsvPackageAvailabilities", new object[] {
                        hsvPackageAvailabilitiesRequest});
            return ((HRSHSVPackageAvailabilitiesResponse)(results[0]));
        }
        
        public void hsvPackageAvailabilitiesAsync(HRSHSVPackageAvailabilitiesRequest hsvPackageAvailabilitiesRequest) {
            this.hsvPackageAvailabilitiesAsync(hsvPackageAvailabilitiesRequest, null);
        }
        
        public void hsvPackageAvailabilitiesAsync(HRSHSVPackageAvailabilitiesRequest hsvPackageAvailabilitiesRequest, object userState) {
            if ((this.hsvPackageAvailabilitiesOperationCompleted == null)) {
                this.hsvPackageAvailabilitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhsvPackageAvailabilitiesOperationCompleted);
            }
            this.InvokeAsync("hsvPackageAvailabilities", new object[] {
                        hsvPackageAvailabilitiesRequest}, this.hsvPackageAvailabilitiesOperationCompleted, userState);
        }
        
        private void OnhsvPackageAvailabilitiesOperationCompleted(object arg) {
            if ((this.hsvPackageAvailabilitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hsvPackageAvailabilitiesCompleted(this, new hsvPackageAvailabilitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="com.hrs.ws.hsv", ResponseNamespace="com.hrs.ws.hsv", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("hsvPackageAvailabilitySaveResponse")]
        public HRSHSVPackageAvailabilitySaveResponse hsvPackageAvailabilitySave([System.Xml.Serialization.XmlElementAttribute("hsvPackageAvailabilitySaveRequest")] HRSHSVPackageAvailabilitySaveRequest hsvPackageAvailabilitySaveRequest) {
            object[] results = this.Invoke("hsvPackageAvailabilitySave", new object[] {
                        hsvPackageAvailabilitySaveRequest});
            return ((HRSHSVPackageAvailabilitySaveResponse)(results[0]));
        }
        
        public void hsvPackageAvailabilitySaveAsync(HRSHSVPackageAvailabilitySaveRequest hsvPackageAvailabilitySaveRequest) {
            this.hsvPackageAvailabilitySaveAsync(hsvPackageAvailabilitySaveRequest, null);
        }
        
        public void hsvPackageAvailabilitySaveAsync(HRSHSVPackageAvailabilitySaveRequest hsvPackageAvailabilitySaveRequest, object userState) {
            if ((this.hsvPackageAvailabilitySaveOperationCompleted == null)) {
                this.hsvPackageAvailabilitySaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhsvPackageAvailabilitySaveOperationCompleted);
            }
            this.InvokeAsync("hsvPackageAvailabilitySave", new object[] {
                        hsvPackageAvailabilitySaveRequest}, this.hsvPackageAvailabilitySaveOperationCompleted, userState);
        }
        
        private void OnhsvPackageAvailabilitySaveOperationCompleted(object arg) {
            if ((this.hsvPackageAvailabilitySaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hsvPackageAvailabilitySaveCompleted(this, new hsvPackageAvailabilitySaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="com.hrs.ws.hsv", ResponseNamespace="com.hrs.ws.hsv", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("hsvPackageAvailabilityLockResponse")]
        public HRSHSVPackageAvailabilityLockResponse hsvPackageAvailabilityLock([System.Xml.Serialization.XmlElementAttribute("hsvPackageAvailabilityLockRequest")] HRSHSVPackageAvailabilityLockRequest hsvPackageAvailabilityLockRequest) {
            object[] results = this.Invoke("hsvPackageAvailabilityLock", new object[] {
                        hsvPackageAvailabilityLockRequest});
            return ((HRSHSVPackageAvailabilityLockResponse)(results[0]));
        }
        
        public void hsvPackageAvailabilityLockAsync(HRSHSVPackageAvailabilityLockRequest hsvPackageAvailabilityLockRequest) {
            this.hsvPackageAvailabilityLockAsync(hsvPackageAvailabilityLockRequest, null);
        }
        
        public void hsvPackageAvailabilityLockAsync(HRSHSVPackageAvailabilityLockRequest hsvPackageAvailabilityLockRequest, object userState) {
            if ((this.hsvPackageAvailabilityLockOperationCompleted == null)) {
                this.hsvPackageAvailabilityLockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhsvPackageAvailabilityLockOperationCompleted);
            }
            this.InvokeAsync("hsvPackageAvailabilityLock", new object[] {
                        hsvPackageAvailabilityLockRequest}, this.hsvPackageAvailabilityLockOperationCompleted, userState);
        }
        
        private void OnhsvPackageAvailabilityLockOperationCompleted(object arg) {
            if ((this.hsvPackageAvailabilityLockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hsvPackageAvailabilityLockCompleted(this, new hsvPackageAvailabilityLockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="com.hrs.ws.hsv", ResponseNamespace="com.hrs.ws.hsv", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("hsvReservationInformationResponse")]
        public HRSHSVReservationInformationResponse hsvReservationInformation([System.Xml.Serialization.XmlElementAttribute("hsvReservationInformationRequest")] HRSHSVReservationInformationRequest hsvReservationInformationRequest) {
            object[] results = this.Invoke("hsvReservationInformation", new object[] {
                        hsvReservationInformationRequest});
            return ((HRSHSVReservationInformationResponse)(results[0]));
        }
        
        public void hsvReservationInformationAsync(HRSHSVReservationInformationRequest hsvReservationInformationRequest) {
            this.hsvReservationInformationAsync(hsvReservationInformationRequest, null);
        }
        
        public void hsvReservationInformationAsync(HRSHSVReservationInformationRequest hsvReservationInformationRequest, object userState) {
            if ((this.hsvReservationInformationOperationCompleted == null)) {
                this.hsvReservationInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhsvReservationInformationOperationCompleted);
            }
            this.InvokeAsync("hsvReservationInformation", new object[] {
                        hsvReservationInformationRequest}, this.hsvReservationInformationOperationCompleted, userState);
        }
        
        private void OnhsvReservationInformationOperationCompleted(object arg) {
            if ((this.hsvReservationInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hsvReservationInformationCompleted(this, new hsvReservationInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="com.hrs.ws.hsv", ResponseNamespace="com.hrs.ws.hsv", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("hsvRebatesResponse")]
        public HRSHSVRebatesResponse hsvRebates([System.Xml.Serialization.XmlElementAttribute("hsvRebatesRequest")] HRSHSVRebatesRequest hsvRebatesRequest) {
            object[] results = this.Invoke("hsvRebates", new object[] {
                        hsvRebatesRequest});
            return ((HRSHSVRebatesResponse)(results[0]));
        }
        
        public void hsvRebatesAsync(HRSHSVRebatesRequest hsvRebatesRequest) {
            this.hsvRebatesAsync(hsvRebatesRequest, null);
        }
        
        public void hsvRebatesAsync(HRSHSVRebatesRequest hsvRebatesRequest, object userState) {
            if ((this.hsvRebatesOperationCompleted == null)) {
                this.hsvRebatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhsvRebatesOperationCompleted);
            }
            this.InvokeAsync("hsvRebates", new object[] {
                        hsvRebatesRequest}, this.hsvRebatesOperationCompleted, userState);
        }
        
        private void OnhsvRebatesOperationCompleted(object arg) {
            if ((this.hsvRebatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hsvRebatesCompleted(this, new hsvRebatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="com.hrs.ws.hsv", ResponseNamespace="com.hrs.ws.hsv", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("hsvRebatesSaveResponse")]
        public HRSHSVRebatesSaveResponse hsvRebatesSave([System.Xml.Serialization.XmlElementAttribute("hsvRebatesSaveRequest")] HRSHSVRebatesSaveRequest hsvRebatesSaveRequest) {
            object[] results = this.Invoke("hsvRebatesSave", new object[] {
                        hsvRebatesSaveRequest});
            return ((HRSHSVRebatesSaveResponse)(results[0]));
        }
        
        public void hsvRebatesSaveAsync(HRSHSVRebatesSaveRequest hsvRebatesSaveRequest) {
            this.hsvRebatesSaveAsync(hsvRebatesSaveRequest, null);
        }
        
        public void hsvRebatesSaveAsync(HRSHSVRebatesSaveRequest hsvRebatesSaveRequest, object userState) {
            if ((this.hsvRebatesSaveOperationCompleted == null)) {
                this.hsvRebatesSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhsvRebatesSaveOperationCompleted);
            }
            this.InvokeAsync("hsvRebatesSave", new object[] {
                        hsvRebatesSaveRequest}, this.hsvRebatesSaveOperationCompleted, userState);
        }
        
        private void OnhsvRebatesSaveOperationCompleted(object arg) {
            if ((this.hsvRebatesSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hsvRebatesSaveCompleted(this, new hsvRebatesSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="com.hrs.ws.hsv", ResponseNamespace="com.hrs.ws.hsv", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("hsvRebateDeleteResponse")]
        public HRSHSVRebateDeleteResponse hsvRebateDelete([System.Xml.Serialization.XmlElementAttribute("hsvRebateDeleteRequest")] HRSHSVRebateDeleteRequest hsvRebateDeleteRequest) {
            object[] results = this.Invoke("hsvRebateDelete", new object[] {
                        hsvRebateDeleteRequest});
            return ((HRSHSVRebateDeleteResponse)(results[0]));
        }
        
        public void hsvRebateDeleteAsync(HRSHSVRebateDeleteRequest hsvRebateDeleteRequest) {
            this.hsvRebateDeleteAsync(hsvRebateDeleteRequest, null);
        }
        
        public void hsvRebateDeleteAsync(HRSHSVRebateDeleteRequest hsvRebateDeleteRequest, object userState) {
            if ((this.hsvRebateDeleteOperationCompleted == null)) {
                this.hsvRebateDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhsvRebateDeleteOperationCompleted);
            }
            this.InvokeAsync("hsvRebateDelete", new object[] {
                        hsvRebateDeleteRequest}, this.hsvRebateDeleteOperationCompleted, userState);
        }
        
        private void OnhsvRebateDeleteOperationCompleted(object arg) {
            if ((this.hsvRebateDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hsvRebateDeleteCompleted(this, new hsvRebateDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="com.hrs.ws.hsv", ResponseNamespace="com.hrs.ws.hsv", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("hsvNlraCloseoutCalendarResponse")]
        public HRSHSVNlraCloseoutCalendarResponse hsvNlraCloseoutCalendar([System.Xml.Serialization.XmlElementAttribute("hsvNlraCloseoutCalendarRequest")] HRSHSVNlraCloseoutCalendarRequest hsvNlraCloseoutCalendarRequest) {
            object[] results = this.Invoke("hsvNlraCloseoutCalendar", new object[] {
                        hsvNlraCloseoutCalendarRequest});
            return ((HRSHSVNlraCloseoutCalendarResponse)(results[0]));
        }
        
        public void hsvNlraCloseoutCalendarAsync(HRSHSVNlraCloseoutCalendarRequest hsvNlraCloseoutCalendarRequest) {
            this.hsvNlraCloseoutCalendarAsync(hsvNlraCloseoutCalendarRequest, null);
        }
        
        public void hsvNlraCloseoutCalendarAsync(HRSHSVNlraCloseoutCalendarRequest hsvNlraCloseoutCalendarRequest, object userState) {
            if ((this.hsvNlraCloseoutCalendarOperationCompleted == null)) {
                this.hsvNlraCloseoutCalendarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhsvNlraCloseoutCalendarOperationCompleted);
            }
            this.InvokeAsync("hsvNlraCloseoutCalendar", new object[] {
                        hsvNlraCloseoutCalendarRequest}, this.hsvNlraCloseoutCalendarOperationCompleted, userState);
        }
        
        private void OnhsvNlraCloseoutCalendarOperationCompleted(object arg) {
            if ((this.hsvNlraCloseoutCalendarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hsvNlraCloseoutCalendarCompleted(this, new hsvNlraCloseoutCalendarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="com.hrs.ws.hsv", ResponseNamespace="com.hrs.ws.hsv", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("hsvNlraCloseoutCalendarSaveResponse")]
        public HRSHSVNlraCloseoutCalendarSaveResponse hsvNlraCloseoutCalendarSave([System.Xml.Serialization.XmlElementAttribute("hsvNlraCloseoutCalendarSaveRequest")] HRSHSVNlraCloseoutCalendarSaveRequest hsvNlraCloseoutCalendarSaveRequest) {
            object[] results = this.Invoke("hsvNlraCloseoutCalendarSave", new object[] {
                        hsvNlraCloseoutCalendarSaveRequest});
            return ((HRSHSVNlraCloseoutCalendarSaveResponse)(results[0]));
        }
        
        public void hsvNlraCloseoutCalendarSaveAsync(HRSHSVNlraCloseoutCalendarSaveRequest hsvNlraCloseoutCalendarSaveRequest) {
            this.hsvNlraCloseoutCalendarSaveAsync(hsvNlraCloseoutCalendarSaveRequest, null);
        }
        
        public void hsvNlraCloseoutCalendarSaveAsync(HRSHSVNlraCloseoutCalendarSaveRequest hsvNlraCloseoutCalendarSaveRequest, object userState) {
            if ((this.hsvNlraCloseoutCalendarSaveOperationCompleted == null)) {
                this.hsvNlraCloseoutCalendarSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhsvNlraCloseoutCalendarSaveOperationCompleted);
            }
            this.InvokeAsync("hsvNlraCloseoutCalendarSave", new object[] {
                        hsvNlraCloseoutCalendarSaveRequest}, this.hsvNlraCloseoutCalendarSaveOperationCompleted, userState);
        }
        
        private void OnhsvNlraCloseoutCalendarSaveOperationCompleted(object arg) {
            if ((this.hsvNlraCloseoutCalendarSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hsvNlraCloseoutCalendarSaveCompleted(this, new hsvNlraCloseoutCalendarSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void pingCompletedEventHandler(object sender, pingCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class pingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal pingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public HRSPingResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HRSPingResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void hsvLoginCompletedEventHandler(object sender, hsvLoginCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hsvLoginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hsvLoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public HRSHSVLoginResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HRSHSVLoginResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void hsvLogoutCompletedEventHandler(object sender, hsvLogoutCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hsvLogoutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hsvLogoutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public HRSHSVLogoutResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HRSHSVLogoutResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void hsvBoardAvailabilitiesCompletedEventHandler(object sender, hsvBoardAvailabilitiesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hsvBoardAvailabilitiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hsvBoardAvailabilitiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public HRSHSVBoardAvailabilitiesResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HRSHSVBoardAvailabilitiesResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void hsvBoardAvailabilitySaveCompletedEventHandler(object sender, hsvBoardAvailabilitySaveCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hsvBoardAvailabilitySaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hsvBoardAvailabilitySaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public HRSHSVBoardAvailabilitySaveResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HRSHSVBoardAvailabilitySaveResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void hsvGroupsCompletedEventHandler(object sender, hsvGroupsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hsvGroupsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hsvGroupsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public HRSHSVGroupsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HRSHSVGroupsResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void hsvGroupAddCompletedEventHandler(object sender, hsvGroupAddCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hsvGroupAddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hsvGroupAddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public HRSHSVGroupAddResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HRSHSVGroupAddResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void hsvGroupRemoveLastCompletedEventHandler(object sender, hsvGroupRemoveLastCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hsvGroupRemoveLastCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hsvGroupRemoveLastCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public HRSHSVGroupRemoveLastResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HRSHSVGroupRemoveLastResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void hsvRatesCompletedEventHandler(object sender, hsvRatesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hsvRatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hsvRatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public HRSHSVRatesResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HRSHSVRatesResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void hsvRateSaveCompletedEventHandler(object sender, hsvRateSaveCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hsvRateSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hsvRateSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public HRSHSVRateSaveResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HRSHSVRateSaveResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void hsvRateLockCompletedEventHandler(object sender, hsvRateLockCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hsvRateLockCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hsvRateLockCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public HRSHSVRateLockResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HRSHSVRateLockResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void hsvCategoriesCompletedEventHandler(object sender, hsvCategoriesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hsvCategoriesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hsvCategoriesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public HRSHSVCategoriesResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HRSHSVCategoriesResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void hsvCategorySaveCompletedEventHandler(object sender, hsvCategorySaveCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hsvCategorySaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hsvCategorySaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public HRSHSVCategorySaveResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HRSHSVCategorySaveResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void hsvCategoryDeleteCompletedEventHandler(object sender, hsvCategoryDeleteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hsvCategoryDeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hsvCategoryDeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public HRSHSVCategoryDeleteResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HRSHSVCategoryDeleteResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void hsvCategoryAvailabilitiesCompletedEventHandler(object sender, hsvCategoryAvailabilitiesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hsvCategoryAvailabilitiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hsvCategoryAvailabilitiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public HRSHSVCategoryAvailabilitiesResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HRSHSVCategoryAvailabilitiesResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void hsvCategoryAvailabilitySaveCompletedEventHandler(object sender, hsvCategoryAvailabilitySaveCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hsvCategoryAvailabilitySaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hsvCategoryAvailabilitySaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public HRSHSVCategoryAvailabilitySaveResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HRSHSVCategoryAvailabilitySaveResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void hsvCategoryAvailabilityLockCompletedEventHandler(object sender, hsvCategoryAvailabilityLockCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hsvCategoryAvailabilityLockCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hsvCategoryAvailabilityLockCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public HRSHSVCategoryAvailabilityLockResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HRSHSVCategoryAvailabilityLockResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void hsvChildAccommodationsCompletedEventHandler(object sender, hsvChildAccommodationsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hsvChildAccommodationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hsvChildAccommodationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public HRSHSVChildAccommodationsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HRSHSVChildAccommodationsResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void hsvChildAccommodationsSaveCompletedEventHandler(object sender, hsvChildAccommodationsSaveCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hsvChildAccommodationsSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hsvChildAccommodationsSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public HRSHSVChildAccommodationsSaveResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HRSHSVChildAccommodationsSaveResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void hsvPackagePresetsCompletedEventHandler(object sender, hsvPackagePresetsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hsvPackagePresetsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hsvPackagePresetsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public HRSHSVPackagePresetsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HRSHSVPackagePresetsResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void hsvPackagesCompletedEventHandler(object sender, hsvPackagesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hsvPackagesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hsvPackagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public HRSHSVPackagesResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HRSHSVPackagesResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void hsvPackageSaveCompletedEventHandler(object sender, hsvPackageSaveCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hsvPackageSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hsvPackageSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public HRSHSVPackageSaveResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HRSHSVPackageSaveResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void hsvPackageDeleteCompletedEventHandler(object sender, hsvPackageDeleteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hsvPackageDeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hsvPackageDeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public HRSHSVPackageDeleteResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HRSHSVPackageDeleteResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void hsvPackageAvailabilitiesCompletedEventHandler(object sender, hsvPackageAvailabilitiesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hsvPackageAvailabilitiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hsvPackageAvailabilitiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public HRSHSVPackageAvailabilitiesResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HRSHSVPackageAvailabilitiesResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void hsvPackageAvailabilitySaveCompletedEventHandler(object sender, hsvPackageAvailabilitySaveCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hsvPackageAvailabilitySaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hsvPackageAvailabilitySaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public HRSHSVPackageAvailabilitySaveResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HRSHSVPackageAvailabilitySaveResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void hsvPackageAvailabilityLockCompletedEventHandler(object sender, hsvPackageAvailabilityLockCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hsvPackageAvailabilityLockCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hsvPackageAvailabilityLockCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public HRSHSVPackageAvailabilityLockResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HRSHSVPackageAvailabilityLockResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void hsvReservationInformationCompletedEventHandler(object sender, hsvReservationInformationCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hsvReservationInformationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hsvReservationInformationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public HRSHSVReservationInformationResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HRSHSVReservationInformationResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void hsvRebatesCompletedEventHandler(object sender, hsvRebatesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hsvRebatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hsvRebatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public HRSHSVRebatesResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HRSHSVRebatesResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void hsvRebatesSaveCompletedEventHandler(object sender, hsvRebatesSaveCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hsvRebatesSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hsvRebatesSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public HRSHSVRebatesSaveResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HRSHSVRebatesSaveResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void hsvRebateDeleteCompletedEventHandler(object sender, hsvRebateDeleteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hsvRebateDeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hsvRebateDeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public HRSHSVRebateDeleteResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HRSHSVRebateDeleteResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void hsvNlraCloseoutCalendarCompletedEventHandler(object sender, hsvNlraCloseoutCalendarCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hsvNlraCloseoutCalendarCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hsvNlraCloseoutCalendarCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public HRSHSVNlraCloseoutCalendarResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HRSHSVNlraCloseoutCalendarResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void hsvNlraCloseoutCalendarSaveCompletedEventHandler(object sender, hsvNlraCloseoutCalendarSaveCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hsvNlraCloseoutCalendarSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hsvNlraCloseoutCalendarSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public HRSHSVNlraCloseoutCalendarSaveResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HRSHSVNlraCloseoutCalendarSaveResponse)(this.results[0]));
            }
        }
    }
}
