namespace SLErrorManage.ServiceRoom {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfInt", Namespace="http://tempuri.org/", ItemName="int")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ArrayOfInt : System.Collections.ObjectModel.ObservableCollection<int> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfKydx", Namespace="http://tempuri.org/", ItemName="kydx")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ArrayOfKydx : System.Collections.ObjectModel.ObservableCollection<kydx> {
    }
}
