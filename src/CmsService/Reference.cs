namespace Dordaren.Cms.Silverlight.CmsService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="CmsService.CmsService")]
    public interface CmsService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:CmsService/GetFolders", ReplyAction="urn:CmsService/GetFoldersResponse")]
        System.IAsyncResult BeginGetFolders(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Dordaren.Cms.Silverlight.CmsService.FolderDto> EndGetFolders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:CmsService/GetWebPagesByFolderId", ReplyAction="urn:CmsService/GetWebPagesByFolderIdResponse")]
        System.IAsyncResult BeginGetWebPagesByFolderId(int folderId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Dordaren.Cms.Silverlight.CmsService.WebPageDto> EndGetWebPagesByFolderId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:CmsService/GetWebPageById", ReplyAction="urn:CmsService/GetWebPageByIdResponse")]
        System.IAsyncResult BeginGetWebPageById(int webPageId, System.AsyncCallback callback, object asyncState);
        
        Dordaren.Cms.Silverlight.CmsService.WebPageDto EndGetWebPageById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:CmsService/GetLinksByFolderId", ReplyAction="urn:CmsService/GetLinksByFolderIdResponse")]
        System.IAsyncResult BeginGetLinksByFolderId(int folderId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Dordaren.Cms.Silverlight.CmsService.LinkDto> EndGetLinksByFolderId(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderDto", Namespace="http://schemas.datacontract.org/2004/07/Dordaren.Cms")]
    public partial class FolderDto : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebPageDto", Namespace="http://schemas.datacontract.org/2004/07/Dordaren.Cms")]
    public partial class WebPageDto : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FolderId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Content { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LinkDto", Namespace="http://schemas.datacontract.org/2004/07/Dordaren.Cms")]
    public partial class LinkDto : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FolderId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Url { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetFoldersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetFoldersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<Dordaren.Cms.Silverlight.CmsService.FolderDto> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<Dordaren.Cms.Silverlight.CmsService.FolderDto>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetWebPagesByFolderIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetWebPagesByFolderIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<Dordaren.Cms.Silverlight.CmsService.WebPageDto> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<Dordaren.Cms.Silverlight.CmsService.WebPageDto>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetWebPageByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetWebPageByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Dordaren.Cms.Silverlight.CmsService.WebPageDto Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Dordaren.Cms.Silverlight.CmsService.WebPageDto)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetLinksByFolderIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetLinksByFolderIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<Dordaren.Cms.Silverlight.CmsService.LinkDto> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<Dordaren.Cms.Silverlight.CmsService.LinkDto>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CmsServiceClient : System.ServiceModel.ClientBase<Dordaren.Cms.Silverlight.CmsService.CmsService>, Dordaren.Cms.Silverlight.CmsService.CmsService {
        
        private BeginOperationDelegate onBeginGetFoldersDelegate;
        
        private EndOperationDelegate onEndGetFoldersDelegate;
        
        private System.Threading.SendOrPostCallback onGetFoldersCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetWebPagesByFolderIdDelegate;
        
        private EndOperationDelegate onEndGetWebPagesByFolderIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetWebPagesByFolderIdCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetWebPageByIdDelegate;
        
        private EndOperationDelegate onEndGetWebPageByIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetWebPageByIdCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetLinksByFolderIdDelegate;
        
        private EndOperationDelegate onEndGetLinksByFolderIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetLinksByFolderIdCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public CmsServiceClient() {
        }
        
        public CmsServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CmsServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CmsServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CmsServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCook" +
                            "ieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<GetFoldersCompletedEventArgs> GetFoldersCompleted;
        
        public event System.EventHandler<GetWebPagesByFolderIdCompletedEventArgs> GetWebPagesByFolderIdCompleted;
        
        public event System.EventHandler<GetWebPageByIdCompletedEventArgs> GetWebPageByIdCompleted;
        
        public event System.EventHandler<GetLinksByFolderIdCompletedEventArgs> GetLinksByFolderIdCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Dordaren.Cms.Silverlight.CmsService.CmsService.BeginGetFolders(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolders(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Dordaren.Cms.Silverlight.CmsService.FolderDto> Dordaren.Cms.Silverlight.CmsService.CmsService.EndGetFolders(System.IAsyncResult result) {
            return base.Channel.EndGetFolders(result);
        }
        
        private System.IAsyncResult OnBeginGetFolders(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Dordaren.Cms.Silverlight.CmsService.CmsService)(this)).BeginGetFolders(callback, asyncState);
        }
        
        private object[] OnEndGetFolders(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Dordaren.Cms.Silverlight.CmsService.FolderDto> retVal = ((Dordaren.Cms.Silverlight.CmsService.CmsService)(this)).EndGetFolders(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFoldersCompleted(object state) {
            if ((this.GetFoldersCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFoldersCompleted(this, new GetFoldersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFoldersAsync() {
            this.GetFoldersAsync(null);
        }
        
        public void GetFoldersAsync(object userState) {
            if ((this.onBeginGetFoldersDelegate == null)) {
                this.onBeginGetFoldersDelegate = new BeginOperationDelegate(this.OnBeginGetFolders);
            }
            if ((this.onEndGetFoldersDelegate == null)) {
                this.onEndGetFoldersDelegate = new EndOperationDelegate(this.OnEndGetFolders);
            }
            if ((this.onGetFoldersCompletedDelegate == null)) {
                this.onGetFoldersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFoldersCompleted);
            }
            base.InvokeAsync(this.onBeginGetFoldersDelegate, null, this.onEndGetFoldersDelegate, this.onGetFoldersCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Dordaren.Cms.Silverlight.CmsService.CmsService.BeginGetWebPagesByFolderId(int folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWebPagesByFolderId(folderId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Dordaren.Cms.Silverlight.CmsService.WebPageDto> Dordaren.Cms.Silverlight.CmsService.CmsService.EndGetWebPagesByFolderId(System.IAsyncResult result) {
            return base.Channel.EndGetWebPagesByFolderId(result);
        }
        
        private System.IAsyncResult OnBeginGetWebPagesByFolderId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int folderId = ((int)(inValues[0]));
            return ((Dordaren.Cms.Silverlight.CmsService.CmsService)(this)).BeginGetWebPagesByFolderId(folderId, callback, asyncState);
        }
        
        private object[] OnEndGetWebPagesByFolderId(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Dordaren.Cms.Silverlight.CmsService.WebPageDto> retVal = ((Dordaren.Cms.Silverlight.CmsService.CmsService)(this)).EndGetWebPagesByFolderId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetWebPagesByFolderIdCompleted(object state) {
            if ((this.GetWebPagesByFolderIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetWebPagesByFolderIdCompleted(this, new GetWebPagesByFolderIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetWebPagesByFolderIdAsync(int folderId) {
            this.GetWebPagesByFolderIdAsync(folderId, null);
        }
        
        public void GetWebPagesByFolderIdAsync(int folderId, object userState) {
            if ((this.onBeginGetWebPagesByFolderIdDelegate == null)) {
                this.onBeginGetWebPagesByFolderIdDelegate = new BeginOperationDelegate(this.OnBeginGetWebPagesByFolderId);
            }
            if ((this.onEndGetWebPagesByFolderIdDelegate == null)) {
                this.onEndGetWebPagesByFolderIdDelegate = new EndOperationDelegate(this.OnEndGetWebPagesByFolderId);
            }
            if ((this.onGetWebPagesByFolderIdCompletedDelegate == null)) {
                this.onGetWebPagesByFolderIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWebPagesByFolderIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetWebPagesByFolderIdDelegate, new object[] {
                        folderId}, this.onEndGetWebPagesByFolderIdDelegate, this.onGetWebPagesByFolderIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Dordaren.Cms.Silverlight.CmsService.CmsService.BeginGetWebPageById(int webPageId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWebPageById(webPageId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Dordaren.Cms.Silverlight.CmsService.WebPageDto Dordaren.Cms.Silverlight.CmsService.CmsService.EndGetWebPageById(System.IAsyncResult result) {
            return base.Channel.EndGetWebPageById(result);
        }
        
        private System.IAsyncResult OnBeginGetWebPageById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int webPageId = ((int)(inValues[0]));
            return ((Dordaren.Cms.Silverlight.CmsService.CmsService)(this)).BeginGetWebPageById(webPageId, callback, asyncState);
        }
        
        private object[] OnEndGetWebPageById(System.IAsyncResult result) {
            Dordaren.Cms.Silverlight.CmsService.WebPageDto retVal = ((Dordaren.Cms.Silverlight.CmsService.CmsService)(this)).EndGetWebPageById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetWebPageByIdCompleted(object state) {
            if ((this.GetWebPageByIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetWebPageByIdCompleted(this, new GetWebPageByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetWebPageByIdAsync(int webPageId) {
            this.GetWebPageByIdAsync(webPageId, null);
        }
        
        public void GetWebPageByIdAsync(int webPageId, object userState) {
            if ((this.onBeginGetWebPageByIdDelegate == null)) {
                this.onBeginGetWebPageByIdDelegate = new BeginOperationDelegate(this.OnBeginGetWebPageById);
            }
            if ((this.onEndGetWebPageByIdDelegate == null)) {
                this.onEndGetWebPageByIdDelegate = new EndOperationDelegate(this.OnEndGetWebPageById);
            }
            if ((this.onGetWebPageByIdCompletedDelegate == null)) {
                this.onGetWebPageByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWebPageByIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetWebPageByIdDelegate, new object[] {
                        webPageId}, this.onEndGetWebPageByIdDelegate, this.onGetWebPageByIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Dordaren.Cms.Silverlight.CmsService.CmsService.BeginGetLinksByFolderId(int folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLinksByFolderId(folderId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Dordaren.Cms.Silverlight.CmsService.LinkDto> Dordaren.Cms.Silverlight.CmsService.CmsService.EndGetLinksByFolderId(System.IAsyncResult result) {
            return base.Channel.EndGetLinksByFolderId(result);
        }
        
        private System.IAsyncResult OnBeginGetLinksByFolderId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int folderId = ((int)(inValues[0]));
            return ((Dordaren.Cms.Silverlight.CmsService.CmsService)(this)).BeginGetLinksByFolderId(folderId, callback, asyncState);
        }
        
        private object[] OnEndGetLinksByFolderId(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Dordaren.Cms.Silverlight.CmsService.LinkDto> retVal = ((Dordaren.Cms.Silverlight.CmsService.CmsService)(this)).EndGetLinksByFolderId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLinksByFolderIdCompleted(object state) {
            if ((this.GetLinksByFolderIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetLinksByFolderIdCompleted(this, new GetLinksByFolderIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLinksByFolderIdAsync(int folderId) {
            this.GetLinksByFolderIdAsync(folderId, null);
        }
        
        public void GetLinksByFolderIdAsync(int folderId, object userState) {
            if ((this.onBeginGetLinksByFolderIdDelegate == null)) {
                this.onBeginGetLinksByFolderIdDelegate = new BeginOperationDelegate(this.OnBeginGetLinksByFolderId);
            }
            if ((this.onEndGetLinksByFolderIdDelegate == null)) {
                this.onEndGetLinksByFolderIdDelegate = new EndOperationDelegate(this.OnEndGetLinksByFolderId);
            }
            if ((this.onGetLinksByFolderIdCompletedDelegate == null)) {
                this.onGetLinksByFolderIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLinksByFolderIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetLinksByFolderIdDelegate, new object[] {
                        folderId}, this.onEndGetLinksByFolderIdDelegate, this.onGetLinksByFolderIdCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override Dordaren.Cms.Silverlight.CmsService.CmsService CreateChannel() {
            return new CmsServiceClientChannel(this);
        }
        
        private class CmsServiceClientChannel : ChannelBase<Dordaren.Cms.Silverlight.CmsService.CmsService>, Dordaren.Cms.Silverlight.CmsService.CmsService {
            
            public CmsServiceClientChannel(System.ServiceModel.ClientBase<Dordaren.Cms.Silverlight.CmsService.CmsService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetFolders(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetFolders", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Dordaren.Cms.Silverlight.CmsService.FolderDto> EndGetFolders(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Dordaren.Cms.Silverlight.CmsService.FolderDto> _result = ((System.Collections.ObjectModel.ObservableCollection<Dordaren.Cms.Silverlight.CmsService.FolderDto>)(base.EndInvoke("GetFolders", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetWebPagesByFolderId(int folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetWebPagesByFolderId", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Dordaren.Cms.Silverlight.CmsService.WebPageDto> EndGetWebPagesByFolderId(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Dordaren.Cms.Silverlight.CmsService.WebPageDto> _result = ((System.Collections.ObjectModel.ObservableCollection<Dordaren.Cms.Silverlight.CmsService.WebPageDto>)(base.EndInvoke("GetWebPagesByFolderId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetWebPageById(int webPageId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = webPageId;
                System.IAsyncResult _result = base.BeginInvoke("GetWebPageById", _args, callback, asyncState);
                return _result;
            }
            
            public Dordaren.Cms.Silverlight.CmsService.WebPageDto EndGetWebPageById(System.IAsyncResult result) {
                object[] _args = new object[0];
                Dordaren.Cms.Silverlight.CmsService.WebPageDto _result = ((Dordaren.Cms.Silverlight.CmsService.WebPageDto)(base.EndInvoke("GetWebPageById", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetLinksByFolderId(int folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetLinksByFolderId", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Dordaren.Cms.Silverlight.CmsService.LinkDto> EndGetLinksByFolderId(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Dordaren.Cms.Silverlight.CmsService.LinkDto> _result = ((System.Collections.ObjectModel.ObservableCollection<Dordaren.Cms.Silverlight.CmsService.LinkDto>)(base.EndInvoke("GetLinksByFolderId", _args, result)));
                return _result;
            }
        }
    }
}
