namespace CustomUsernamePasswordAuth.Web.ServiceReference1 {
    using System;
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.IService1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IService1 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetServertime", ReplyAction="http://tempuri.org/IService1/GetServertimeResponse")]
        string GetServertime();
    }
}
