namespace OpcEX.Config.Schemas.DefaultValue {
    using OpcEX.Config.Schemas.TagConfig;
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Peltetro/OPCEx/2006/TagConfig")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://Peltetro/OPCEx/2006/TagConfig", IsNullable=false)]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DefaultValues {
        
        private tAnalogParam signedWordField;
        
        private tAnalogParam unsignedWordField;
        
        private tAnalogParam hEXWordField;
        
        private tAnalogParam bCDWordField;
        
        private tAnalogParam signedDWordField;
        
        private tAnalogParam unsignedDWordField;
        
        private tAnalogParam hEXDWordField;
        
        private tAnalogParam bCDDWordField;
        
        private tAnalogParam floatField;
        
        private tAnalogParam doubleField;
        
        private tDigitalParam bitField;
        
        private tStringParam stringField;
        
        public tAnalogParam SignedWord {
            get {
                return this.signedWordField;
            }
            set {
                this.signedWordField = value;
            }
        }
        
        public tAnalogParam UnsignedWord {
            get {
                return this.unsignedWordField;
            }
            set {
                this.unsignedWordField = value;
            }
        }
        
        public tAnalogParam HEXWord {
            get {
                return this.hEXWordField;
            }
            set {
                this.hEXWordField = value;
            }
        }
        
        public tAnalogParam BCDWord {
            get {
                return this.bCDWordField;
            }
            set {
                this.bCDWordField = value;
            }
        }
        
        public tAnalogParam SignedDWord {
            get {
                return this.signedDWordField;
            }
            set {
                this.signedDWordField = value;
            }
        }
        
        public tAnalogParam UnsignedDWord {
            get {
                return this.unsignedDWordField;
            }
            set {
                this.unsignedDWordField = value;
            }
        }
        
        public tAnalogParam HEXDWord {
            get {
                return this.hEXDWordField;
            }
            set {
                this.hEXDWordField = value;
            }
        }
        
        public tAnalogParam BCDDWord {
            get {
                return this.bCDDWordField;
            }
            set {
                this.bCDDWordField = value;
            }
        }
        
        public tAnalogParam Float {
            get {
                return this.floatField;
            }
            set {
                this.floatField = value;
            }
        }
        
        public tAnalogParam Double {
            get {
                return this.doubleField;
            }
            set {
                this.doubleField = value;
            }
        }
        
        public tDigitalParam Bit {
            get {
                return this.bitField;
            }
            set {
                this.bitField = value;
            }
        }
        
        public tStringParam String {
            get {
                return this.stringField;
            }
            set {
                this.stringField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Peltetro/OPCEx/2006/TagConfig")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tAnalogParam {
        
        private double lowEUField;
        
        private double highEUField;
        
        private ushort decimalPointField;
        
        private string engineeringUnitField;
        
        private float deadBandField;
        
        private eSignalCondition signalConditionField;
        
        private double lowInstrumentRangeField;
        
        private double highInstrumentRangeField;
        
        private eAnalogSimulation simulationField;
        
        private ushort scanCycleField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double LowEU {
            get {
                return this.lowEUField;
            }
            set {
                this.lowEUField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double HighEU {
            get {
                return this.highEUField;
            }
            set {
                this.highEUField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort DecimalPoint {
            get {
                return this.decimalPointField;
            }
            set {
                this.decimalPointField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EngineeringUnit {
            get {
                return this.engineeringUnitField;
            }
            set {
                this.engineeringUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float DeadBand {
            get {
                return this.deadBandField;
            }
            set {
                this.deadBandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public eSignalCondition SignalCondition {
            get {
                return this.signalConditionField;
            }
            set {
                this.signalConditionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double LowInstrumentRange {
            get {
                return this.lowInstrumentRangeField;
            }
            set {
                this.lowInstrumentRangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double HighInstrumentRange {
            get {
                return this.highInstrumentRangeField;
            }
            set {
                this.highInstrumentRangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public eAnalogSimulation Simulation {
            get {
                return this.simulationField;
            }
            set {
                this.simulationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ScanCycle {
            get {
                return this.scanCycleField;
            }
            set {
                this.scanCycleField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Peltetro/OPCEx/2006/TagConfig")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tDigitalParam {
        
        private string openLabelField;
        
        private string closeLabelField;
        
        private eInverse inverseField;
        
        private eDigitalSimulation simulationField;
        
        private ushort scanCycleField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OpenLabel {
            get {
                return this.openLabelField;
            }
            set {
                this.openLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CloseLabel {
            get {
                return this.closeLabelField;
            }
            set {
                this.closeLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public eInverse Inverse {
            get {
                return this.inverseField;
            }
            set {
                this.inverseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public eDigitalSimulation Simulation {
            get {
                return this.simulationField;
            }
            set {
                this.simulationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ScanCycle {
            get {
                return this.scanCycleField;
            }
            set {
                this.scanCycleField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Peltetro/OPCEx/2006/TagConfig")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tStringParam {
        
        private bool nullTerminationField;
        
        private eStringSimulation simulationField;
        
        private ushort scanCycleField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool NullTermination {
            get {
                return this.nullTerminationField;
            }
            set {
                this.nullTerminationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public eStringSimulation Simulation {
            get {
                return this.simulationField;
            }
            set {
                this.simulationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ScanCycle {
            get {
                return this.scanCycleField;
            }
            set {
                this.scanCycleField = value;
            }
        }
    }
}
