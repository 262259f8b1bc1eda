namespace Blog.BlogService {

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddEntryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddEntry", Namespace="http://www.school.example/", Order=0)]
        public Blog.BlogService.AddEntryRequestBody Body;
        
        public AddEntryRequest() {
        }
        
        public AddEntryRequest(Blog.BlogService.AddEntryRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.school.example/")]
    public class AddEntryRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string entry;
        
        public AddEntryRequestBody() {
        }
        
        public AddEntryRequestBody(string entry) {
            this.entry = entry;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddEntryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddEntryResponse", Namespace="http://www.school.example/", Order=0)]
        public Blog.BlogService.AddEntryResponseBody Body;
        
        public AddEntryResponse() {
        }
        
        public AddEntryResponse(Blog.BlogService.AddEntryResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.school.example/")]
    public class AddEntryResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AddEntryResult;
        
        public AddEntryResponseBody() {
        }
        
        public AddEntryResponseBody(string AddEntryResult) {
            this.AddEntryResult = AddEntryResult;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetEntriesByUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEntriesByUser", Namespace="http://www.school.example/", Order=0)]
        public Blog.BlogService.GetEntriesByUserRequestBody Body;
        
        public GetEntriesByUserRequest() {
        }
        
        public GetEntriesByUserRequest(Blog.BlogService.GetEntriesByUserRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.school.example/")]
    public class GetEntriesByUserRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string count;
        
        public GetEntriesByUserRequestBody() {
        }
        
        public GetEntriesByUserRequestBody(string count) {
            this.count = count;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetEntriesByUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEntriesByUserResponse", Namespace="http://www.school.example/", Order=0)]
        public Blog.BlogService.GetEntriesByUserResponseBody Body;
        
        public GetEntriesByUserResponse() {
        }
        
        public GetEntriesByUserResponse(Blog.BlogService.GetEntriesByUserResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.school.example/")]
    public class GetEntriesByUserResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetEntriesByUserResult;
        
        public GetEntriesByUserResponseBody() {
        }
        
        public GetEntriesByUserResponseBody(string GetEntriesByUserResult) {
            this.GetEntriesByUserResult = GetEntriesByUserResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.school.example/", ConfigurationName="BlogService.BlogSoap")]
    public interface BlogSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.school.example/AddEntry", ReplyAction="*")]
        AddEntryResponse AddEntry(AddEntryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.school.example/GetEntriesByUser", ReplyAction="*")]
        GetEntriesByUserResponse GetEntriesByUser(GetEntriesByUserRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class BlogSoapClient : System.ServiceModel.ClientBase<BlogSoap>, BlogSoap {
        
        public BlogSoapClient() {
        }
        
        public BlogSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BlogSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BlogSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BlogSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Blog.BlogService.AddEntryResponse Blog.BlogService.BlogSoap.AddEntry(Blog.BlogService.AddEntryRequest request) {
            return base.Channel.AddEntry(request);
        }
        
        public string AddEntry(string entry) {
            Blog.BlogService.AddEntryRequest inValue = new Blog.BlogService.AddEntryRequest();
            inValue.Body = new Blog.BlogService.AddEntryRequestBody();
            inValue.Body.entry = entry;
            Blog.BlogService.AddEntryResponse retVal = ((Blog.BlogService.BlogSoap)(this)).AddEntry(inValue);
            return retVal.Body.AddEntryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Blog.BlogService.GetEntriesByUserResponse Blog.BlogService.BlogSoap.GetEntriesByUser(Blog.BlogService.GetEntriesByUserRequest request) {
            return base.Channel.GetEntriesByUser(request);
        }
        
        public string GetEntriesByUser(string count) {
            Blog.BlogService.GetEntriesByUserRequest inValue = new Blog.BlogService.GetEntriesByUserRequest();
            inValue.Body = new Blog.BlogService.GetEntriesByUserRequestBody();
            inValue.Body.count = count;
            Blog.BlogService.GetEntriesByUserResponse retVal = ((Blog.BlogService.BlogSoap)(this)).GetEntriesByUser(inValue);
            return retVal.Body.GetEntriesByUserResult;
        }
    }
}
