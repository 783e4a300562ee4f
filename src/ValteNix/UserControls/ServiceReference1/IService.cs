namespace ValteNix.UserControls.ServiceReference1
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.IService")]
    public interface IService
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetErrordata", ReplyAction="http://tempuri.org/IService/GetErrordataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValteNix.UserControls.ServiceReference1.ServerFaulty), Action="http://tempuri.org/IService/GetErrordataServerFaultyFault", Name="ServerFaulty", Namespace="http://schemas.datacontract.org/2004/07/ValteNixService")]
        AccountsInfo GetErrordata();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAccountsData", ReplyAction="http://tempuri.org/IService/GetAccountsDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValteNix.UserControls.ServiceReference1.ServerFaulty), Action="http://tempuri.org/IService/GetAccountsDataServerFaultyFault", Name="ServerFaulty", Namespace="http://schemas.datacontract.org/2004/07/ValteNixService")]
        AccountsInfo GetAccountsData(CustomerCredential ccredential);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetUpdateData", ReplyAction="http://tempuri.org/IService/GetUpdateDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValteNix.UserControls.ServiceReference1.ServerFaulty), Action="http://tempuri.org/IService/GetUpdateDataServerFaultyFault", Name="ServerFaulty", Namespace="http://schemas.datacontract.org/2004/07/ValteNixService")]
        AccountsInfo GetUpdateData(CustomerCredential ccredential);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Testservice", ReplyAction="http://tempuri.org/IService/TestserviceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValteNix.UserControls.ServiceReference1.ServerFaulty), Action="http://tempuri.org/IService/TestserviceServerFaultyFault", Name="ServerFaulty", Namespace="http://schemas.datacontract.org/2004/07/ValteNixService")]
        bool Testservice();
    }
}
