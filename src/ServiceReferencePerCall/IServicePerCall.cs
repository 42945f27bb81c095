namespace ConsumingServicesInstancesMode.ServiceReferencePerCall {
    
    
    /// <summary>
    /// NOTE: Generated code may require at least .NET Framework 4.5 or .NET Core/Standard 2.0.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReferencePerCall.IServicePerCall")]
    public interface IServicePerCall {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicePerCall/GetData", ReplyAction="http://tempuri.org/IServicePerCall/GetDataResponse")]
        string GetData(int value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicePerCall/GetData", ReplyAction="http://tempuri.org/IServicePerCall/GetDataResponse")]
        System.Threading.Tasks.Task<string> GetDataAsync(int value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicePerCall/GetDataUsingDataContract", ReplyAction="http://tempuri.org/IServicePerCall/GetDataUsingDataContractResponse")]
        ConsumingServicesInstancesMode.ServiceReferencePerCall.CompositeType GetDataUsingDataContract(ConsumingServicesInstancesMode.ServiceReferencePerCall.CompositeType composite);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicePerCall/GetDataUsingDataContract", ReplyAction="http://tempuri.org/IServicePerCall/GetDataUsingDataContractResponse")]
        System.Threading.Tasks.Task<ConsumingServicesInstancesMode.ServiceReferencePerCall.CompositeType> GetDataUsingDataContractAsync(ConsumingServicesInstancesMode.ServiceReferencePerCall.CompositeType composite);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicePerCall/Increment", ReplyAction="http://tempuri.org/IServicePerCall/IncrementResponse")]
        int Increment();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicePerCall/Increment", ReplyAction="http://tempuri.org/IServicePerCall/IncrementResponse")]
        System.Threading.Tasks.Task<int> IncrementAsync();
    }
}
