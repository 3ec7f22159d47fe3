namespace SalesforceDLForExcel.SFDCMetadata {
    using System;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MetadataPortTypeClient : System.ServiceModel.ClientBase<MetadataPortType>, MetadataPortType {
        
        private System.ServiceModel.ClientBase<MetadataPortType>.BeginOperationDelegate onBegincancelDeployDelegate;
        
        private System.ServiceModel.ClientBase<MetadataPortType>.EndOperationDelegate onEndcancelDeployDelegate;
        
        private System.Threading.SendOrPostCallback oncancelDeployCompletedDelegate;

        private System.ServiceModel.ClientBase<MetadataPortType>.BeginOperationDelegate onBegincheckDeployStatusDelegate;
        
        private System.ServiceModel.ClientBase<MetadataPortType>.EndOperationDelegate onEndcheckDeployStatusDelegate;
        
        private System.Threading.SendOrPostCallback oncheckDeployStatusCompletedDelegate;

        private System.ServiceModel.ClientBase<MetadataPortType>.BeginOperationDelegate onBegincheckRetrieveStatusDelegate;
        
        private System.ServiceModel.ClientBase<MetadataPortType>.EndOperationDelegate onEndcheckRetrieveStatusDelegate;
        
        private System.Threading.SendOrPostCallback oncheckRetrieveStatusCompletedDelegate;

        private System.ServiceModel.ClientBase<MetadataPortType>.BeginOperationDelegate onBegincreateMetadataDelegate;
        
        private System.ServiceModel.ClientBase<MetadataPortType>.EndOperationDelegate onEndcreateMetadataDelegate;
        
        private System.Threading.SendOrPostCallback oncreateMetadataCompletedDelegate;

        private System.ServiceModel.ClientBase<MetadataPortType>.BeginOperationDelegate onBegindeleteMetadataDelegate;
        
        private System.ServiceModel.ClientBase<MetadataPortType>.EndOperationDelegate onEnddeleteMetadataDelegate;
        
        private System.Threading.SendOrPostCallback ondeleteMetadataCompletedDelegate;

        private System.ServiceModel.ClientBase<MetadataPortType>.BeginOperationDelegate onBegindeployDelegate;
        
        private System.ServiceModel.ClientBase<MetadataPortType>.EndOperationDelegate onEnddeployDelegate;
        
        private System.Threading.SendOrPostCallback ondeployCompletedDelegate;

        private System.ServiceModel.ClientBase<MetadataPortType>.BeginOperationDelegate onBegindeployRecentValidationDelegate;
        
        private System.ServiceModel.ClientBase<MetadataPortType>.EndOperationDelegate onEnddeployRecentValidationDelegate;
        
        private System.Threading.SendOrPostCallback ondeployRecentValidationCompletedDelegate;

        private System.ServiceModel.ClientBase<MetadataPortType>.BeginOperationDelegate onBegindescribeMetadataDelegate;
        
        private System.ServiceModel.ClientBase<MetadataPortType>.EndOperationDelegate onEnddescribeMetadataDelegate;
        
        private System.Threading.SendOrPostCallback ondescribeMetadataCompletedDelegate;

        private System.ServiceModel.ClientBase<MetadataPortType>.BeginOperationDelegate onBegindescribeValueTypeDelegate;
        
        private System.ServiceModel.ClientBase<MetadataPortType>.EndOperationDelegate onEnddescribeValueTypeDelegate;
        
        private System.Threading.SendOrPostCallback ondescribeValueTypeCompletedDelegate;

        private System.ServiceModel.ClientBase<MetadataPortType>.BeginOperationDelegate onBeginlistMetadataDelegate;
        
        private System.ServiceModel.ClientBase<MetadataPortType>.EndOperationDelegate onEndlistMetadataDelegate;
        
        private System.Threading.SendOrPostCallback onlistMetadataCompletedDelegate;

        private System.ServiceModel.ClientBase<MetadataPortType>.BeginOperationDelegate onBeginreadMetadataDelegate;
        
        private System.ServiceModel.ClientBase<MetadataPortType>.EndOperationDelegate onEndreadMetadataDelegate;
        
        private System.Threading.SendOrPostCallback onreadMetadataCompletedDelegate;

        private System.ServiceModel.ClientBase<MetadataPortType>.BeginOperationDelegate onBeginrenameMetadataDelegate;
        
        private System.ServiceModel.ClientBase<MetadataPortType>.EndOperationDelegate onEndrenameMetadataDelegate;
        
        private System.Threading.SendOrPostCallback onrenameMetadataCompletedDelegate;

        private System.ServiceModel.ClientBase<MetadataPortType>.BeginOperationDelegate onBeginretrieveDelegate;
        
        private System.ServiceModel.ClientBase<MetadataPortType>.EndOperationDelegate onEndretrieveDelegate;
        
        private System.Threading.SendOrPostCallback onretrieveCompletedDelegate;

        private System.ServiceModel.ClientBase<MetadataPortType>.BeginOperationDelegate onBeginupdateMetadataDelegate;
        
        private System.ServiceModel.ClientBase<MetadataPortType>.EndOperationDelegate onEndupdateMetadataDelegate;
        
        private System.Threading.SendOrPostCallback onupdateMetadataCompletedDelegate;

        private System.ServiceModel.ClientBase<MetadataPortType>.BeginOperationDelegate onBeginupsertMetadataDelegate;
        
        private System.ServiceModel.ClientBase<MetadataPortType>.EndOperationDelegate onEndupsertMetadataDelegate;
        
        private System.Threading.SendOrPostCallback onupsertMetadataCompletedDelegate;

		public MetadataPortTypeClient() {
        }

		public MetadataPortTypeClient(string endpointConfigurationName) : 
				base(endpointConfigurationName) {
        }

		public MetadataPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
				base(endpointConfigurationName, remoteAddress) {
        }

		public MetadataPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(endpointConfigurationName, remoteAddress) {
        }

		public MetadataPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(binding, remoteAddress) {
        }

        public event System.EventHandler<cancelDeployCompletedEventArgs> cancelDeployCompleted;

        public event System.EventHandler<checkDeployStatusCompletedEventArgs> checkDeployStatusCompleted;

        public event System.EventHandler<checkRetrieveStatusCompletedEventArgs> checkRetrieveStatusCompleted;

        public event System.EventHandler<createMetadataCompletedEventArgs> createMetadataCompleted;

        public event System.EventHandler<deleteMetadataCompletedEventArgs> deleteMetadataCompleted;

        public event System.EventHandler<deployCompletedEventArgs> deployCompleted;

        public event System.EventHandler<deployRecentValidationCompletedEventArgs> deployRecentValidationCompleted;

        public event System.EventHandler<describeMetadataCompletedEventArgs> describeMetadataCompleted;

        public event System.EventHandler<describeValueTypeCompletedEventArgs> describeValueTypeCompleted;

        public event System.EventHandler<listMetadataCompletedEventArgs> listMetadataCompleted;

        public event System.EventHandler<readMetadataCompletedEventArgs> readMetadataCompleted;

        public event System.EventHandler<renameMetadataCompletedEventArgs> renameMetadataCompleted;

        public event System.EventHandler<retrieveCompletedEventArgs> retrieveCompleted;

        public event System.EventHandler<updateMetadataCompletedEventArgs> updateMetadataCompleted;

        public event System.EventHandler<upsertMetadataCompletedEventArgs> upsertMetadataCompleted;

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        cancelDeployResponse MetadataPortType.cancelDeploy(cancelDeployRequest request) {
            return base.Channel.cancelDeploy(request);
        }

        public CancelDeployResult cancelDeploy(SessionHeader SessionHeader, CallOptions CallOptions, string String) {
            cancelDeployRequest inValue = new cancelDeployRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.String = String;
            cancelDeployResponse retVal = ((MetadataPortType)(this)).cancelDeploy(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult MetadataPortType.BegincancelDeploy(cancelDeployRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincancelDeploy(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincancelDeploy(SessionHeader SessionHeader, CallOptions CallOptions, string String, System.AsyncCallback callback, object asyncState) {
            cancelDeployRequest inValue = new cancelDeployRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.String = String;
            return ((MetadataPortType)(this)).BegincancelDeploy(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        cancelDeployResponse MetadataPortType.EndcancelDeploy(System.IAsyncResult result) {
            return base.Channel.EndcancelDeploy(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CancelDeployResult EndcancelDeploy(System.IAsyncResult result) {
            cancelDeployResponse retVal = ((MetadataPortType)(this)).EndcancelDeploy(result);
            return retVal.result;
        }
        
        private System.IAsyncResult OnBegincancelDeploy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SessionHeader SessionHeader = ((SessionHeader)(inValues[0]));
            CallOptions CallOptions = ((CallOptions)(inValues[1]));
            string String = ((string)(inValues[2]));
            return this.BegincancelDeploy(SessionHeader, CallOptions, String, callback, asyncState);
        }
        
        private object[] OnEndcancelDeploy(System.IAsyncResult result) {
            CancelDeployResult retVal = this.EndcancelDeploy(result);
            return new object[] {
                    retVal};
        }
        
        private void OncancelDeployCompleted(object state) {
            if ((this.cancelDeployCompleted != null)) {
                System.ServiceModel.ClientBase<MetadataPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MetadataPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.cancelDeployCompleted(this, new cancelDeployCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void cancelDeployAsync(SessionHeader SessionHeader, CallOptions CallOptions, string String) {
            this.cancelDeployAsync(SessionHeader, CallOptions, String, null);
        }

        public void cancelDeployAsync(SessionHeader SessionHeader, CallOptions CallOptions, string String, object userState) {
            if ((this.onBegincancelDeployDelegate == null)) {
                this.onBegincancelDeployDelegate = new System.ServiceModel.ClientBase<MetadataPortType>.BeginOperationDelegate(this.OnBegincancelDeploy);
            }
            if ((this.onEndcancelDeployDelegate == null)) {
                this.onEndcancelDeployDelegate = new System.ServiceModel.ClientBase<MetadataPortType>.EndOperationDelegate(this.OnEndcancelDeploy);
            }
            if ((this.oncancelDeployCompletedDelegate == null)) {
                this.oncancelDeployCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncancelDeployCompleted);
            }
            base.InvokeAsync(this.onBegincancelDeployDelegate, new object[] {
                        SessionHeader,
                        CallOptions,
                        String}, this.onEndcancelDeployDelegate, this.oncancelDeployCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        checkDeployStatusResponse MetadataPortType.checkDeployStatus(checkDeployStatusRequest request) {
            return base.Channel.checkDeployStatus(request);
        }

        public DebuggingInfo checkDeployStatus(SessionHeader SessionHeader, CallOptions CallOptions, string asyncProcessId, bool includeDetails, out DeployResult result) {
            checkDeployStatusRequest inValue = new checkDeployStatusRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.asyncProcessId = asyncProcessId;
            inValue.includeDetails = includeDetails;
            checkDeployStatusResponse retVal = ((MetadataPortType)(this)).checkDeployStatus(inValue);
            result = retVal.result;
            return retVal.DebuggingInfo;
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult MetadataPortType.BegincheckDeployStatus(checkDeployStatusRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincheckDeployStatus(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincheckDeployStatus(SessionHeader SessionHeader, CallOptions CallOptions, string asyncProcessId, bool includeDetails, System.AsyncCallback callback, object asyncState) {
            checkDeployStatusRequest inValue = new checkDeployStatusRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.asyncProcessId = asyncProcessId;
            inValue.includeDetails = includeDetails;
            return ((MetadataPortType)(this)).BegincheckDeployStatus(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        checkDeployStatusResponse MetadataPortType.EndcheckDeployStatus(System.IAsyncResult result) {
            return base.Channel.EndcheckDeployStatus(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DebuggingInfo EndcheckDeployStatus(System.IAsyncResult result, out DeployResult result1) {
            checkDeployStatusResponse retVal = ((MetadataPortType)(this)).EndcheckDeployStatus(result);
            result1 = retVal.result;
            return retVal.DebuggingInfo;
        }
        
        private System.IAsyncResult OnBegincheckDeployStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SessionHeader SessionHeader = ((SessionHeader)(inValues[0]));
            CallOptions CallOptions = ((CallOptions)(inValues[1]));
            string asyncProcessId = ((string)(inValues[2]));
            bool includeDetails = ((bool)(inValues[3]));
            return this.BegincheckDeployStatus(SessionHeader, CallOptions, asyncProcessId, includeDetails, callback, asyncState);
        }
        
        private object[] OnEndcheckDeployStatus(System.IAsyncResult result) {
            DeployResult result1;
            DebuggingInfo retVal = this.EndcheckDeployStatus(result, out result1);
            return new object[] {
                    result1,
                    retVal};
        }
        
        private void OncheckDeployStatusCompleted(object state) {
            if ((this.checkDeployStatusCompleted != null)) {
                System.ServiceModel.ClientBase<MetadataPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MetadataPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.checkDeployStatusCompleted(this, new checkDeployStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void checkDeployStatusAsync(SessionHeader SessionHeader, CallOptions CallOptions, string asyncProcessId, bool includeDetails) {
            this.checkDeployStatusAsync(SessionHeader, CallOptions, asyncProcessId, includeDetails, null);
        }
        
        public void checkDeployStatusAsync(SessionHeader SessionHeader, CallOptions CallOptions, string asyncProcessId, bool includeDetails, object userState) {
            if ((this.onBegincheckDeployStatusDelegate == null)) {
                this.onBegincheckDeployStatusDelegate = new System.ServiceModel.ClientBase<MetadataPortType>.BeginOperationDelegate(this.OnBegincheckDeployStatus);
            }
            if ((this.onEndcheckDeployStatusDelegate == null)) {
                this.onEndcheckDeployStatusDelegate = new System.ServiceModel.ClientBase<MetadataPortType>.EndOperationDelegate(this.OnEndcheckDeployStatus);
            }
            if ((this.oncheckDeployStatusCompletedDelegate == null)) {
                this.oncheckDeployStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncheckDeployStatusCompleted);
            }
            base.InvokeAsync(this.onBegincheckDeployStatusDelegate, new object[] {
                        SessionHeader,
                        CallOptions,
                        asyncProcessId,
                        includeDetails}, this.onEndcheckDeployStatusDelegate, this.oncheckDeployStatusCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        checkRetrieveStatusResponse MetadataPortType.checkRetrieveStatus(checkRetrieveStatusRequest request) {
            return base.Channel.checkRetrieveStatus(request);
        }

        public RetrieveResult checkRetrieveStatus(SessionHeader SessionHeader, CallOptions CallOptions, string asyncProcessId, bool includeZip) {
            checkRetrieveStatusRequest inValue = new checkRetrieveStatusRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.asyncProcessId = asyncProcessId;
            inValue.includeZip = includeZip;
            checkRetrieveStatusResponse retVal = ((MetadataPortType)(this)).checkRetrieveStatus(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult MetadataPortType.BegincheckRetrieveStatus(checkRetrieveStatusRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincheckRetrieveStatus(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincheckRetrieveStatus(SessionHeader SessionHeader, CallOptions CallOptions, string asyncProcessId, bool includeZip, System.AsyncCallback callback, object asyncState) {
            checkRetrieveStatusRequest inValue = new checkRetrieveStatusRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.asyncProcessId = asyncProcessId;
            inValue.includeZip = includeZip;
            return ((MetadataPortType)(this)).BegincheckRetrieveStatus(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        checkRetrieveStatusResponse MetadataPortType.EndcheckRetrieveStatus(System.IAsyncResult result) {
            return base.Channel.EndcheckRetrieveStatus(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public RetrieveResult EndcheckRetrieveStatus(System.IAsyncResult result) {
            checkRetrieveStatusResponse retVal = ((MetadataPortType)(this)).EndcheckRetrieveStatus(result);
            return retVal.result;
        }
        
        private System.IAsyncResult OnBegincheckRetrieveStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SessionHeader SessionHeader = ((SessionHeader)(inValues[0]));
            CallOptions CallOptions = ((CallOptions)(inValues[1]));
            string asyncProcessId = ((string)(inValues[2]));
            bool includeZip = ((bool)(inValues[3]));
            return this.BegincheckRetrieveStatus(SessionHeader, CallOptions, asyncProcessId, includeZip, callback, asyncState);
        }
        
        private object[] OnEndcheckRetrieveStatus(System.IAsyncResult result) {
            RetrieveResult retVal = this.EndcheckRetrieveStatus(result);
            return new object[] {
                    retVal};
        }
        
        private void OncheckRetrieveStatusCompleted(object state) {
            if ((this.checkRetrieveStatusCompleted != null)) {
                System.ServiceModel.ClientBase<MetadataPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MetadataPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.checkRetrieveStatusCompleted(this, new checkRetrieveStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void checkRetrieveStatusAsync(SessionHeader SessionHeader, CallOptions CallOptions, string asyncProcessId, bool includeZip) {
            this.checkRetrieveStatusAsync(SessionHeader, CallOptions, asyncProcessId, includeZip, null);
        }
        
        public void checkRetrieveStatusAsync(SessionHeader SessionHeader, CallOptions CallOptions, string asyncProcessId, bool includeZip, object userState) {
            if ((this.onBegincheckRetrieveStatusDelegate == null)) {
                this.onBegincheckRetrieveStatusDelegate = new System.ServiceModel.ClientBase<MetadataPortType>.BeginOperationDelegate(this.OnBegincheckRetrieveStatus);
            }
            if ((this.onEndcheckRetrieveStatusDelegate == null)) {
                this.onEndcheckRetrieveStatusDelegate = new System.ServiceModel.ClientBase<MetadataPortType>.EndOperationDelegate(this.OnEndcheckRetrieveStatus);
            }
            if ((this.oncheckRetrieveStatusCompletedDelegate == null)) {
                this.oncheckRetrieveStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncheckRetrieveStatusCompleted);
            }
            base.InvokeAsync(this.onBegincheckRetrieveStatusDelegate, new object[] {
                        SessionHeader,
                        CallOptions,
                        asyncProcessId,
                        includeZip}, this.onEndcheckRetrieveStatusDelegate, this.oncheckRetrieveStatusCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        createMetadataResponse MetadataPortType.createMetadata(createMetadataRequest request) {
            return base.Channel.createMetadata(request);
        }
        
        public SaveResult[] createMetadata(SessionHeader SessionHeader, CallOptions CallOptions, AllOrNoneHeader AllOrNoneHeader, Metadata[] metadata) {
            createMetadataRequest inValue = new createMetadataRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.AllOrNoneHeader = AllOrNoneHeader;
            inValue.metadata = metadata;
            createMetadataResponse retVal = ((MetadataPortType)(this)).createMetadata(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult MetadataPortType.BegincreateMetadata(createMetadataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincreateMetadata(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincreateMetadata(SessionHeader SessionHeader, CallOptions CallOptions, AllOrNoneHeader AllOrNoneHeader, Metadata[] metadata, System.AsyncCallback callback, object asyncState) {
            createMetadataRequest inValue = new createMetadataRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.AllOrNoneHeader = AllOrNoneHeader;
            inValue.metadata = metadata;
            return ((MetadataPortType)(this)).BegincreateMetadata(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        createMetadataResponse MetadataPortType.EndcreateMetadata(System.IAsyncResult result) {
            return base.Channel.EndcreateMetadata(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public SaveResult[] EndcreateMetadata(System.IAsyncResult result) {
            createMetadataResponse retVal = ((MetadataPortType)(this)).EndcreateMetadata(result);
            return retVal.result;
        }
        
        private System.IAsyncResult OnBegincreateMetadata(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SessionHeader SessionHeader = ((SessionHeader)(inValues[0]));
            CallOptions CallOptions = ((CallOptions)(inValues[1]));
            AllOrNoneHeader AllOrNoneHeader = ((AllOrNoneHeader)(inValues[2]));
            Metadata[] metadata = ((Metadata[])(inValues[3]));
            return this.BegincreateMetadata(SessionHeader, CallOptions, AllOrNoneHeader, metadata, callback, asyncState);
        }
        
        private object[] OnEndcreateMetadata(System.IAsyncResult result) {
            SaveResult[] retVal = this.EndcreateMetadata(result);
            return new object[] {
                    retVal};
        }
        
        private void OncreateMetadataCompleted(object state) {
            if ((this.createMetadataCompleted != null)) {
                System.ServiceModel.ClientBase<MetadataPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MetadataPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.createMetadataCompleted(this, new createMetadataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void createMetadataAsync(SessionHeader SessionHeader, CallOptions CallOptions, AllOrNoneHeader AllOrNoneHeader, Metadata[] metadata) {
            this.createMetadataAsync(SessionHeader, CallOptions, AllOrNoneHeader, metadata, null);
        }
        
        public void createMetadataAsync(SessionHeader SessionHeader, CallOptions CallOptions, AllOrNoneHeader AllOrNoneHeader, Metadata[] metadata, object userState) {
            if ((this.onBegincreateMetadataDelegate == null)) {
                this.onBegincreateMetadataDelegate = new System.ServiceModel.ClientBase<MetadataPortType>.BeginOperationDelegate(this.OnBegincreateMetadata);
            }
            if ((this.onEndcreateMetadataDelegate == null)) {
                this.onEndcreateMetadataDelegate = new System.ServiceModel.ClientBase<MetadataPortType>.EndOperationDelegate(this.OnEndcreateMetadata);
            }
            if ((this.oncreateMetadataCompletedDelegate == null)) {
                this.oncreateMetadataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncreateMetadataCompleted);
            }
            base.InvokeAsync(this.onBegincreateMetadataDelegate, new object[] {
                        SessionHeader,
                        CallOptions,
                        AllOrNoneHeader,
                        metadata}, this.onEndcreateMetadataDelegate, this.oncreateMetadataCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        deleteMetadataResponse MetadataPortType.deleteMetadata(deleteMetadataRequest request) {
            return base.Channel.deleteMetadata(request);
        }

        public DeleteResult[] deleteMetadata(SessionHeader SessionHeader, CallOptions CallOptions, AllOrNoneHeader AllOrNoneHeader, string type, string[] fullNames) {
            deleteMetadataRequest inValue = new deleteMetadataRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.AllOrNoneHeader = AllOrNoneHeader;
            inValue.type = type;
            inValue.fullNames = fullNames;
            deleteMetadataResponse retVal = ((MetadataPortType)(this)).deleteMetadata(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult MetadataPortType.BegindeleteMetadata(deleteMetadataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindeleteMetadata(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegindeleteMetadata(SessionHeader SessionHeader, CallOptions CallOptions, AllOrNoneHeader AllOrNoneHeader, string type, string[] fullNames, System.AsyncCallback callback, object asyncState) {
            deleteMetadataRequest inValue = new deleteMetadataRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.AllOrNoneHeader = AllOrNoneHeader;
            inValue.type = type;
            inValue.fullNames = fullNames;
            return ((MetadataPortType)(this)).BegindeleteMetadata(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        deleteMetadataResponse MetadataPortType.EnddeleteMetadata(System.IAsyncResult result) {
            return base.Channel.EnddeleteMetadata(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DeleteResult[] EnddeleteMetadata(System.IAsyncResult result) {
            deleteMetadataResponse retVal = ((MetadataPortType)(this)).EnddeleteMetadata(result);
            return retVal.result;
        }
        
        private System.IAsyncResult OnBegindeleteMetadata(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SessionHeader SessionHeader = ((SessionHeader)(inValues[0]));
            CallOptions CallOptions = ((CallOptions)(inValues[1]));
            AllOrNoneHeader AllOrNoneHeader = ((AllOrNoneHeader)(inValues[2]));
            string type = ((string)(inValues[3]));
            string[] fullNames = ((string[])(inValues[4]));
            return this.BegindeleteMetadata(SessionHeader, CallOptions, AllOrNoneHeader, type, fullNames, callback, asyncState);
        }
        
        private object[] OnEnddeleteMetadata(System.IAsyncResult result) {
            DeleteResult[] retVal = this.EnddeleteMetadata(result);
            return new object[] {
                    retVal};
        }
        
        private void OndeleteMetadataCompleted(object state) {
            if ((this.deleteMetadataCompleted != null)) {
                System.ServiceModel.ClientBase<MetadataPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MetadataPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteMetadataCompleted(this, new deleteMetadataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void deleteMetadataAsync(SessionHeader SessionHeader, CallOptions CallOptions, AllOrNoneHeader AllOrNoneHeader, string type, string[] fullNames) {
            this.deleteMetadataAsync(SessionHeader, CallOptions, AllOrNoneHeader, type, fullNames, null);
        }
        
        public void deleteMetadataAsync(SessionHeader SessionHeader, CallOptions CallOptions, AllOrNoneHeader AllOrNoneHeader, string type, string[] fullNames, object userState) {
            if ((this.onBegindeleteMetadataDelegate == null)) {
                this.onBegindeleteMetadataDelegate = new System.ServiceModel.ClientBase<MetadataPortType>.BeginOperationDelegate(this.OnBegindeleteMetadata);
            }
            if ((this.onEnddeleteMetadataDelegate == null)) {
                this.onEnddeleteMetadataDelegate = new System.ServiceModel.ClientBase<MetadataPortType>.EndOperationDelegate(this.OnEnddeleteMetadata);
            }
            if ((this.ondeleteMetadataCompletedDelegate == null)) {
                this.ondeleteMetadataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndeleteMetadataCompleted);
            }
            base.InvokeAsync(this.onBegindeleteMetadataDelegate, new object[] {
                        SessionHeader,
                        CallOptions,
                        AllOrNoneHeader,
                        type,
                        fullNames}, this.onEnddeleteMetadataDelegate, this.ondeleteMetadataCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        deployResponse MetadataPortType.deploy(deployRequest request) {
            return base.Channel.deploy(request);
        }
        
        public AsyncResult deploy(SessionHeader SessionHeader, DebuggingHeader DebuggingHeader, CallOptions CallOptions, byte[] ZipFile, DeployOptions DeployOptions) {
            deployRequest inValue = new deployRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.CallOptions = CallOptions;
            inValue.ZipFile = ZipFile;
            inValue.DeployOptions = DeployOptions;
            deployResponse retVal = ((MetadataPortType)(this)).deploy(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult MetadataPortType.Begindeploy(deployRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begindeploy(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begindeploy(SessionHeader SessionHeader, DebuggingHeader DebuggingHeader, CallOptions CallOptions, byte[] ZipFile, DeployOptions DeployOptions, System.AsyncCallback callback, object asyncState) {
            deployRequest inValue = new deployRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.CallOptions = CallOptions;
            inValue.ZipFile = ZipFile;
            inValue.DeployOptions = DeployOptions;
            return ((MetadataPortType)(this)).Begindeploy(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        deployResponse MetadataPortType.Enddeploy(System.IAsyncResult result) {
            return base.Channel.Enddeploy(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public AsyncResult Enddeploy(System.IAsyncResult result) {
            deployResponse retVal = ((MetadataPortType)(this)).Enddeploy(result);
            return retVal.result;
        }
        
        private System.IAsyncResult OnBegindeploy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SessionHeader SessionHeader = ((SessionHeader)(inValues[0]));
            DebuggingHeader DebuggingHeader = ((DebuggingHeader)(inValues[1]));
            CallOptions CallOptions = ((CallOptions)(inValues[2]));
            byte[] ZipFile = ((byte[])(inValues[3]));
            DeployOptions DeployOptions = ((DeployOptions)(inValues[4]));
            return this.Begindeploy(SessionHeader, DebuggingHeader, CallOptions, ZipFile, DeployOptions, callback, asyncState);
        }
        
        private object[] OnEnddeploy(System.IAsyncResult result) {
            AsyncResult retVal = this.Enddeploy(result);
            return new object[] {
                    retVal};
        }
        
        private void OndeployCompleted(object state) {
            if ((this.deployCompleted != null)) {
                System.ServiceModel.ClientBase<MetadataPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MetadataPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.deployCompleted(this, new deployCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void deployAsync(SessionHeader SessionHeader, DebuggingHeader DebuggingHeader, CallOptions CallOptions, byte[] ZipFile, DeployOptions DeployOptions) {
            this.deployAsync(SessionHeader, DebuggingHeader, CallOptions, ZipFile, DeployOptions, null);
        }
        
        public void deployAsync(SessionHeader SessionHeader, DebuggingHeader DebuggingHeader, CallOptions CallOptions, byte[] ZipFile, DeployOptions DeployOptions, object userState) {
            if ((this.onBegindeployDelegate == null)) {
                this.onBegindeployDelegate = new System.ServiceModel.ClientBase<MetadataPortType>.BeginOperationDelegate(this.OnBegindeploy);
            }
            if ((this.onEnddeployDelegate == null)) {
                this.onEnddeployDelegate = new System.ServiceModel.ClientBase<MetadataPortType>.EndOperationDelegate(this.OnEnddeploy);
            }
            if ((this.ondeployCompletedDelegate == null)) {
                this.ondeployCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndeployCompleted);
            }
            base.InvokeAsync(this.onBegindeployDelegate, new object[] {
                        SessionHeader,
                        DebuggingHeader,
                        CallOptions,
                        ZipFile,
                        DeployOptions}, this.onEnddeployDelegate, this.ondeployCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        deployRecentValidationResponse MetadataPortType.deployRecentValidation(deployRecentValidationRequest request) {
            return base.Channel.deployRecentValidation(request);
        }

        public string deployRecentValidation(SessionHeader SessionHeader, DebuggingHeader DebuggingHeader, CallOptions CallOptions, string validationId) {
            deployRecentValidationRequest inValue = new deployRecentValidationRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.CallOptions = CallOptions;
            inValue.validationId = validationId;
            deployRecentValidationResponse retVal = ((MetadataPortType)(this)).deployRecentValidation(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult MetadataPortType.BegindeployRecentValidation(deployRecentValidationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindeployRecentValidation(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegindeployRecentValidation(SessionHeader SessionHeader, DebuggingHeader DebuggingHeader, CallOptions CallOptions, string validationId, System.AsyncCallback callback, object asyncState) {
            deployRecentValidationRequest inValue = new deployRecentValidationRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.CallOptions = CallOptions;
            inValue.validationId = validationId;
            return ((MetadataPortType)(this)).BegindeployRecentValidation(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        deployRecentValidationResponse MetadataPortType.EnddeployRecentValidation(System.IAsyncResult result) {
            return base.Channel.EnddeployRecentValidation(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string EnddeployRecentValidation(System.IAsyncResult result) {
            deployRecentValidationResponse retVal = ((MetadataPortType)(this)).EnddeployRecentValidation(result);
            return retVal.result;
        }
        
        private System.IAsyncResult OnBegindeployRecentValidation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SessionHeader SessionHeader = ((SessionHeader)(inValues[0]));
            DebuggingHeader DebuggingHeader = ((DebuggingHeader)(inValues[1]));
            CallOptions CallOptions = ((CallOptions)(inValues[2]));
            string validationId = ((string)(inValues[3]));
            return this.BegindeployRecentValidation(SessionHeader, DebuggingHeader, CallOptions, validationId, callback, asyncState);
        }
        
        private object[] OnEnddeployRecentValidation(System.IAsyncResult result) {
            string retVal = this.EnddeployRecentValidation(result);
            return new object[] {
                    retVal};
        }
        
        private void OndeployRecentValidationCompleted(object state) {
            if ((this.deployRecentValidationCompleted != null)) {
                System.ServiceModel.ClientBase<MetadataPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MetadataPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.deployRecentValidationCompleted(this, new deployRecentValidationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void deployRecentValidationAsync(SessionHeader SessionHeader, DebuggingHeader DebuggingHeader, CallOptions CallOptions, string validationId) {
            this.deployRecentValidationAsync(SessionHeader, DebuggingHeader, CallOptions, validationId, null);
        }
        
        public void deployRecentValidationAsync(SessionHeader SessionHeader, DebuggingHeader DebuggingHeader, CallOptions CallOptions, string validationId, object userState) {
            if ((this.onBegindeployRecentValidationDelegate == null)) {
                this.onBegindeployRecentValidationDelegate = new System.ServiceModel.ClientBase<MetadataPortType>.BeginOperationDelegate(this.OnBegindeployRecentValidation);
            }
            if ((this.onEnddeployRecentValidationDelegate == null)) {
                this.onEnddeployRecentValidationDelegate = new System.ServiceModel.ClientBase<MetadataPortType>.EndOperationDelegate(this.OnEnddeployRecentValidation);
            }
            if ((this.ondeployRecentValidationCompletedDelegate == null)) {
                this.ondeployRecentValidationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndeployRecentValidationCompleted);
            }
            base.InvokeAsync(this.onBegindeployRecentValidationDelegate, new object[] {
                        SessionHeader,
                        DebuggingHeader,
                        CallOptions,
                        validationId}, this.onEnddeployRecentValidationDelegate, this.ondeployRecentValidationCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        describeMetadataResponse MetadataPortType.describeMetadata(describeMetadataRequest request) {
            return base.Channel.describeMetadata(request);
        }
        
        public DescribeMetadataResult describeMetadata(SessionHeader SessionHeader, CallOptions CallOptions, double asOfVersion) {
            describeMetadataRequest inValue = new describeMetadataRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.asOfVersion = asOfVersion;
            describeMetadataResponse retVal = ((MetadataPortType)(this)).describeMetadata(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult MetadataPortType.BegindescribeMetadata(describeMetadataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindescribeMetadata(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegindescribeMetadata(SessionHeader SessionHeader, CallOptions CallOptions, double asOfVersion, System.AsyncCallback callback, object asyncState) {
            describeMetadataRequest inValue = new describeMetadataRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.asOfVersion = asOfVersion;
            return ((MetadataPortType)(this)).BegindescribeMetadata(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        describeMetadataResponse MetadataPortType.EnddescribeMetadata(System.IAsyncResult result) {
            return base.Channel.EnddescribeMetadata(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DescribeMetadataResult EnddescribeMetadata(System.IAsyncResult result) {
            describeMetadataResponse retVal = ((MetadataPortType)(this)).EnddescribeMetadata(result);
            return retVal.result;
        }
        
        private System.IAsyncResult OnBegindescribeMetadata(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SessionHeader SessionHeader = ((SessionHeader)(inValues[0]));
            CallOptions CallOptions = ((CallOptions)(inValues[1]));
            double asOfVersion = ((double)(inValues[2]));
            return this.BegindescribeMetadata(SessionHeader, CallOptions, asOfVersion, callback, asyncState);
        }
        
        private object[] OnEnddescribeMetadata(System.IAsyncResult result) {
            DescribeMetadataResult retVal = this.EnddescribeMetadata(result);
            return new object[] {
                    retVal};
        }
        
        private void OndescribeMetadataCompleted(object state) {
            if ((this.describeMetadataCompleted != null)) {
                System.ServiceModel.ClientBase<MetadataPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MetadataPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.describeMetadataCompleted(this, new describeMetadataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void describeMetadataAsync(SessionHeader SessionHeader, CallOptions CallOptions, double asOfVersion) {
            this.describeMetadataAsync(SessionHeader, CallOptions, asOfVersion, null);
        }
        
        public void describeMetadataAsync(SessionHeader SessionHeader, CallOptions CallOptions, double asOfVersion, object userState) {
            if ((this.onBegindescribeMetadataDelegate == null)) {
                this.onBegindescribeMetadataDelegate = new System.ServiceModel.ClientBase<MetadataPortType>.BeginOperationDelegate(this.OnBegindescribeMetadata);
            }
            if ((this.onEnddescribeMetadataDelegate == null)) {
                this.onEnddescribeMetadataDelegate = new System.ServiceModel.ClientBase<MetadataPortType>.EndOperationDelegate(this.OnEnddescribeMetadata);
            }
            if ((this.ondescribeMetadataCompletedDelegate == null)) {
                this.ondescribeMetadataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndescribeMetadataCompleted);
            }
            base.InvokeAsync(this.onBegindescribeMetadataDelegate, new object[] {
                        SessionHeader,
                        CallOptions,
                        asOfVersion}, this.onEnddescribeMetadataDelegate, this.ondescribeMetadataCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        describeValueTypeResponse MetadataPortType.describeValueType(describeValueTypeRequest request) {
            return base.Channel.describeValueType(request);
        }

        public DescribeValueTypeResult describeValueType(SessionHeader SessionHeader, string type) {
            describeValueTypeRequest inValue = new describeValueTypeRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.type = type;
            describeValueTypeResponse retVal = ((MetadataPortType)(this)).describeValueType(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult MetadataPortType.BegindescribeValueType(describeValueTypeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindescribeValueType(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegindescribeValueType(SessionHeader SessionHeader, string type, System.AsyncCallback callback, object asyncState) {
            describeValueTypeRequest inValue = new describeValueTypeRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.type = type;
            return ((MetadataPortType)(this)).BegindescribeValueType(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        describeValueTypeResponse MetadataPortType.EnddescribeValueType(System.IAsyncResult result) {
            return base.Channel.EnddescribeValueType(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DescribeValueTypeResult EnddescribeValueType(System.IAsyncResult result) {
            describeValueTypeResponse retVal = ((MetadataPortType)(this)).EnddescribeValueType(result);
            return retVal.result;
        }
        
        private System.IAsyncResult OnBegindescribeValueType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SessionHeader SessionHeader = ((SessionHeader)(inValues[0]));
            string type = ((string)(inValues[1]));
            return this.BegindescribeValueType(SessionHeader, type, callback, asyncState);
        }
        
        private object[] OnEnddescribeValueType(System.IAsyncResult result) {
            DescribeValueTypeResult retVal = this.EnddescribeValueType(result);
            return new object[] {
                    retVal};
        }
        
        private void OndescribeValueTypeCompleted(object state) {
            if ((this.describeValueTypeCompleted != null)) {
                System.ServiceModel.ClientBase<MetadataPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MetadataPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.describeValueTypeCompleted(this, new describeValueTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void describeValueTypeAsync(SessionHeader SessionHeader, string type) {
            this.describeValueTypeAsync(SessionHeader, type, null);
        }

        public void describeValueTypeAsync(SessionHeader SessionHeader, string type, object userState) {
            if ((this.onBegindescribeValueTypeDelegate == null)) {
                this.onBegindescribeValueTypeDelegate = new System.ServiceModel.ClientBase<MetadataPortType>.BeginOperationDelegate(this.OnBegindescribeValueType);
            }
            if ((this.onEnddescribeValueTypeDelegate == null)) {
                this.onEnddescribeValueTypeDelegate = new System.ServiceModel.ClientBase<MetadataPortType>.EndOperationDelegate(this.OnEnddescribeValueType);
            }
            if ((this.ondescribeValueTypeCompletedDelegate == null)) {
                this.ondescribeValueTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndescribeValueTypeCompleted);
            }
            base.InvokeAsync(this.onBegindescribeValueTypeDelegate, new object[] {
                        SessionHeader,
                        type}, this.onEnddescribeValueTypeDelegate, this.ondescribeValueTypeCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        listMetadataResponse MetadataPortType.listMetadata(listMetadataRequest request) {
            return base.Channel.listMetadata(request);
        }

        public FileProperties[] listMetadata(SessionHeader SessionHeader, CallOptions CallOptions, ListMetadataQuery[] queries, double asOfVersion) {
            listMetadataRequest inValue = new listMetadataRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.queries = queries;
            inValue.asOfVersion = asOfVersion;
            listMetadataResponse retVal = ((MetadataPortType)(this)).listMetadata(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult MetadataPortType.BeginlistMetadata(listMetadataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginlistMetadata(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginlistMetadata(SessionHeader SessionHeader, CallOptions CallOptions, ListMetadataQuery[] queries, double asOfVersion, System.AsyncCallback callback, object asyncState) {
            listMetadataRequest inValue = new listMetadataRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.queries = queries;
            inValue.asOfVersion = asOfVersion;
            return ((MetadataPortType)(this)).BeginlistMetadata(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        listMetadataResponse MetadataPortType.EndlistMetadata(System.IAsyncResult result) {
            return base.Channel.EndlistMetadata(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public FileProperties[] EndlistMetadata(System.IAsyncResult result) {
            listMetadataResponse retVal = ((MetadataPortType)(this)).EndlistMetadata(result);
            return retVal.result;
        }
        
        private System.IAsyncResult OnBeginlistMetadata(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SessionHeader SessionHeader = ((SessionHeader)(inValues[0]));
            CallOptions CallOptions = ((CallOptions)(inValues[1]));
            ListMetadataQuery[] queries = ((ListMetadataQuery[])(inValues[2]));
            double asOfVersion = ((double)(inValues[3]));
            return this.BeginlistMetadata(SessionHeader, CallOptions, queries, asOfVersion, callback, asyncState);
        }
        
        private object[] OnEndlistMetadata(System.IAsyncResult result) {
            FileProperties[] retVal = this.EndlistMetadata(result);
            return new object[] {
                    retVal};
        }
        
        private void OnlistMetadataCompleted(object state) {
            if ((this.listMetadataCompleted != null)) {
                System.ServiceModel.ClientBase<MetadataPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MetadataPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.listMetadataCompleted(this, new listMetadataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void listMetadataAsync(SessionHeader SessionHeader, CallOptions CallOptions, ListMetadataQuery[] queries, double asOfVersion) {
            this.listMetadataAsync(SessionHeader, CallOptions, queries, asOfVersion, null);
        }
        
        public void listMetadataAsync(SessionHeader SessionHeader, CallOptions CallOptions, ListMetadataQuery[] queries, double asOfVersion, object userState) {
            if ((this.onBeginlistMetadataDelegate == null)) {
                this.onBeginlistMetadataDelegate = new System.ServiceModel.ClientBase<MetadataPortType>.BeginOperationDelegate(this.OnBeginlistMetadata);
            }
            if ((this.onEndlistMetadataDelegate == null)) {
                this.onEndlistMetadataDelegate = new System.ServiceModel.ClientBase<MetadataPortType>.EndOperationDelegate(this.OnEndlistMetadata);
            }
            if ((this.onlistMetadataCompletedDelegate == null)) {
                this.onlistMetadataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnlistMetadataCompleted);
            }
            base.InvokeAsync(this.onBeginlistMetadataDelegate, new object[] {
                        SessionHeader,
                        CallOptions,
                        queries,
                        asOfVersion}, this.onEndlistMetadataDelegate, this.onlistMetadataCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        readMetadataResponse MetadataPortType.readMetadata(readMetadataRequest request) {
            return base.Channel.readMetadata(request);
        }

        public Metadata[] readMetadata(SessionHeader SessionHeader, CallOptions CallOptions, string type, string[] fullNames) {
            readMetadataRequest inValue = new readMetadataRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.type = type;
            inValue.fullNames = fullNames;
            readMetadataResponse retVal = ((MetadataPortType)(this)).readMetadata(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult MetadataPortType.BeginreadMetadata(readMetadataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginreadMetadata(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginreadMetadata(SessionHeader SessionHeader, CallOptions CallOptions, string type, string[] fullNames, System.AsyncCallback callback, object asyncState) {
            readMetadataRequest inValue = new readMetadataRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.type = type;
            inValue.fullNames = fullNames;
            return ((MetadataPortType)(this)).BeginreadMetadata(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        readMetadataResponse MetadataPortType.EndreadMetadata(System.IAsyncResult result) {
            return base.Channel.EndreadMetadata(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Metadata[] EndreadMetadata(System.IAsyncResult result) {
            readMetadataResponse retVal = ((MetadataPortType)(this)).EndreadMetadata(result);
            return retVal.result;
        }
        
        private System.IAsyncResult OnBeginreadMetadata(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SessionHeader SessionHeader = ((SessionHeader)(inValues[0]));
            CallOptions CallOptions = ((CallOptions)(inValues[1]));
            string type = ((string)(inValues[2]));
            string[] fullNames = ((string[])(inValues[3]));
            return this.BeginreadMetadata(SessionHeader, CallOptions, type, fullNames, callback, asyncState);
        }
        
        private object[] OnEndreadMetadata(System.IAsyncResult result) {
            Metadata[] retVal = this.EndreadMetadata(result);
            return new object[] {
                    retVal};
        }
        
        private void OnreadMetadataCompleted(object state) {
            if ((this.readMetadataCompleted != null)) {
                System.ServiceModel.ClientBase<MetadataPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MetadataPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.readMetadataCompleted(this, new readMetadataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void readMetadataAsync(SessionHeader SessionHeader, CallOptions CallOptions, string type, string[] fullNames) {
            this.readMetadataAsync(SessionHeader, CallOptions, type, fullNames, null);
        }
        
        public void readMetadataAsync(SessionHeader SessionHeader, CallOptions CallOptions, string type, string[] fullNames, object userState) {
            if ((this.onBeginreadMetadataDelegate == null)) {
                this.onBeginreadMetadataDelegate = new System.ServiceModel.ClientBase<MetadataPortType>.BeginOperationDelegate(this.OnBeginreadMetadata);
            }
            if ((this.onEndreadMetadataDelegate == null)) {
                this.onEndreadMetadataDelegate = new System.ServiceModel.ClientBase<MetadataPortType>.EndOperationDelegate(this.OnEndreadMetadata);
            }
            if ((this.onreadMetadataCompletedDelegate == null)) {
                this.onreadMetadataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnreadMetadataCompleted);
            }
            base.InvokeAsync(this.onBeginreadMetadataDelegate, new object[] {
                        SessionHeader,
                        CallOptions,
                        type,
                        fullNames}, this.onEndreadMetadataDelegate, this.onreadMetadataCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        renameMetadataResponse MetadataPortType.renameMetadata(renameMetadataRequest request) {
            return base.Channel.renameMetadata(request);
        }
        
        public SaveResult renameMetadata(SessionHeader SessionHeader, CallOptions CallOptions, string type, string oldFullName, string newFullName) {
            renameMetadataRequest inValue = new renameMetadataRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.type = type;
            inValue.oldFullName = oldFullName;
            inValue.newFullName = newFullName;
            renameMetadataResponse retVal = ((MetadataPortType)(this)).renameMetadata(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult MetadataPortType.BeginrenameMetadata(renameMetadataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginrenameMetadata(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginrenameMetadata(SessionHeader SessionHeader, CallOptions CallOptions, string type, string oldFullName, string newFullName, System.AsyncCallback callback, object asyncState) {
            renameMetadataRequest inValue = new renameMetadataRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.type = type;
            inValue.oldFullName = oldFullName;
            inValue.newFullName = newFullName;
            return ((MetadataPortType)(this)).BeginrenameMetadata(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        renameMetadataResponse MetadataPortType.EndrenameMetadata(System.IAsyncResult result) {
            return base.Channel.EndrenameMetadata(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public SaveResult EndrenameMetadata(System.IAsyncResult result) {
            renameMetadataResponse retVal = ((MetadataPortType)(this)).EndrenameMetadata(result);
            return retVal.result;
        }
        
        private System.IAsyncResult OnBeginrenameMetadata(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SessionHeader SessionHeader = ((SessionHeader)(inValues[0]));
            CallOptions CallOptions = ((CallOptions)(inValues[1]));
            string type = ((string)(inValues[2]));
            string oldFullName = ((string)(inValues[3]));
            string newFullName = ((string)(inValues[4]));
            return this.BeginrenameMetadata(SessionHeader, CallOptions, type, oldFullName, newFullName, callback, asyncState);
        }
        
        private object[] OnEndrenameMetadata(System.IAsyncResult result) {
            SaveResult retVal = this.EndrenameMetadata(result);
            return new object[] {
                    retVal};
        }
        
        private void OnrenameMetadataCompleted(object state) {
            if ((this.renameMetadataCompleted != null)) {
                System.ServiceModel.ClientBase<MetadataPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MetadataPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.renameMetadataCompleted(this, new renameMetadataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void renameMetadataAsync(SessionHeader SessionHeader, CallOptions CallOptions, string type, string oldFullName, string newFullName) {
            this.renameMetadataAsync(SessionHeader, CallOptions, type, oldFullName, newFullName, null);
        }
        
        public void renameMetadataAsync(SessionHeader SessionHeader, CallOptions CallOptions, string type, string oldFullName, string newFullName, object userState) {
            if ((this.onBeginrenameMetadataDelegate == null)) {
                this.onBeginrenameMetadataDelegate = new System.ServiceModel.ClientBase<MetadataPortType>.BeginOperationDelegate(this.OnBeginrenameMetadata);
            }
            if ((this.onEndrenameMetadataDelegate == null)) {
                this.onEndrenameMetadataDelegate = new System.ServiceModel.ClientBase<MetadataPortType>.EndOperationDelegate(this.OnEndrenameMetadata);
            }
            if ((this.onrenameMetadataCompletedDelegate == null)) {
                this.onrenameMetadataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnrenameMetadataCompleted);
            }
            base.InvokeAsync(this.onBeginrenameMetadataDelegate, new object[] {
                        SessionHeader,
                        CallOptions,
                        type,
                        oldFullName,
                        newFullName}, this.onEndrenameMetadataDelegate, this.onrenameMetadataCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        retrieveResponse MetadataPortType.retrieve(retrieveRequest1 request) {
            return base.Channel.retrieve(request);
        }
        
        public AsyncResult retrieve(SessionHeader SessionHeader, CallOptions CallOptions, RetrieveRequest retrieveRequest) {
            retrieveRequest1 inValue = new retrieveRequest1();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.retrieveRequest = retrieveRequest;
            retrieveResponse retVal = ((MetadataPortType)(this)).retrieve(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult MetadataPortType.Beginretrieve(retrieveRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginretrieve(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginretrieve(SessionHeader SessionHeader, CallOptions CallOptions, RetrieveRequest retrieveRequest, System.AsyncCallback callback, object asyncState) {
            retrieveRequest1 inValue = new retrieveRequest1();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.retrieveRequest = retrieveRequest;
            return ((MetadataPortType)(this)).Beginretrieve(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        retrieveResponse MetadataPortType.Endretrieve(System.IAsyncResult result) {
            return base.Channel.Endretrieve(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public AsyncResult Endretrieve(System.IAsyncResult result) {
            retrieveResponse retVal = ((MetadataPortType)(this)).Endretrieve(result);
            return retVal.result;
        }
        
        private System.IAsyncResult OnBeginretrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SessionHeader SessionHeader = ((SessionHeader)(inValues[0]));
            CallOptions CallOptions = ((CallOptions)(inValues[1]));
            RetrieveRequest retrieveRequest = ((RetrieveRequest)(inValues[2]));
            return this.Beginretrieve(SessionHeader, CallOptions, retrieveRequest, callback, asyncState);
        }
        
        private object[] OnEndretrieve(System.IAsyncResult result) {
            AsyncResult retVal = this.Endretrieve(result);
            return new object[] {
                    retVal};
        }
        
        private void OnretrieveCompleted(object state) {
            if ((this.retrieveCompleted != null)) {
                System.ServiceModel.ClientBase<MetadataPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MetadataPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.retrieveCompleted(this, new retrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void retrieveAsync(SessionHeader SessionHeader, CallOptions CallOptions, RetrieveRequest retrieveRequest) {
            this.retrieveAsync(SessionHeader, CallOptions, retrieveRequest, null);
        }
        
        public void retrieveAsync(SessionHeader SessionHeader, CallOptions CallOptions, RetrieveRequest retrieveRequest, object userState) {
            if ((this.onBeginretrieveDelegate == null)) {
                this.onBeginretrieveDelegate = new System.ServiceModel.ClientBase<MetadataPortType>.BeginOperationDelegate(this.OnBeginretrieve);
            }
            if ((this.onEndretrieveDelegate == null)) {
                this.onEndretrieveDelegate = new System.ServiceModel.ClientBase<MetadataPortType>.EndOperationDelegate(this.OnEndretrieve);
            }
            if ((this.onretrieveCompletedDelegate == null)) {
                this.onretrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnretrieveCompleted);
            }
            base.InvokeAsync(this.onBeginretrieveDelegate, new object[] {
                        SessionHeader,
                        CallOptions,
                        retrieveRequest}, this.onEndretrieveDelegate, this.onretrieveCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        updateMetadataResponse MetadataPortType.updateMetadata(updateMetadataRequest request) {
            return base.Channel.updateMetadata(request);
        }
        
        public SaveResult[] updateMetadata(SessionHeader SessionHeader, CallOptions CallOptions, AllOrNoneHeader AllOrNoneHeader, Metadata[] metadata) {
            updateMetadataRequest inValue = new updateMetadataRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.AllOrNoneHeader = AllOrNoneHeader;
            inValue.metadata = metadata;
            updateMetadataResponse retVal = ((MetadataPortType)(this)).updateMetadata(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult MetadataPortType.BeginupdateMetadata(updateMetadataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateMetadata(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginupdateMetadata(SessionHeader SessionHeader, CallOptions CallOptions, AllOrNoneHeader AllOrNoneHeader, Metadata[] metadata, System.AsyncCallback callback, object asyncState) {
            updateMetadataRequest inValue = new updateMetadataRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.AllOrNoneHeader = AllOrNoneHeader;
            inValue.metadata = metadata;
            return ((MetadataPortType)(this)).BeginupdateMetadata(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        updateMetadataResponse MetadataPortType.EndupdateMetadata(System.IAsyncResult result) {
            return base.Channel.EndupdateMetadata(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public SaveResult[] EndupdateMetadata(System.IAsyncResult result) {
            updateMetadataResponse retVal = ((MetadataPortType)(this)).EndupdateMetadata(result);
            return retVal.result;
        }
        
        private System.IAsyncResult OnBeginupdateMetadata(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SessionHeader SessionHeader = ((SessionHeader)(inValues[0]));
            CallOptions CallOptions = ((CallOptions)(inValues[1]));
            AllOrNoneHeader AllOrNoneHeader = ((AllOrNoneHeader)(inValues[2]));
            Metadata[] metadata = ((Metadata[])(inValues[3]));
            return this.BeginupdateMetadata(SessionHeader, CallOptions, AllOrNoneHeader, metadata, callback, asyncState);
        }
        
        private object[] OnEndupdateMetadata(System.IAsyncResult result) {
            SaveResult[] retVal = this.EndupdateMetadata(result);
            return new object[] {
                    retVal};
        }
        
        private void OnupdateMetadataCompleted(object state) {
            if ((this.updateMetadataCompleted != null)) {
                System.ServiceModel.ClientBase<MetadataPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MetadataPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.updateMetadataCompleted(this, new updateMetadataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void updateMetadataAsync(SessionHeader SessionHeader, CallOptions CallOptions, AllOrNoneHeader AllOrNoneHeader, Metadata[] metadata) {
            this.updateMetadataAsync(SessionHeader, CallOptions, AllOrNoneHeader, metadata, null);
        }
        
        public void updateMetadataAsync(SessionHeader SessionHeader, CallOptions CallOptions, AllOrNoneHeader AllOrNoneHeader, Metadata[] metadata, object userState) {
            if ((this.onBeginupdateMetadataDelegate == null)) {
                this.onBeginupdateMetadataDelegate = new System.ServiceModel.ClientBase<MetadataPortType>.BeginOperationDelegate(this.OnBeginupdateMetadata);
            }
            if ((this.onEndupdateMetadataDelegate == null)) {
                this.onEndupdateMetadataDelegate = new System.ServiceModel.ClientBase<MetadataPortType>.EndOperationDelegate(this.OnEndupdateMetadata);
            }
            if ((this.onupdateMetadataCompletedDelegate == null)) {
                this.onupdateMetadataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateMetadataCompleted);
            }
            base.InvokeAsync(this.onBeginupdateMetadataDelegate, new object[] {
                        SessionHeader,
                        CallOptions,
                        AllOrNoneHeader,
                        metadata}, this.onEndupdateMetadataDelegate, this.onupdateMetadataCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        upsertMetadataResponse MetadataPortType.upsertMetadata(upsertMetadataRequest request) {
            return base.Channel.upsertMetadata(request);
        }
        
        public UpsertResult[] upsertMetadata(SessionHeader SessionHeader, CallOptions CallOptions, AllOrNoneHeader AllOrNoneHeader, Metadata[] metadata) {
            upsertMetadataRequest inValue = new upsertMetadataRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.AllOrNoneHeader = AllOrNoneHeader;
            inValue.metadata = metadata;
            upsertMetadataResponse retVal = ((MetadataPortType)(this)).upsertMetadata(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult MetadataPortType.BeginupsertMetadata(upsertMetadataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupsertMetadata(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginupsertMetadata(SessionHeader SessionHeader, CallOptions CallOptions, AllOrNoneHeader AllOrNoneHeader, Metadata[] metadata, System.AsyncCallback callback, object asyncState) {
            upsertMetadataRequest inValue = new upsertMetadataRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.AllOrNoneHeader = AllOrNoneHeader;
            inValue.metadata = metadata;
            return ((MetadataPortType)(this)).BeginupsertMetadata(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        upsertMetadataResponse MetadataPortType.EndupsertMetadata(System.IAsyncResult result) {
            return base.Channel.EndupsertMetadata(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public UpsertResult[] EndupsertMetadata(System.IAsyncResult result) {
            upsertMetadataResponse retVal = ((MetadataPortType)(this)).EndupsertMetadata(result);
            return retVal.result;
        }
        
        private System.IAsyncResult OnBeginupsertMetadata(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SessionHeader SessionHeader = ((SessionHeader)(inValues[0]));
            CallOptions CallOptions = ((CallOptions)(inValues[1]));
            AllOrNoneHeader AllOrNoneHeader = ((AllOrNoneHeader)(inValues[2]));
            Metadata[] metadata = ((Metadata[])(inValues[3]));
            return this.BeginupsertMetadata(SessionHeader, CallOptions, AllOrNoneHeader, metadata, callback, asyncState);
        }
        
        private object[] OnEndupsertMetadata(System.IAsyncResult result) {
            UpsertResult[] retVal = this.EndupsertMetadata(result);
            return new object[] {
                    retVal};
        }
        
        private void OnupsertMetadataCompleted(object state) {
            if ((this.upsertMetadataCompleted != null)) {
                System.ServiceModel.ClientBase<MetadataPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MetadataPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.upsertMetadataCompleted(this, new upsertMetadataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void upsertMetadataAsync(SessionHeader SessionHeader, CallOptions CallOptions, AllOrNoneHeader AllOrNoneHeader, Metadata[] metadata) {
            this.upsertMetadataAsync(SessionHeader, CallOptions, AllOrNoneHeader, metadata, null);
        }
        
        public void upsertMetadataAsync(SessionHeader SessionHeader, CallOptions CallOptions, AllOrNoneHeader AllOrNoneHeader, Metadata[] metadata, object userState) {
            if ((this.onBeginupsertMetadataDelegate == null)) {
                this.onBeginupsertMetadataDelegate = new System.ServiceModel.ClientBase<MetadataPortType>.BeginOperationDelegate(this.OnBeginupsertMetadata);
            }
            if ((this.onEndupsertMetadataDelegate == null)) {
                this.onEndupsertMetadataDelegate = new System.ServiceModel.ClientBase<MetadataPortType>.EndOperationDelegate(this.OnEndupsertMetadata);
            }
            if ((this.onupsertMetadataCompletedDelegate == null)) {
                this.onupsertMetadataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupsertMetadataCompleted);
            }
            base.InvokeAsync(this.onBeginupsertMetadataDelegate, new object[] {
                        SessionHeader,
                        CallOptions,
                        AllOrNoneHeader,
                        metadata}, this.onEndupsertMetadataDelegate, this.onupsertMetadataCompletedDelegate, userState);
        }
    }
}
