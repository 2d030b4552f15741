namespace LampBlackServiceRef {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LampBlack.LampRunState", Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
    public class LampBlackLampRunState : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string 企业名称Field;
        
        private string 净化器状态Field;
        
        private string 净化效率Field;
        
        private string 工作电流Field;
        
        private int 序号Field;

        private bool 序号FieldSpecified;
        
        private string 最新监测时间Field;
        
        private string 油烟浓度Field;
        
        private string 洁净度Field;
        
        private string 烟道Field;
        
        private string 编号Field;
        
        private string 联动比Field;
        
        private string 运行状态Field;
        
        private string 通讯状态Field;
        
        private string 风机状态Field;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string 企业名称 {
            get {
                return this.企业名称Field;
            }
            set {
                this.企业名称Field = value;
                this.RaisePropertyChanged("企业名称");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string 净化器状态 {
            get {
                return this.净化器状态Field;
            }
            set {
                this.净化器状态Field = value;
                this.RaisePropertyChanged("净化器状态");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string 净化效率 {
            get {
                return this.净化效率Field;
            }
            set {
                this.净化效率Field = value;
                this.RaisePropertyChanged("净化效率");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string 工作电流 {
            get {
                return this.工作电流Field;
            }
            set {
                this.工作电流Field = value;
                this.RaisePropertyChanged("工作电流");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int 序号 {
            get {
                return this.序号Field;
            }
            set {
                this.序号Field = value;
                this.RaisePropertyChanged("序号");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool 序号Specified {
            get {
                return this.序号FieldSpecified;
            }
            set {
                this.序号FieldSpecified = value;
                this.RaisePropertyChanged("序号Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string 最新监测时间 {
            get {
                return this.最新监测时间Field;
            }
            set {
                this.最新监测时间Field = value;
                this.RaisePropertyChanged("最新监测时间");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string 油烟浓度 {
            get {
                return this.油烟浓度Field;
            }
            set {
                this.油烟浓度Field = value;
                this.RaisePropertyChanged("油烟浓度");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string 洁净度 {
            get {
                return this.洁净度Field;
            }
            set {
                this.洁净度Field = value;
                this.RaisePropertyChanged("洁净度");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string 烟道 {
            get {
                return this.烟道Field;
            }
            set {
                this.烟道Field = value;
                this.RaisePropertyChanged("烟道");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string 编号 {
            get {
                return this.编号Field;
            }
            set {
                this.编号Field = value;
                this.RaisePropertyChanged("编号");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string 联动比 {
            get {
                return this.联动比Field;
            }
            set {
                this.联动比Field = value;
                this.RaisePropertyChanged("联动比");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string 运行状态 {
            get {
                return this.运行状态Field;
            }
            set {
                this.运行状态Field = value;
                this.RaisePropertyChanged("运行状态");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string 通讯状态 {
            get {
                return this.通讯状态Field;
            }
            set {
                this.通讯状态Field = value;
                this.RaisePropertyChanged("通讯状态");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string 风机状态 {
            get {
                return this.风机状态Field;
            }
            set {
                this.风机状态Field = value;
                this.RaisePropertyChanged("风机状态");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LampBlack.TableColumn", Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
    public class LampBlackTableColumn : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cOL00Field;
        
        private string cOL01Field;
        
        private string cOL02Field;
        
        private string cOL03Field;
        
        private string cOL04Field;
        
        private string cOL05Field;
        
        private string cOL06Field;
        
        private string cOL07Field;
        
        private string cOL08Field;
        
        private string cOL09Field;
        
        private string cOL10Field;
        
        private string cOL11Field;
        
        private string cOL12Field;
        
        private string cOL13Field;
        
        private string cOL14Field;
        
        private string cOL15Field;
        
        private string cOL16Field;
        
        private string cOL17Field;
        
        private string cOL18Field;
        
        private string cOL19Field;
        
        private string cOL20Field;
        
        private string cOL21Field;
        
        private string cOL22Field;
        
        private string cOL23Field;
        
        private string cOL24Field;
        
        private string cOL25Field;
        
        private string cOL26Field;
        
        private string cOL27Field;
        
        private string cOL28Field;
        
        private string cOL29Field;
        
        private string cOL30Field;
        
        private string cOL31Field;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string COL00 {
            get {
                return this.cOL00Field;
            }
            set {
                this.cOL00Field = value;
                this.RaisePropertyChanged("COL00");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string COL01 {
            get {
                return this.cOL01Field;
            }
            set {
                this.cOL01Field = value;
                this.RaisePropertyChanged("COL01");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string COL02 {
            get {
                return this.cOL02Field;
            }
            set {
                this.cOL02Field = value;
                this.RaisePropertyChanged("COL02");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string COL03 {
            get {
                return this.cOL03Field;
            }
            set {
                this.cOL03Field = value;
                this.RaisePropertyChanged("COL03");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string COL04 {
            get {
                return this.cOL04Field;
            }
            set {
                this.cOL04Field = value;
                this.RaisePropertyChanged("COL04");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string COL05 {
            get {
                return this.cOL05Field;
            }
            set {
                this.cOL05Field = value;
                this.RaisePropertyChanged("COL05");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string COL06 {
            get {
                return this.cOL06Field;
            }
            set {
                this.cOL06Field = value;
                this.RaisePropertyChanged("COL06");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string COL07 {
            get {
                return this.cOL07Field;
            }
            set {
                this.cOL07Field = value;
                this.RaisePropertyChanged("COL07");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string COL08 {
            get {
                return this.cOL08Field;
            }
            set {
                this.cOL08Field = value;
                this.RaisePropertyChanged("COL08");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string COL09 {
            get {
                return this.cOL09Field;
            }
            set {
                this.cOL09Field = value;
                this.RaisePropertyChanged("COL09");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string COL10 {
            get {
                return this.cOL10Field;
            }
            set {
                this.cOL10Field = value;
                this.RaisePropertyChanged("COL10");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string COL11 {
            get {
                return this.cOL11Field;
            }
            set {
                this.cOL11Field = value;
                this.RaisePropertyChanged("COL11");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string COL12 {
            get {
                return this.cOL12Field;
            }
            set {
                this.cOL12Field = value;
                this.RaisePropertyChanged("COL12");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string COL13 {
            get {
                return this.cOL13Field;
            }
            set {
                this.cOL13Field = value;
                this.RaisePropertyChanged("COL13");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string COL14 {
            get {
                return this.cOL14Field;
            }
            set {
                this.cOL14Field = value;
                this.RaisePropertyChanged("COL14");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string COL15 {
            get {
                return this.cOL15Field;
            }
            set {
                this.cOL15Field = value;
                this.RaisePropertyChanged("COL15");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string COL16 {
            get {
                return this.cOL16Field;
            }
            set {
                this.cOL16Field = value;
                this.RaisePropertyChanged("COL16");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string COL17 {
            get {
                return this.cOL17Field;
            }
            set {
                this.cOL17Field = value;
                this.RaisePropertyChanged("COL17");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string COL18 {
            get {
                return this.cOL18Field;
            }
            set {
                this.cOL18Field = value;
                this.RaisePropertyChanged("COL18");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string COL19 {
            get {
                return this.cOL19Field;
            }
            set {
                this.cOL19Field = value;
                this.RaisePropertyChanged("COL19");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string COL20 {
            get {
                return this.cOL20Field;
            }
            set {
                this.cOL20Field = value;
                this.RaisePropertyChanged("COL20");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string COL21 {
            get {
                return this.cOL21Field;
            }
            set {
                this.cOL21Field = value;
                this.RaisePropertyChanged("COL21");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string COL22 {
            get {
                return this.cOL22Field;
            }
            set {
                this.cOL22Field = value;
                this.RaisePropertyChanged("COL22");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string COL23 {
            get {
                return this.cOL23Field;
            }
            set {
                this.cOL23Field = value;
                this.RaisePropertyChanged("COL23");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string COL24 {
            get {
                return this.cOL24Field;
            }
            set {
                this.cOL24Field = value;
                this.RaisePropertyChanged("COL24");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string COL25 {
            get {
                return this.cOL25Field;
            }
            set {
                this.cOL25Field = value;
                this.RaisePropertyChanged("COL25");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string COL26 {
            get {
                return this.cOL26Field;
            }
            set {
                this.cOL26Field = value;
                this.RaisePropertyChanged("COL26");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string COL27 {
            get {
                return this.cOL27Field;
            }
            set {
                this.cOL27Field = value;
                this.RaisePropertyChanged("COL27");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string COL28 {
            get {
                return this.cOL28Field;
            }
            set {
                this.cOL28Field = value;
                this.RaisePropertyChanged("COL28");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string COL29 {
            get {
                return this.cOL29Field;
            }
            set {
                this.cOL29Field = value;
                this.RaisePropertyChanged("COL29");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string COL30 {
            get {
                return this.cOL30Field;
            }
            set {
                this.cOL30Field = value;
                this.RaisePropertyChanged("COL30");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string COL31 {
            get {
                return this.cOL31Field;
            }
            set {
                this.cOL31Field = value;
                this.RaisePropertyChanged("COL31");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LampBlack.UnitToolTip", Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
    public class LampBlackUnitToolTip : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string toolTipField;
        
        private string unitCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ToolTip {
            get {
                return this.toolTipField;
            }
            set {
                this.toolTipField = value;
                this.RaisePropertyChanged("ToolTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string UnitCode {
            get {
                return this.unitCodeField;
            }
            set {
                this.unitCodeField = value;
                this.RaisePropertyChanged("UnitCode");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LampBlack.CollectSiteInfo", Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
    public class LampBlackCollectSiteInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string latitudeField;
        
        private string longitudeField;
        
        private int probeNumField;
        
        private bool probeNumFieldSpecified;
        
        private string siteCodeField;
        
        private string threshodField;
        
        private string unitCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.RaisePropertyChanged("Latitude");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.RaisePropertyChanged("Longitude");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ProbeNum {
            get {
                return this.probeNumField;
            }
            set {
                this.probeNumField = value;
                this.RaisePropertyChanged("ProbeNum");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProbeNumSpecified {
            get {
                return this.probeNumFieldSpecified;
            }
            set {
                this.probeNumFieldSpecified = value;
                this.RaisePropertyChanged("ProbeNumSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string SiteCode {
            get {
                return this.siteCodeField;
            }
            set {
                this.siteCodeField = value;
                this.RaisePropertyChanged("SiteCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string Threshod {
            get {
                return this.threshodField;
            }
            set {
                this.threshodField = value;
                this.RaisePropertyChanged("Threshod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string UnitCode {
            get {
                return this.unitCodeField;
            }
            set {
                this.unitCodeField = value;
                this.RaisePropertyChanged("UnitCode");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LampBlack.AnalysisInfo", Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
    public class LampBlackAnalysisInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string 分析名称Field;
        
        private string 平均值Field;
        
        private string 总量Field;
        
        private string 最大值Field;
        
        private string 最小值Field;
        
        private string 统计中的企业数量Field;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string 分析名称 {
            get {
                return this.分析名称Field;
            }
            set {
                this.分析名称Field = value;
                this.RaisePropertyChanged("分析名称");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string 平均值 {
            get {
                return this.平均值Field;
            }
            set {
                this.平均值Field = value;
                this.RaisePropertyChanged("平均值");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string 总量 {
            get {
                return this.总量Field;
            }
            set {
                this.总量Field = value;
                this.RaisePropertyChanged("总量");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string 最大值 {
            get {
                return this.最大值Field;
            }
            set {
                this.最大值Field = value;
                this.RaisePropertyChanged("最大值");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string 最小值 {
            get {
                return this.最小值Field;
            }
            set {
                this.最小值Field = value;
                this.RaisePropertyChanged("最小值");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string 统计中的企业数量 {
            get {
                return this.统计中的企业数量Field;
            }
            set {
                this.统计中的企业数量Field = value;
                this.RaisePropertyChanged("统计中的企业数量");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute(null, IsAny=true)]
    public partial class ArrayOfXElement : object, System.Xml.Serialization.IXmlSerializable {
        
        private System.Collections.Generic.List<System.Xml.Linq.XElement> nodesList = new System.Collections.Generic.List<System.Xml.Linq.XElement>();
        
        public System.Collections.Generic.List<System.Xml.Linq.XElement> Nodes {
            get {
                return this.nodesList;
            }
        }
        
        public System.Xml.Schema.XmlSchema GetSchema() {
            return null;
        }
        
        public void WriteXml(System.Xml.XmlWriter writer) {
            foreach (System.Xml.Linq.XElement element in this.nodesList) {
                element.WriteTo(writer);
            }
        }
        
        public void ReadXml(System.Xml.XmlReader reader) {
            bool isEmpty = reader.IsEmptyElement;
            reader.ReadStartElement();
            if (isEmpty) {
                return;
            }
            while ((reader.NodeType != System.Xml.XmlNodeType.EndElement)) {
                if ((reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.nodesList.Add(((System.Xml.Linq.XElement)(System.Xml.Linq.XNode.ReadFrom(reader))));
                }
                else {
                    reader.Read();
                }
            }
            reader.ReadEndElement();
        }
    }
}
