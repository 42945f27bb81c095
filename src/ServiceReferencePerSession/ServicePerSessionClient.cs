namespace ConsumingServicesInstancesMode.ServiceReferencePerSession {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ServicePerSessionClient : System.ServiceModel.ClientBase<ConsumingServicesInstancesMode.ServiceReferencePerSession.IServicePerSession> {
        
        public ServicePerSessionClient() : 
                base(new System.ServiceModel.BasicHttpBinding(), new System.ServiceModel.EndpointAddress("http://localhost:8733/ServicePerSession/")) {
        }
        
        public int Increment() {
            return base.Channel.Increment();
        }
    }
}
