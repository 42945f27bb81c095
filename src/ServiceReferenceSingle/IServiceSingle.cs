namespace ConsumingServicesInstancesMode.ServiceReferenceSingle {
    
    
    /// <summary>
    /// NOTE: Generated code may require at least .NET Framework 4.5 or .NET Core/Standard 2.0.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReferenceSingle.IServiceSingle")]
    public interface IServiceSingle {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceSingle/GetData", ReplyAction="http://tempuri.org/IServiceSingle/GetDataResponse")]
        string GetData(int value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceSingle/GetData", ReplyAction="http://tempuri.org/IServiceSingle/GetDataResponse")]
        System.Threading.Tasks.Task<string> GetDataAsync(int value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceSingle/GetDataUsingDataContract", ReplyAction="http://tempuri.org/IServiceSingle/GetDataUsingDataContractResponse")]
        ConsumingServicesInstancesMode.ServiceReferenceSingle.CompositeType GetDataUsingDataContract(ConsumingServicesInstancesMode.ServiceReferenceSingle.CompositeType composite);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceSingle/GetDataUsingDataContract", ReplyAction="http://tempuri.org/IServiceSingle/GetDataUsingDataContractResponse")]
        System.Threading.Tasks.Task<ConsumingServicesInstancesMode.ServiceReferenceSingle.CompositeType> GetDataUsingDataContractAsync(ConsumingServicesInstancesMode.ServiceReferenceSingle.CompositeType composite);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceSingle/Increment", ReplyAction="http://tempuri.org/IServiceSingle/IncrementResponse")]
        int Increment();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceSingle/Increment", ReplyAction="http://tempuri.org/IServiceSingle/IncrementResponse")]
        System.Threading.Tasks.Task<int> IncrementAsync();
    }
}
