namespace OpcEX.Config.Schemas.TagConfig {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Peltetro/OPCEx/2006/TagConfig")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tLevel1SymbolTagGroup : tSymbolGroupBase {
        
        private tLevel2SymbolTagGroup[] tagGroupField;
        
        private tAnalogSymbolTag[] analogTagField;
        
        private tDigitalSymbolTag[] digitalTagField;
        
        private tStringSymbolTag[] stringTagField;
        
        [System.Xml.Serialization.XmlElementAttribute("TagGroup")]
        public tLevel2SymbolTagGroup[] TagGroup {
            get {
                return this.tagGroupField;
            }
            set {
                this.tagGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AnalogTag")]
        public tAnalogSymbolTag[] AnalogTag {
            get {
                return this.analogTagField;
            }
            set {
                this.analogTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DigitalTag")]
        public tDigitalSymbolTag[] DigitalTag {
            get {
                return this.digitalTagField;
            }
            set {
                this.digitalTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StringTag")]
        public tStringSymbolTag[] StringTag {
            get {
                return this.stringTagField;
            }
            set {
                this.stringTagField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Peltetro/OPCEx/2006/TagConfig")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tLevel2SymbolTagGroup : tSymbolGroupBase {
        
        private tAnalogSymbolTag[] analogTagField;
        
        private tDigitalSymbolTag[] digitalTagField;
        
        private tStringSymbolTag[] stringTagField;
        
        [System.Xml.Serialization.XmlElementAttribute("AnalogTag")]
        public tAnalogSymbolTag[] AnalogTag {
            get {
                return this.analogTagField;
            }
            set {
                this.analogTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DigitalTag")]
        public tDigitalSymbolTag[] DigitalTag {
            get {
                return this.digitalTagField;
            }
            set {
                this.digitalTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StringTag")]
        public tStringSymbolTag[] StringTag {
            get {
                return this.stringTagField;
            }
            set {
                this.stringTagField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tAnalogTag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tAnalogSymbolTag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tStringTag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tStringSymbolTag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tDigitalTag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tDigitalSymbolTag))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Peltetro/OPCEx/2006/TagConfig")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract partial class tTagBase {
        
        private string nameField;
        
        private string descriptionField;
        
        private bool enableField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Peltetro/OPCEx/2006/TagConfig")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tAnalogSymbolTag))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tAnalogTag : tTagBase {
        
        private double lowEUField;
        
        private double highEUField;
        
        private ushort decimalPointField;
        
        private string engineeringUnitField;
        
        private float deadBandField;
        
        private eSignalCondition signalConditionField;
        
        private double lowInstrumentRangeField;
        
        private double highInstrumentRangeField;
        
        private eAnalogSimulation simulationField;
        
        private string deviceAddressField;
        
        private eAnalogDataType dataTypeField;
        
        private ushort dataCountField;
        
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
        public string DeviceAddress {
            get {
                return this.deviceAddressField;
            }
            set {
                this.deviceAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public eAnalogDataType DataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort DataCount {
            get {
                return this.dataCountField;
            }
            set {
                this.dataCountField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Peltetro/OPCEx/2006/TagConfig")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tAnalogSymbolTag : tAnalogTag {
        
        private string symbolNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SymbolName {
            get {
                return this.symbolNameField;
            }
            set {
                this.symbolNameField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Peltetro/OPCEx/2006/TagConfig")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tStringSymbolTag))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tStringTag : tTagBase {
        
        private bool nullTerminationField;
        
        private eStringSimulation simulationField;
        
        private string deviceAddressField;
        
        private eStringDataType dataTypeField;
        
        private ushort dataCountField;
        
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
        public string DeviceAddress {
            get {
                return this.deviceAddressField;
            }
            set {
                this.deviceAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public eStringDataType DataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort DataCount {
            get {
                return this.dataCountField;
            }
            set {
                this.dataCountField = value;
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
    public partial class tStringSymbolTag : tStringTag {
        
        private string symbolNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SymbolName {
            get {
                return this.symbolNameField;
            }
            set {
                this.symbolNameField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Peltetro/OPCEx/2006/TagConfig")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tDigitalSymbolTag))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tDigitalTag : tTagBase {
        
        private string openLabelField;
        
        private string closeLabelField;
        
        private eInverse inverseField;
        
        private eDigitalSimulation simulationField;
        
        private string deviceAddressField;
        
        private eDigitalDataType dataTypeField;
        
        private ushort dataCountField;
        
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
        public string DeviceAddress {
            get {
                return this.deviceAddressField;
            }
            set {
                this.deviceAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public eDigitalDataType DataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort DataCount {
            get {
                return this.dataCountField;
            }
            set {
                this.dataCountField = value;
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
    public partial class tDigitalSymbolTag : tDigitalTag {
        
        private string symbolNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SymbolName {
            get {
                return this.symbolNameField;
            }
            set {
                this.symbolNameField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Peltetro/OPCEx/2006/TagConfig")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tLevel2TagGroup : tGroupBase {
        
        private tAnalogTag[] analogTagField;
        
        private tDigitalTag[] digitalTagField;
        
        private tStringTag[] stringTagField;
        
        [System.Xml.Serialization.XmlElementAttribute("AnalogTag")]
        public tAnalogTag[] AnalogTag {
            get {
                return this.analogTagField;
            }
            set {
                this.analogTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DigitalTag")]
        public tDigitalTag[] DigitalTag {
            get {
                return this.digitalTagField;
            }
            set {
                this.digitalTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StringTag")]
        public tStringTag[] StringTag {
            get {
                return this.stringTagField;
            }
            set {
                this.stringTagField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Peltetro/OPCEx/2006/TagConfig")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tLevel1TagGroup : tGroupBase {
        
        private tLevel2TagGroup[] tagGroupField;
        
        private tAnalogTag[] analogTagField;
        
        private tDigitalTag[] digitalTagField;
        
        private tStringTag[] stringTagField;
        
        [System.Xml.Serialization.XmlElementAttribute("TagGroup")]
        public tLevel2TagGroup[] TagGroup {
            get {
                return this.tagGroupField;
            }
            set {
                this.tagGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AnalogTag")]
        public tAnalogTag[] AnalogTag {
            get {
                return this.analogTagField;
            }
            set {
                this.analogTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DigitalTag")]
        public tDigitalTag[] DigitalTag {
            get {
                return this.digitalTagField;
            }
            set {
                this.digitalTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StringTag")]
        public tStringTag[] StringTag {
            get {
                return this.stringTagField;
            }
            set {
                this.stringTagField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Peltetro/OPCEx/2006/TagConfig")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tGPDevice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tGP3000Device))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tProServerEXDevice))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract partial class tDeviceBase {
        
        private tLevel1TagGroup[] tagGroupField;
        
        private tAnalogTag[] analogTagField;
        
        private tDigitalTag[] digitalTagField;
        
        private tStringTag[] stringTagField;
        
        private tSymbolSheet[] symbolSheetField;
        
        private bool enableField;
        
        [System.Xml.Serialization.XmlElementAttribute("TagGroup")]
        public tLevel1TagGroup[] TagGroup {
            get {
                return this.tagGroupField;
            }
            set {
                this.tagGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AnalogTag")]
        public tAnalogTag[] AnalogTag {
            get {
                return this.analogTagField;
            }
            set {
                this.analogTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DigitalTag")]
        public tDigitalTag[] DigitalTag {
            get {
                return this.digitalTagField;
            }
            set {
                this.digitalTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StringTag")]
        public tStringTag[] StringTag {
            get {
                return this.stringTagField;
            }
            set {
                this.stringTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SymbolSheet")]
        public tSymbolSheet[] SymbolSheet {
            get {
                return this.symbolSheetField;
            }
            set {
                this.symbolSheetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Peltetro/OPCEx/2006/TagConfig")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tGPDevice : tDeviceBase {
        
        private eGPLocalDevice nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public eGPLocalDevice Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Peltetro/OPCEx/2006/TagConfig")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tGP3000Device : tDeviceBase {
        
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Peltetro/OPCEx/2006/TagConfig")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tProServerEXDevice : tDeviceBase {
        
        private eProServerEXLocalDevice nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public eProServerEXLocalDevice Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Peltetro/OPCEx/2006/TagConfig")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tProServerEX))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tSP5000Series))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tGP4000Series))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tWinGP))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tGPSeries))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tGP3000Series))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract partial class tStationBase {
        
        private string nameField;
        
        private bool enableField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Peltetro/OPCEx/2006/TagConfig")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tSP5000Series : tStationBase {
        
        private tGP3000Device[] deviceField;
        
        [System.Xml.Serialization.XmlElementAttribute("Device")]
        public tGP3000Device[] Device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Peltetro/OPCEx/2006/TagConfig")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tGP4000Series : tStationBase {
        
        private tGP3000Device[] deviceField;
        
        [System.Xml.Serialization.XmlElementAttribute("Device")]
        public tGP3000Device[] Device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Peltetro/OPCEx/2006/TagConfig")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tWinGP : tStationBase {
        
        private tGP3000Device[] deviceField;
        
        [System.Xml.Serialization.XmlElementAttribute("Device")]
        public tGP3000Device[] Device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Peltetro/OPCEx/2006/TagConfig")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tGPSeries : tStationBase {
        
        private tGPDevice deviceField;
        
        public tGPDevice Device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Peltetro/OPCEx/2006/TagConfig")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tGP3000Series : tStationBase {
        
        private tGP3000Device[] deviceField;
        
        [System.Xml.Serialization.XmlElementAttribute("Device")]
        public tGP3000Device[] Device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Peltetro/OPCEx/2006/TagConfig")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tProServerEX : tStationBase {
        
        private tProServerEXDevice deviceField;
        
        public tProServerEXDevice Device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Peltetro/OPCEx/2006/TagConfig")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tLevel1TagGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tLevel2TagGroup))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract partial class tGroupBase {
        
        private string nameField;
        
        private bool enableField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Peltetro/OPCEx/2006/TagConfig")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tLevel1SymbolTagGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tLevel2SymbolTagGroup))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract partial class tSymbolGroupBase {
        
        private string nameField;
        
        private bool enableField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Peltetro/OPCEx/2006/TagConfig")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tSymbolSheet {
        
        private tLevel1SymbolTagGroup[] tagGroupField;
        
        private tAnalogSymbolTag[] analogTagField;
        
        private tDigitalSymbolTag[] digitalTagField;
        
        private tStringSymbolTag[] stringTagField;
        
        private string nameField;
        
        private bool enableField;
        
        [System.Xml.Serialization.XmlElementAttribute("TagGroup")]
        public tLevel1SymbolTagGroup[] TagGroup {
            get {
                return this.tagGroupField;
            }
            set {
                this.tagGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AnalogTag")]
        public tAnalogSymbolTag[] AnalogTag {
            get {
                return this.analogTagField;
            }
            set {
                this.analogTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DigitalTag")]
        public tDigitalSymbolTag[] DigitalTag {
            get {
                return this.digitalTagField;
            }
            set {
                this.digitalTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StringTag")]
        public tStringSymbolTag[] StringTag {
            get {
                return this.stringTagField;
            }
            set {
                this.stringTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Peltetro/OPCEx/2006/TagConfig")]
    public enum eAnalogDataType {
        
        SignedWord,
        
        UnsignedWord,
        
        HEXWord,
        
        BCDWord,
        
        SignedDWord,
        
        UnsignedDWord,
        
        HEXDWord,
        
        BCDDWord,
        
        Float,
        
        Double,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Peltetro/OPCEx/2006/TagConfig")]
    public enum eDigitalDataType {
        
        Bit,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Peltetro/OPCEx/2006/TagConfig")]
    public enum eStringDataType {
        
        String,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Peltetro/OPCEx/2006/TagConfig")]
    public enum eSignalCondition {
        
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Peltetro/OPCEx/2006/TagConfig")]
    public enum eAnalogSimulation {
        
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Peltetro/OPCEx/2006/TagConfig")]
    public enum eDigitalSimulation {
        
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Peltetro/OPCEx/2006/TagConfig")]
    public enum eStringSimulation {
        
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Peltetro/OPCEx/2006/TagConfig")]
    public enum eInverse {
        
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Peltetro/OPCEx/2006/TagConfig")]
    public enum eGPLocalDevice {
        
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Peltetro/OPCEx/2006/TagConfig")]
    public enum eProServerEXLocalDevice {
        
        None,
    }
}
