namespace Stuf4Agent.Telsalix.StufPilot.SoapAgent {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4")]
    public enum Geslachtsaanduiding {
        
        Man,
        
        Vrouw,

        Onbekend,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4")]
    public enum AdellijkeTitelPredikaat {
        
        Baron,
        
        Barones,

        Graaf,
        
        Gravin,

        Hertog,
        
        Hertogin,

        Jonkheer,
        
        Jonkvrouw,

        Markies,
        
        Markiezin,

        Prins,
        
        Prinses,

        Ridder,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4")]
    public enum AanduidingNaamgebruik {
        
        E,
        
        N,
        
        P,
        
        V,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4")]
    public enum IndicatieGezag {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        
        D,
        
        [System.Xml.Serialization.XmlEnumAttribute("1D")]
        Item1D,
        
        [System.Xml.Serialization.XmlEnumAttribute("2D")]
        Item2D,
        
        [System.Xml.Serialization.XmlEnumAttribute("12")]
        Item12,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4", ConfigurationName="Telsalix.StufPilot.SoapAgent.BeantwoordVraag")]
    public interface BeantwoordVraag
    {

        [System.ServiceModel.OperationContractAttribute(Action="http://www.stufstandaarden.nl/koppelvlak/STUF4/BeantwoordVraag/ZoekIngeschrevenPersoo" +
            "nOpGeslachtsnaam", ReplyAction="http://www.stufstandaarden.nl/koppelvlak/STUF4/BeantwoordVraag/ZoekIngeschrevenPersoo" +
            "nOpGeslachtsnaamResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Relatie))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZoekIngeschrevenPersoonOpGeslachtsnaamResponse ZoekIngeschrevenPersoonOpGeslachtsnaam(ZoekIngeschrevenPersoonOpGeslachtsnaamRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.stufstandaarden.nl/koppelvlak/STUF4/BeantwoordVraag/ZoekIngeschrevenPersoo" +
            "nOpGeslachtsnaam", ReplyAction="http://www.stufstandaarden.nl/koppelvlak/STUF4/BeantwoordVraag/ZoekIngeschrevenPersoo" +
            "nOpGeslachtsnaamResponse")]
        System.Threading.Tasks.Task<ZoekIngeschrevenPersoonOpGeslachtsnaamResponse> ZoekIngeschrevenPersoonOpGeslachtsnaamAsync(ZoekIngeschrevenPersoonOpGeslachtsnaamRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.stufstandaarden.nl/koppelvlak/STUF4/BeantwoordVraag/ZoekIngeschrevenPersoo" +
            "nOpPostcodeHuisnummer", ReplyAction="http://www.stufstandaarden.nl/koppelvlak/STUF4/BeantwoordVraag/ZoekIngeschrevenPersoo" +
            "nOpPostcodeHuisnummerResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Relatie))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZoekIngeschrevenPersoonOpPostcodeHuisnummerResponse ZoekIngeschrevenPersoonOpPostcodeHuisnummer(ZoekIngeschrevenPersoonOpPostcodeHuisnummerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.stufstandaarden.nl/koppelvlak/STUF4/BeantwoordVraag/ZoekIngeschrevenPersoo" +
            "nOpPostcodeHuisnummer", ReplyAction="http://www.stufstandaarden.nl/koppelvlak/STUF4/BeantwoordVraag/ZoekIngeschrevenPersoo" +
            "nOpPostcodeHuisnummerResponse")]
        System.Threading.Tasks.Task<ZoekIngeschrevenPersoonOpPostcodeHuisnummerResponse> ZoekIngeschrevenPersoonOpPostcodeHuisnummerAsync(ZoekIngeschrevenPersoonOpPostcodeHuisnummerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.stufstandaarden.nl/koppelvlak/STUF4/BeantwoordVraag/ZoekIngeschrevenPersoo" +
            "nOpBinnenlandsVerblijfsadres", ReplyAction="http://www.stufstandaarden.nl/koppelvlak/STUF4/BeantwoordVraag/ZoekIngeschrevenPersoo" +
            "nOpBinnenlandsVerblijfsadresResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Relatie))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadresResponse ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadres(ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.stufstandaarden.nl/koppelvlak/STUF4/BeantwoordVraag/ZoekIngeschrevenPersoo" +
            "nOpBinnenlandsVerblijfsadres", ReplyAction="http://www.stufstandaarden.nl/koppelvlak/STUF4/BeantwoordVraag/ZoekIngeschrevenPersoo" +
            "nOpBinnenlandsVerblijfsadresResponse")]
        System.Threading.Tasks.Task<ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadresResponse> ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadresAsync(ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.stufstandaarden.nl/koppelvlak/STUF4/BeantwoordVraag/RaadpleegBewoning", ReplyAction="http://www.stufstandaarden.nl/koppelvlak/STUF4/BeantwoordVraag/RaadpleegBewoningResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Relatie))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RaadpleegBewoningResponse RaadpleegBewoning(RaadpleegBewoningRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.stufstandaarden.nl/koppelvlak/STUF4/BeantwoordVraag/RaadpleegBewoning", ReplyAction="http://www.stufstandaarden.nl/koppelvlak/STUF4/BeantwoordVraag/RaadpleegBewoningResponse")]
        System.Threading.Tasks.Task<RaadpleegBewoningResponse> RaadpleegBewoningAsync(RaadpleegBewoningRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.stufstandaarden.nl/koppelvlak/STUF4/BeantwoordVraag/RaadpleegIngeschreven" +
            "Persoon", ReplyAction="http://www.stufstandaarden.nl/koppelvlak/STUF4/BeantwoordVraag/RaadpleegIngeschreven" +
            "PersoonResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Relatie))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RaadpleegIngeschrevenPersoonResponse1 RaadpleegIngeschrevenPersoon(RaadpleegIngeschrevenPersoonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.stufstandaarden.nl/koppelvlak/STUF4/BeantwoordVraag/RaadpleegIngeschreven" +
            "Persoon", ReplyAction="http://www.stufstandaarden.nl/koppelvlak/STUF4/BeantwoordVraag/RaadpleegIngeschreven" +
            "PersoonResponse")]
        System.Threading.Tasks.Task<RaadpleegIngeschrevenPersoonResponse1> RaadpleegIngeschrevenPersoonAsync(RaadpleegIngeschrevenPersoonRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BeantwoordVraagClient : System.ServiceModel.ClientBase<BeantwoordVraag>, 
        BeantwoordVraag
    {
        
        public BeantwoordVraagClient()
        {
        }
        
        public BeantwoordVraagClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public BeantwoordVraagClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public BeantwoordVraagClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public BeantwoordVraagClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZoekIngeschrevenPersoonOpGeslachtsnaamResponse BeantwoordVraag.ZoekIngeschrevenPersoonOpGeslachtsnaam(ZoekIngeschrevenPersoonOpGeslachtsnaamRequest request)
        {
            return base.Channel.ZoekIngeschrevenPersoonOpGeslachtsnaam(request);
        }
        
        public IngeschrevenPersoonBeperkt[] ZoekIngeschrevenPersoonOpGeslachtsnaam(ZoekIngeschrevenPersoonOpGeslachtsnaam ZoekIngeschrevenPersoonOpGeslachtsnaam1)
        {
            ZoekIngeschrevenPersoonOpGeslachtsnaamRequest inValue = new ZoekIngeschrevenPersoonOpGeslachtsnaamRequest();
            inValue.ZoekIngeschrevenPersoonOpGeslachtsnaam = ZoekIngeschrevenPersoonOpGeslachtsnaam1;
            ZoekIngeschrevenPersoonOpGeslachtsnaamResponse retVal = ((BeantwoordVraag)(this)).ZoekIngeschrevenPersoonOpGeslachtsnaam(inValue);
            return retVal.ZoekIngeschrevenPersoonOpGeslachtsnaamResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZoekIngeschrevenPersoonOpGeslachtsnaamResponse> BeantwoordVraag.ZoekIngeschrevenPersoonOpGeslachtsnaamAsync(ZoekIngeschrevenPersoonOpGeslachtsnaamRequest request)
        {
            return base.Channel.ZoekIngeschrevenPersoonOpGeslachtsnaamAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZoekIngeschrevenPersoonOpGeslachtsnaamResponse> ZoekIngeschrevenPersoonOpGeslachtsnaamAsync(ZoekIngeschrevenPersoonOpGeslachtsnaam ZoekIngeschrevenPersoonOpGeslachtsnaam)
        {
            ZoekIngeschrevenPersoonOpGeslachtsnaamRequest inValue = new ZoekIngeschrevenPersoonOpGeslachtsnaamRequest();
            inValue.ZoekIngeschrevenPersoonOpGeslachtsnaam = ZoekIngeschrevenPersoonOpGeslachtsnaam;
            return ((BeantwoordVraag)(this)).ZoekIngeschrevenPersoonOpGeslachtsnaamAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZoekIngeschrevenPersoonOpPostcodeHuisnummerResponse BeantwoordVraag.ZoekIngeschrevenPersoonOpPostcodeHuisnummer(ZoekIngeschrevenPersoonOpPostcodeHuisnummerRequest request)
        {
            return base.Channel.ZoekIngeschrevenPersoonOpPostcodeHuisnummer(request);
        }
        
        public IngeschrevenPersoonBeperkt[] ZoekIngeschrevenPersoonOpPostcodeHuisnummer(ZoekIngeschrevenPersoonOpPostcodeHuisnummer ZoekIngeschrevenPersoonOpPostcodeHuisnummer1)
        {
            ZoekIngeschrevenPersoonOpPostcodeHuisnummerRequest inValue = new ZoekIngeschrevenPersoonOpPostcodeHuisnummerRequest();
            inValue.ZoekIngeschrevenPersoonOpPostcodeHuisnummer = ZoekIngeschrevenPersoonOpPostcodeHuisnummer1;
            ZoekIngeschrevenPersoonOpPostcodeHuisnummerResponse retVal = ((BeantwoordVraag)(this)).ZoekIngeschrevenPersoonOpPostcodeHuisnummer(inValue);
            return retVal.ZoekIngeschrevenPersoonOpPostcodeHuisnummerResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZoekIngeschrevenPersoonOpPostcodeHuisnummerResponse> BeantwoordVraag.ZoekIngeschrevenPersoonOpPostcodeHuisnummerAsync(ZoekIngeschrevenPersoonOpPostcodeHuisnummerRequest request)
        {
            return base.Channel.ZoekIngeschrevenPersoonOpPostcodeHuisnummerAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZoekIngeschrevenPersoonOpPostcodeHuisnummerResponse> ZoekIngeschrevenPersoonOpPostcodeHuisnummerAsync(ZoekIngeschrevenPersoonOpPostcodeHuisnummer ZoekIngeschrevenPersoonOpPostcodeHuisnummer)
        {
            ZoekIngeschrevenPersoonOpPostcodeHuisnummerRequest inValue = new ZoekIngeschrevenPersoonOpPostcodeHuisnummerRequest();
            inValue.ZoekIngeschrevenPersoonOpPostcodeHuisnummer = ZoekIngeschrevenPersoonOpPostcodeHuisnummer;
            return ((BeantwoordVraag)(this)).ZoekIngeschrevenPersoonOpPostcodeHuisnummerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadresResponse BeantwoordVraag.ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadres(ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadresRequest request)
        {
            return base.Channel.ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadres(request);
        }
        
        public IngeschrevenPersoonBeperkt[] ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadres(ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadres ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadres1)
        {
            ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadresRequest inValue = new ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadresRequest();
            inValue.ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadres = ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadres1;
            ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadresResponse retVal = ((BeantwoordVraag)(this)).ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadres(inValue);
            return retVal.ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadresResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadresResponse> BeantwoordVraag.ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadresAsync(ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadresRequest request)
        {
            return base.Channel.ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadresAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadresResponse> ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadresAsync(ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadres ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadres)
        {
            ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadresRequest inValue = new ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadresRequest();
            inValue.ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadres = ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadres;
            return ((BeantwoordVraag)(this)).ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadresAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RaadpleegBewoningResponse BeantwoordVraag.RaadpleegBewoning(RaadpleegBewoningRequest request)
        {
            return base.Channel.RaadpleegBewoning(request);
        }
        
        public IngeschrevenPersoonBeperkt[] RaadpleegBewoning(RaadpleegBewoning RaadpleegBewoning1)
        {
            RaadpleegBewoningRequest inValue = new RaadpleegBewoningRequest();
            inValue.RaadpleegBewoning = RaadpleegBewoning1;
            RaadpleegBewoningResponse retVal = ((BeantwoordVraag)(this)).RaadpleegBewoning(inValue);
            return retVal.RaadpleegBewoningResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RaadpleegBewoningResponse> BeantwoordVraag.RaadpleegBewoningAsync(RaadpleegBewoningRequest request)
        {
            return base.Channel.RaadpleegBewoningAsync(request);
        }
        
        public System.Threading.Tasks.Task<RaadpleegBewoningResponse> RaadpleegBewoningAsync(RaadpleegBewoning RaadpleegBewoning)
        {
            RaadpleegBewoningRequest inValue = new RaadpleegBewoningRequest();
            inValue.RaadpleegBewoning = RaadpleegBewoning;
            return ((BeantwoordVraag)(this)).RaadpleegBewoningAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RaadpleegIngeschrevenPersoonResponse1 BeantwoordVraag.RaadpleegIngeschrevenPersoon(RaadpleegIngeschrevenPersoonRequest request)
        {
            return base.Channel.RaadpleegIngeschrevenPersoon(request);
        }
        
        public RaadpleegIngeschrevenPersoonResponse RaadpleegIngeschrevenPersoon(RaadpleegIngeschrevenPersoon RaadpleegIngeschrevenPersoon1)
        {
            RaadpleegIngeschrevenPersoonRequest inValue = new RaadpleegIngeschrevenPersoonRequest();
            inValue.RaadpleegIngeschrevenPersoon = RaadpleegIngeschrevenPersoon1;
            RaadpleegIngeschrevenPersoonResponse1 retVal = ((BeantwoordVraag)(this)).RaadpleegIngeschrevenPersoon(inValue);
            return retVal.RaadpleegIngeschrevenPersoonResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RaadpleegIngeschrevenPersoonResponse1> BeantwoordVraag.RaadpleegIngeschrevenPersoonAsync(RaadpleegIngeschrevenPersoonRequest request)
        {
            return base.Channel.RaadpleegIngeschrevenPersoonAsync(request);
        }
        
        public System.Threading.Tasks.Task<RaadpleegIngeschrevenPersoonResponse1> RaadpleegIngeschrevenPersoonAsync(RaadpleegIngeschrevenPersoon RaadpleegIngeschrevenPersoon)
        {
            RaadpleegIngeschrevenPersoonRequest inValue = new RaadpleegIngeschrevenPersoonRequest();
            inValue.RaadpleegIngeschrevenPersoon = RaadpleegIngeschrevenPersoon;
            return ((BeantwoordVraag)(this)).RaadpleegIngeschrevenPersoonAsync(inValue);
        }
    }
}
