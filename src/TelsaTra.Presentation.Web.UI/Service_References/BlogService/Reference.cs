namespace TelsaTra.Presentation.Web.UI.BlogService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FaultBase", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultConta" +
        "cts")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TelsaTra.Presentation.Web.UI.BlogService.GeneralFault))]
    public class FaultBase : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.PropertyChangedField, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.PropertyChangedField, value)));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    #region GeneralFault
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GeneralFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultConta" +
        "cts")]
    [global::System.SerializableAttribute()]
    public class GeneralFault : global::TelsaTra.Presentation.Web.UI.BlogService.FaultBase {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private TelsaTra.Presentation.Web.UI.BlogService.GeneralFaultType FaultTypeField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TelsaTra.Presentation.Web.UI.BlogService.GeneralFaultType FaultType {
            get {
                return this.FaultTypeField;
            }
            set {
                if ((this.FaultTypeField.Equals(value) != true)) {
                    this.FaultTypeField = value;
                    this.RaisePropertyChanged("FaultType");
                }
            }
        }
    }
    #endregion
    
    #region BlogEntity
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BlogEntity", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.DataContrac" +
        "ts")]
    [global::System.SerializableAttribute()]
    public class BlogEntity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BlogClickCountField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BlogCommentCountField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BlogDescriptionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BlogLastCreatePostTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BlogPostCountField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BlogRankField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BlogScoreField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BlogTitleField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BlogUserIDField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BlogClickCount {
            get {
                return this.BlogClickCountField;
            }
            set {
                if ((this.BlogClickCountField.Equals(value) != true)) {
                    this.BlogClickCountField = value;
                    this.RaisePropertyChanged("BlogClickCount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BlogCommentCount {
            get {
                return this.BlogCommentCountField;
            }
            set {
                if ((this.BlogCommentCountField.Equals(value) != true)) {
                    this.BlogCommentCountField = value;
                    this.RaisePropertyChanged("BlogCommentCount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BlogDescription {
            get {
                return this.BlogDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.BlogDescriptionField, value) != true)) {
                    this.BlogDescriptionField = value;
                    this.RaisePropertyChanged("BlogDescription");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime BlogLastCreatePostTime {
            get {
                return this.BlogLastCreatePostTimeField;
            }
            set {
                if ((this.BlogLastCreatePostTimeField.Equals(value) != true)) {
                    this.BlogLastCreatePostTimeField = value;
                    this.RaisePropertyChanged("BlogLastCreatePostTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BlogPostCount {
            get {
                return this.BlogPostCountField;
            }
            set {
                if ((this.BlogPostCountField.Equals(value) != true)) {
                    this.BlogPostCountField = value;
                    this.RaisePropertyChanged("BlogPostCount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BlogRank {
            get {
                return this.BlogRankField;
            }
            set {
                if ((this.BlogRankField.Equals(value) != true)) {
                    this.BlogRankField = value;
                    this.RaisePropertyChanged("BlogRank");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BlogScore {
            get {
                return this.BlogScoreField;
            }
            set {
                if ((this.BlogScoreField.Equals(value) != true)) {
                    this.BlogScoreField = value;
                    this.RaisePropertyChanged("BlogScore");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BlogTitle {
            get {
                return this.BlogTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.BlogTitleField, value) != true)) {
                    this.BlogTitleField = value;
                    this.RaisePropertyChanged("BlogTitle");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BlogUserID {
            get {
                return this.BlogUserIDField;
            }
            set {
                if ((this.BlogUserIDField.Equals(value) != true)) {
                    this.BlogUserIDField = value;
                    this.RaisePropertyChanged("BlogUserID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.PropertyChangedField, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.PropertyChangedField, value)));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    #endregion
    
    #region GeneralFaultType
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GeneralFaultType", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultConta" +
        "cts")]
    public enum GeneralFaultType : int {
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidArgument = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SqlException = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        UnknowException = 2,
    }
    #endregion

    #region IBlogService
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(ConfigurationName="BlogService.IBlogService")]
    public interface IBlogService {
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBlogService/ModifyBlogInfo", ReplyAction="http://tempuri.org/IBlogService/ModifyBlogInfoResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(TelsaTra.Presentation.Web.UI.BlogService.GeneralFault), Action="http://tempuri.org/IBlogService/ModifyBlogInfoGeneralFaultFault", Name="GeneralFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultConta" +
            "cts")]
        void ModifyBlogInfo(TelsaTra.Presentation.Web.UI.BlogService.BlogEntity be);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBlogService/GetBlogInfo", ReplyAction="http://tempuri.org/IBlogService/GetBlogInfoResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(TelsaTra.Presentation.Web.UI.BlogService.GeneralFault), Action="http://tempuri.org/IBlogService/GetBlogInfoGeneralFaultFault", Name="GeneralFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultConta" +
            "cts")]
        TelsaTra.Presentation.Web.UI.BlogService.BlogEntity GetBlogInfo(string userName);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBlogService/ReadBlog", ReplyAction="http://tempuri.org/IBlogService/ReadBlogResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(TelsaTra.Presentation.Web.UI.BlogService.GeneralFault), Action="http://tempuri.org/IBlogService/ReadBlogGeneralFaultFault", Name="GeneralFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultConta" +
            "cts")]
        void ReadBlog(int blogID);
    }
    #endregion

    #region BlogServiceClient
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class BlogServiceClient : System.ServiceModel.ClientBase<TelsaTra.Presentation.Web.UI.BlogService.IBlogService>, global::TelsaTra.Presentation.Web.UI.BlogService.IBlogService {
        
        public BlogServiceClient() {
        }
        
        public BlogServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BlogServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BlogServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BlogServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void ModifyBlogInfo(TelsaTra.Presentation.Web.UI.BlogService.BlogEntity be) {
            base.Channel.ModifyBlogInfo(be);
        }
        
        public TelsaTra.Presentation.Web.UI.BlogService.BlogEntity GetBlogInfo(string userName) {
            return base.Channel.GetBlogInfo(userName);
        }
        
        public void ReadBlog(int blogID) {
            base.Channel.ReadBlog(blogID);
        }
    }
    #endregion
}
