namespace Telsalix.StufPilot.Web.Stuf4Pilot {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public class DatumMetIndicator : object, System.ComponentModel.INotifyPropertyChanged {
        
        private GeboortedatumindOnvolledigIndOnvolledigeDatum indOnvolledigeDatumField;
        
        private bool indOnvolledigeDatumFieldSpecified;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public GeboortedatumindOnvolledigIndOnvolledigeDatum indOnvolledigeDatum {
            get {
                return this.indOnvolledigeDatumField;
            }
            set {
                this.indOnvolledigeDatumField = value;
                this.RaisePropertyChanged("indOnvolledigeDatum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indOnvolledigeDatumSpecified {
            get {
                return this.indOnvolledigeDatumFieldSpecified;
            }
            set {
                this.indOnvolledigeDatumFieldSpecified = value;
                this.RaisePropertyChanged("indOnvolledigeDatumSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public class TijdvakGeldigheid : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DatumMetIndicator beginGeldigheidField;
        
        private DatumMetIndicator eindGeldigheidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public DatumMetIndicator beginGeldigheid {
            get {
                return this.beginGeldigheidField;
            }
            set {
                this.beginGeldigheidField = value;
                this.RaisePropertyChanged("beginGeldigheid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public DatumMetIndicator eindGeldigheid {
            get {
                return this.eindGeldigheidField;
            }
            set {
                this.eindGeldigheidField = value;
                this.RaisePropertyChanged("eindGeldigheid");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public class TijdvakRelatie : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DatumMetIndicator beginRelatieField;
        
        private DatumMetIndicator eindRelatieField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public DatumMetIndicator beginRelatie {
            get {
                return this.beginRelatieField;
            }
            set {
                this.beginRelatieField = value;
                this.RaisePropertyChanged("beginRelatie");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public DatumMetIndicator eindRelatie {
            get {
                return this.eindRelatieField;
            }
            set {
                this.eindRelatieField = value;
                this.RaisePropertyChanged("eindRelatie");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public class ArrayOfExtraElementenExtraElementExtraElement : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string naamField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string naam {
            get {
                return this.naamField;
            }
            set {
                this.naamField = value;
                this.RaisePropertyChanged("naam");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="VerblijfsadresGrp-basis", Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public class VerblijfsadresGrpbasis : VerblijfsadresGrpkerngegevens {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public class VerblijfBuitenlandGrp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string lndlandcodeField;
        
        private string lndlandnaamField;
        
        private string subadresBuitenland1Field;
        
        private string subadresBuitenland2Field;
        
        private string subadresBuitenland3Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lnd.landcode", DataType="integer", IsNullable=true, Order=0)]
        public string lndlandcode {
            get {
                return this.lndlandcodeField;
            }
            set {
                this.lndlandcodeField = value;
                this.RaisePropertyChanged("lndlandcode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lnd.landnaam", IsNullable=true, Order=1)]
        public string lndlandnaam {
            get {
                return this.lndlandnaamField;
            }
            set {
                this.lndlandnaamField = value;
                this.RaisePropertyChanged("lndlandnaam");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sub.adresBuitenland1", IsNullable=true, Order=2)]
        public string subadresBuitenland1 {
            get {
                return this.subadresBuitenland1Field;
            }
            set {
                this.subadresBuitenland1Field = value;
                this.RaisePropertyChanged("subadresBuitenland1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sub.adresBuitenland2", IsNullable=true, Order=3)]
        public string subadresBuitenland2 {
            get {
                return this.subadresBuitenland2Field;
            }
            set {
                this.subadresBuitenland2Field = value;
                this.RaisePropertyChanged("subadresBuitenland2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sub.adresBuitenland3", IsNullable=true, Order=4)]
        public string subadresBuitenland3 {
            get {
                return this.subadresBuitenland3Field;
            }
            set {
                this.subadresBuitenland3Field = value;
                this.RaisePropertyChanged("subadresBuitenland3");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public class WoonplaatsWaarinGelegenGrp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string wplidentificatieField;
        
        private string wplwoonplaatsNaamField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wpl.identificatie", DataType="nonNegativeInteger", IsNullable=true, Order=0)]
        public string wplidentificatie {
            get {
                return this.wplidentificatieField;
            }
            set {
                this.wplidentificatieField = value;
                this.RaisePropertyChanged("wplidentificatie");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wpl.woonplaatsNaam", IsNullable=true, Order=1)]
        public string wplwoonplaatsNaam {
            get {
                return this.wplwoonplaatsNaamField;
            }
            set {
                this.wplwoonplaatsNaamField = value;
                this.RaisePropertyChanged("wplwoonplaatsNaam");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NPSMAC-rbs", Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public class NPSMACrbs : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TijdvakGeldigheid tijdvakGeldigheidField;
        
        private string tijdstipRegistratieField;
        
        private ArrayOfExtraElementenExtraElementExtraElement[] extraElementenField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TijdvakGeldigheid tijdvakGeldigheid {
            get {
                return this.tijdvakGeldigheidField;
            }
            set {
                this.tijdvakGeldigheidField = value;
                this.RaisePropertyChanged("tijdvakGeldigheid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string tijdstipRegistratie {
            get {
                return this.tijdstipRegistratieField;
            }
            set {
                this.tijdstipRegistratieField = value;
                this.RaisePropertyChanged("tijdstipRegistratie");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
        public ArrayOfExtraElementenExtraElementExtraElement[] extraElementen {
            get {
                return this.extraElementenField;
            }
            set {
                this.extraElementenField = value;
                this.RaisePropertyChanged("extraElementen");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
