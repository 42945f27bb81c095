namespace ConsumingServicesInstancesMode.ServiceReferencePerSession {
    
    
    /// <summary>
    /// NOTE: Generated code may require at least .NET Framework 4.5 or .NET Core/Standard 2.0.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReferencePerSession.IServicePerSession")]
    public interface IServicePerSession {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicePerSession/GetData", ReplyAction="http://tempuri.org/IServicePerSession/GetDataResponse")]
        string GetData(int value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicePerSession/GetData", ReplyAction="http://tempuri.org/IServicePerSession/GetDataResponse")]
        System.Threading.Tasks.Task<string> GetDataAsync(int value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicePerSession/GetDataUsingDataContract", ReplyAction="http://tempuri.org/IServicePerSession/GetDataUsingDataContractResponse")]
        ConsumingServicesInstancesMode.ServiceReferencePerSession.CompositeType GetDataUsingDataContract(ConsumingServicesInstancesMode.ServiceReferencePerSession.CompositeType composite);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicePerSession/GetDataUsingDataContract", ReplyAction="http://tempuri.org/IServicePerSession/GetDataUsingDataContractResponse")]
        System.Threading.Tasks.Task<ConsumingServicesInstancesMode.ServiceReferencePerSession.CompositeType> GetDataUsingDataContractAsync(ConsumingServicesInstancesMode.ServiceReferencePerSession.CompositeType composite);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicePerSession/Increment", ReplyAction="http://tempuri.org/IServicePerSession/IncrementResponse")]
        int Increment();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicePerSession/Increment", ReplyAction="http://tempuri.org/IServicePerSession/IncrementResponse")]
        System.Threading.Tasks.Task<int> IncrementAsync();
    }
}
