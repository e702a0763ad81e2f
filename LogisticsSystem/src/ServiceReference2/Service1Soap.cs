namespace LogisticsSystem.ServiceReference2 {
    using System;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://localhost/wlzn", ConfigurationName="ServiceReference2.Service1Soap")]
    public interface Service1Soap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/wlzn/HelloWorld", ReplyAction="*")]
        LogisticsSystem.ServiceReference2.HelloWorldResponse HelloWorld(LogisticsSystem.ServiceReference2.HelloWorldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/wlzn/UpdateFile", ReplyAction="*")]
        LogisticsSystem.ServiceReference2.UpdateFileResponse UpdateFile(LogisticsSystem.ServiceReference2.UpdateFileRequest request);
    }
}
