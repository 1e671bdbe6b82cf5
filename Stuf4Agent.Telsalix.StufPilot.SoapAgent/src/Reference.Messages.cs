namespace Stuf4Agent.Telsalix.StufPilot.SoapAgent {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ZoekIngeschrevenPersoonOpGeslachtsnaamRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4", Order=0)]
        public ZoekIngeschrevenPersoonOpGeslachtsnaam ZoekIngeschrevenPersoonOpGeslachtsnaam;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ZoekIngeschrevenPersoonOpGeslachtsnaamResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ZoekIngeschrevenPersoonOpGeslachtsnaamResponse", Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4", Order=0)]
        public IngeschrevenPersoonBeperkt[] ZoekIngeschrevenPersoonOpGeslachtsnaamResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ZoekIngeschrevenPersoonOpPostcodeHuisnummerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4", Order=0)]
        public ZoekIngeschrevenPersoonOpPostcodeHuisnummer ZoekIngeschrevenPersoonOpPostcodeHuisnummer;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ZoekIngeschrevenPersoonOpPostcodeHuisnummerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ZoekIngeschrevenPersoonOpPostcodeHuisnummerResponse", Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4", Order=0)]
        public IngeschrevenPersoonBeperkt[] ZoekIngeschrevenPersoonOpPostcodeHuisnummerResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadresRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4", Order=0)]
        public ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadres ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadres;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadresResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadresResponse", Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4", Order=0)]
        public IngeschrevenPersoonBeperkt[] ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadresResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RaadpleegBewoningRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4", Order=0)]
        public RaadpleegBewoning RaadpleegBewoning;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RaadpleegBewoningResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RaadpleegBewoningResponse", Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4", Order=0)]
        public IngeschrevenPersoonBeperkt[] RaadpleegBewoningResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RaadpleegIngeschrevenPersoonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4", Order=0)]
        public RaadpleegIngeschrevenPersoon RaadpleegIngeschrevenPersoon;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RaadpleegIngeschrevenPersoonResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4", Order=0)]
        public RaadpleegIngeschrevenPersoonResponse RaadpleegIngeschrevenPersoonResponse;
    }
}
