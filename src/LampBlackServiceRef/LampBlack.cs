namespace LampBlackServiceRef {
    using System.ComponentModel;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LampBlack.ShuJuTongJiInfo", Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LampBlackShuJuTongJiInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string 企业名称Field;
        
        private string 企业地址Field;
        
        private string 参与统计记录数Field;
        
        private string 平均值Field;
        
        private int 序号Field;
        
        private bool 序号FieldSpecified;
        
        private string 总量Field;
        
        private string 最大值Field;
        
        private string 最小值Field;
        
        private string 电话Field;
        
        private string 负责人Field;
        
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
        public string 企业地址 {
            get {
                return this.企业地址Field;
            }
            set {
                this.企业地址Field = value;
                this.RaisePropertyChanged("企业地址");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string 参与统计记录数 {
            get {
                return this.参与统计记录数Field;
            }
            set {
                this.参与统计记录数Field = value;
                this.RaisePropertyChanged("参与统计记录数");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string 平均值 {
            get {
                return this.平均值Field;
            }
            set {
                this.平均值Field = value;
                this.RaisePropertyChanged("平均值");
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
        public string 总量 {
            get {
                return this.总量Field;
            }
            set {
                this.总量Field = value;
                this.RaisePropertyChanged("总量");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string 最大值 {
            get {
                return this.最大值Field;
            }
            set {
                this.最大值Field = value;
                this.RaisePropertyChanged("最大值");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string 最小值 {
            get {
                return this.最小值Field;
            }
            set {
                this.最小值Field = value;
                this.RaisePropertyChanged("最小值");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string 电话 {
            get {
                return this.电话Field;
            }
            set {
                this.电话Field = value;
                this.RaisePropertyChanged("电话");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string 负责人 {
            get {
                return this.负责人Field;
            }
            set {
                this.负责人Field = value;
                this.RaisePropertyChanged("负责人");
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LampBlack.UserInfo", Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
    public class LampBlackUserInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string passwordField;
        
        private int shengYuTianShuField;
        
        private bool shengYuTianShuFieldSpecified;
        
        private string shiYongQiField;
        
        private string userNameField;
        
        private string userTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("Password");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ShengYuTianShu {
            get {
                return this.shengYuTianShuField;
            }
            set {
                this.shengYuTianShuField = value;
                this.RaisePropertyChanged("ShengYuTianShu");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShengYuTianShuSpecified {
            get {
                return this.shengYuTianShuFieldSpecified;
            }
            set {
                this.shengYuTianShuFieldSpecified = value;
                this.RaisePropertyChanged("ShengYuTianShuSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string ShiYongQi {
            get {
                return this.shiYongQiField;
            }
            set {
                this.shiYongQiField = value;
                this.RaisePropertyChanged("ShiYongQi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string UserType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
                this.RaisePropertyChanged("UserType");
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LampBlack.UnitInfo", Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
    public class LampBlackUnitInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string aDDRESSField;
        
        private string aREAField;
        
        private string appField;
        
        private string apptimeField;
        
        private string busAreaField;
        
        private string colltimField;
        
        private string eXHAUSTAIRField;
        
        private string endNumField;
        
        private string hEADField;
        
        private string hEADMOBILEPHONEField;
        
        private string hEADTELPHONEField;
        
        private string jingHuaLvField;
        
        private string jingHuaQiGongLvField;
        
        private string kITCHENField;
        
        private string kitAreaField;
        
        private string lINKMANField;
        
        private string lINKMANTELField;
        
        private string modelField;
        
        private string opentimeField;
        
        private string sTREETField;
        
        private string uNITCODEField;
        
        private string uNITNAMEField;
        
        private string stylesField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ADDRESS {
            get {
                return this.aDDRESSField;
            }
            set {
                this.aDDRESSField = value;
                this.RaisePropertyChanged("ADDRESS");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string AREA {
            get {
                return this.aREAField;
            }
            set {
                this.aREAField = value;
                this.RaisePropertyChanged("AREA");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string App {
            get {
                return this.appField;
            }
            set {
                this.appField = value;
                this.RaisePropertyChanged("App");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string Apptime {
            get {
                return this.apptimeField;
            }
            set {
                this.apptimeField = value;
                this.RaisePropertyChanged("Apptime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string BusArea {
            get {
                return this.busAreaField;
            }
            set {
                this.busAreaField = value;
                this.RaisePropertyChanged("BusArea");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string Colltim {
            get {
                return this.colltimField;
            }
            set {
                this.colltimField = value;
                this.RaisePropertyChanged("Colltim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string EXHAUSTAIR {
            get {
                return this.eXHAUSTAIRField;
            }
            set {
                this.eXHAUSTAIRField = value;
                this.RaisePropertyChanged("EXHAUSTAIR");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string EndNum {
            get {
                return this.endNumField;
            }
            set {
                this.endNumField = value;
                this.RaisePropertyChanged("EndNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string HEAD {
            get {
                return this.hEADField;
            }
            set {
                this.hEADField = value;
                this.RaisePropertyChanged("HEAD");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string HEADMOBILEPHONE {
            get {
                return this.hEADMOBILEPHONEField;
            }
            set {
                this.hEADMOBILEPHONEField = value;
                this.RaisePropertyChanged("HEADMOBILEPHONE");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string HEADTELPHONE {
            get {
                return this.hEADTELPHONEField;
            }
            set {
                this.hEADTELPHONEField = value;
                this.RaisePropertyChanged("HEADTELPHONE");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string JingHuaLv {
            get {
                return this.jingHuaLvField;
            }
            set {
                this.jingHuaLvField = value;
                this.RaisePropertyChanged("JingHuaLv");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string JingHuaQiGongLv {
            get {
                return this.jingHuaQiGongLvField;
            }
            set {
                this.jingHuaQiGongLvField = value;
                this.RaisePropertyChanged("JingHuaQiGongLv");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string KITCHEN {
            get {
                return this.kITCHENField;
            }
            set {
                this.kITCHENField = value;
                this.RaisePropertyChanged("KITCHEN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string KitArea {
            get {
                return this.kitAreaField;
            }
            set {
                this.kitAreaField = value;
                this.RaisePropertyChanged("KitArea");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string LINKMAN {
            get {
                return this.lINKMANField;
            }
            set {
                this.lINKMANField = value;
                this.RaisePropertyChanged("LINKMAN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string LINKMANTEL {
            get {
                return this.lINKMANTELField;
            }
            set {
                this.lINKMANTELField = value;
                this.RaisePropertyChanged("LINKMANTEL");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.RaisePropertyChanged("Model");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string Opentime {
            get {
                return this.opentimeField;
            }
            set {
                this.opentimeField = value;
                this.RaisePropertyChanged("Opentime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string STREET {
            get {
                return this.sTREETField;
            }
            set {
                this.sTREETField = value;
                this.RaisePropertyChanged("STREET");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string UNITCODE {
            get {
                return this.uNITCODEField;
            }
            set {
                this.uNITCODEField = value;
                this.RaisePropertyChanged("UNITCODE");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string UNITNAME {
            get {
                return this.uNITNAMEField;
            }
            set {
                this.uNITNAMEField = value;
                this.RaisePropertyChanged("UNITNAME");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string styles {
            get {
                return this.stylesField;
            }
            set {
                this.stylesField = value;
                this.RaisePropertyChanged("styles");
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
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LampBlack.StylesInfo", Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public class LampBlackStylesInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string stylesNameField;
        
        private int stylesNoField;
        
        private bool stylesNoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string StylesName {
            get {
                return this.stylesNameField;
            }
            set {
                this.stylesNameField = value;
                this.RaisePropertyChanged("StylesName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int StylesNo {
            get {
                return this.stylesNoField;
            }
            set {
                this.stylesNoField = value;
                this.RaisePropertyChanged("StylesNo");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StylesNoSpecified {
            get {
                return this.stylesNoFieldSpecified;
            }
            set {
                this.stylesNoFieldSpecified = value;
                this.RaisePropertyChanged("StylesNoSpecified");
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
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LampBlack.StreetInfo", Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public class LampBlackStreetInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string streetNameField;
        
        private int streetNoField;
        
        private bool streetNoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string StreetName {
            get {
                return this.streetNameField;
            }
            set {
                this.streetNameField = value;
                this.RaisePropertyChanged("StreetName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int StreetNo {
            get {
                return this.streetNoField;
            }
            set {
                this.streetNoField = value;
                this.RaisePropertyChanged("StreetNo");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StreetNoSpecified {
            get {
                return this.streetNoFieldSpecified;
            }
            set {
                this.streetNoFieldSpecified = value;
                this.RaisePropertyChanged("StreetNoSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LampBlack.AreaInfo", Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
    public class LampBlackAreaInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string areaNameField;
        
        private int areaNoField;
        
        private bool areaNoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string AreaName {
            get {
                return this.areaNameField;
            }
            set {
                this.areaNameField = value;
                this.RaisePropertyChanged("AreaName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int AreaNo {
            get {
                return this.areaNoField;
            }
            set {
                this.areaNoField = value;
                this.RaisePropertyChanged("AreaNo");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AreaNoSpecified {
            get {
                return this.areaNoFieldSpecified;
            }
            set {
                this.areaNoFieldSpecified = value;
                this.RaisePropertyChanged("AreaNoSpecified");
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
