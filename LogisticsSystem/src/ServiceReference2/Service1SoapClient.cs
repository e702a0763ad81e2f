namespace LogisticsSystem.ServiceReference2 {
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [MessageContract(IsWrapped=false)]
    public partial class HelloWorldRequest {
        
        [MessageBodyMember(Name="HelloWorld", Namespace="http://localhost/wlzn", Order=0)]
        public HelloWorldRequestBody Body;
    }
    
    [DataContract]
    public partial class HelloWorldRequestBody {
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class HelloWorldResponse {
        
        [MessageBodyMember(Name="HelloWorldResponse", Namespace="http://localhost/wlzn", Order=0)]
        public HelloWorldResponseBody Body;
    }
    
    [DataContract(Namespace="http://localhost/wlzn")]
    public partial class HelloWorldResponseBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string HelloWorldResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class UpdateFileRequest {
        
        [MessageBodyMember(Name="UpdateFile", Namespace="http://localhost/wlzn", Order=0)]
        public UpdateFileRequestBody Body;
    }
    
    [DataContract(Namespace="http://localhost/wlzn")]
    public partial class UpdateFileRequestBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public byte[] fileBytes;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string path;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class UpdateFileResponse {
        
        [MessageBodyMember(Name="UpdateFileResponse", Namespace="http://localhost/wlzn", Order=0)]
        public UpdateFileResponseBody Body;
    }
    
    [DataContract(Namespace="http://localhost/wlzn")]
    public partial class UpdateFileResponseBody {
        
        [DataMember(Order=0)]
        public bool UpdateFileResult;
    }
    
    /// <summary>
    /// 文件服务器上 Service1 Web 服务的客户端；地址在 App.config 的 system.serviceModel/client 中
    /// </summary>
    public partial class Service1SoapClient : ClientBase<Service1Soap>, Service1Soap {
        
        public Service1SoapClient() {
        }
        
        HelloWorldResponse Service1Soap.HelloWorld(HelloWorldRequest request) {
            return base.Channel.HelloWorld(request);
        }
        
        UpdateFileResponse Service1Soap.UpdateFile(UpdateFileRequest request) {
            return base.Channel.UpdateFile(request);
        }
        
        /// <summary>
        /// 把文件内容存到文件服务器上的 path（如 /userimages/手机号.jpg），成功返回 true
        /// </summary>
        public bool UpdateFile(byte[] fileBytes, string path) {
            UpdateFileRequest inValue = new UpdateFileRequest();
            inValue.Body = new UpdateFileRequestBody();
            inValue.Body.fileBytes = fileBytes;
            inValue.Body.path = path;
            // Mono 的 HTTP 请求把后续步骤投递回界面线程的同步上下文，而界面线程正同步等待本调用：调用期间不用同步上下文
            System.Threading.SynchronizationContext context = System.Threading.SynchronizationContext.Current;
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            try {
                UpdateFileResponse retVal = ((Service1Soap)(this)).UpdateFile(inValue);
                return retVal.Body.UpdateFileResult;
            }
            finally {
                System.Threading.SynchronizationContext.SetSynchronizationContext(context);
            }
        }
    }
}
