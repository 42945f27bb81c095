namespace ConsumingServicesInstancesMode.ServiceReferenceSingle {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ServiceSingleClient : System.ServiceModel.ClientBase<ConsumingServicesInstancesMode.ServiceReferenceSingle.IServiceSingle> {
        
        public ServiceSingleClient() : 
                base(new System.ServiceModel.BasicHttpBinding(), new System.ServiceModel.EndpointAddress("http://localhost:8733/ServiceSingle/")) {
        }
        
        public int Increment() {
            return base.Channel.Increment();
        }
    }
}
