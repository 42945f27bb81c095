namespace ConsumingServicesInstancesMode.ServiceReferencePerCall {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ServicePerCallClient : System.ServiceModel.ClientBase<ConsumingServicesInstancesMode.ServiceReferencePerCall.IServicePerCall> {
        
        public ServicePerCallClient() : 
                base(new System.ServiceModel.BasicHttpBinding(), new System.ServiceModel.EndpointAddress("http://localhost:8733/ServicePerCall/")) {
        }
        
        public int Increment() {
            return base.Channel.Increment();
        }
    }
}
