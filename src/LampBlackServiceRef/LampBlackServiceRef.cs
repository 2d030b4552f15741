namespace LampBlackServiceRef {
    using System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LampBlack.ChaoBiaoQiYeInfo", Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LampBlackChaoBiaoQiYeInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string 企业名称Field;
        
        private string 企业地址Field;
        
        private int 序号Field;
        
        private bool 序号FieldSpecified;
        
        private string 手机Field;
        
        private int 正常记录数Field;
        
        private bool 正常记录数FieldSpecified;
        
        private string 环保负责人Field;
        
        private string 统计时段内最大值Field;
        
        private int 记录总数Field;
        
        private bool 记录总数FieldSpecified;
        
        private string 超标率Field;
        
        private int 超标记录数Field;
        
        private bool 超标记录数FieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string 手机 {
            get {
                return this.手机Field;
            }
            set {
                this.手机Field = value;
                this.RaisePropertyChanged("手机");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int 正常记录数 {
            get {
                return this.正常记录数Field;
            }
            set {
                this.正常记录数Field = value;
                this.RaisePropertyChanged("正常记录数");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool 正常记录数Specified {
            get {
                return this.正常记录数FieldSpecified;
            }
            set {
                this.正常记录数FieldSpecified = value;
                this.RaisePropertyChanged("正常记录数Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string 环保负责人 {
            get {
                return this.环保负责人Field;
            }
            set {
                this.环保负责人Field = value;
                this.RaisePropertyChanged("环保负责人");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string 统计时段内最大值 {
            get {
                return this.统计时段内最大值Field;
            }
            set {
                this.统计时段内最大值Field = value;
                this.RaisePropertyChanged("统计时段内最大值");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int 记录总数 {
            get {
                return this.记录总数Field;
            }
            set {
                this.记录总数Field = value;
                this.RaisePropertyChanged("记录总数");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool 记录总数Specified {
            get {
                return this.记录总数FieldSpecified;
            }
            set {
                this.记录总数FieldSpecified = value;
                this.RaisePropertyChanged("记录总数Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string 超标率 {
            get {
                return this.超标率Field;
            }
            set {
                this.超标率Field = value;
                this.RaisePropertyChanged("超标率");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int 超标记录数 {
            get {
                return this.超标记录数Field;
            }
            set {
                this.超标记录数Field = value;
                this.RaisePropertyChanged("超标记录数");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool 超标记录数Specified {
            get {
                return this.超标记录数FieldSpecified;
            }
            set {
                this.超标记录数FieldSpecified = value;
                this.RaisePropertyChanged("超标记录数Specified");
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LampBlack.ChaoBiaoTongJiFenXiJiLu", Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LampBlackChaoBiaoTongJiFenXiJiLu : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int chaoBiaoJiLuShuField;
        
        private bool chaoBiaoJiLuShuFieldSpecified;
        
        private string chaoBiaoLvField;
        
        private string jiLuMingChengField;
        
        private int jiLuZongShuField;
        
        private bool jiLuZongShuFieldSpecified;
        
        private int tongJiQiYeShuField;
        
        private bool tongJiQiYeShuFieldSpecified;
        
        private int zhengChangJiLuShuField;
        
        private bool zhengChangJiLuShuFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ChaoBiaoJiLuShu {
            get {
                return this.chaoBiaoJiLuShuField;
            }
            set {
                this.chaoBiaoJiLuShuField = value;
                this.RaisePropertyChanged("ChaoBiaoJiLuShu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChaoBiaoJiLuShuSpecified {
            get {
                return this.chaoBiaoJiLuShuFieldSpecified;
            }
            set {
                this.chaoBiaoJiLuShuFieldSpecified = value;
                this.RaisePropertyChanged("ChaoBiaoJiLuShuSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ChaoBiaoLv {
            get {
                return this.chaoBiaoLvField;
            }
            set {
                this.chaoBiaoLvField = value;
                this.RaisePropertyChanged("ChaoBiaoLv");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string JiLuMingCheng {
            get {
                return this.jiLuMingChengField;
            }
            set {
                this.jiLuMingChengField = value;
                this.RaisePropertyChanged("JiLuMingCheng");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int JiLuZongShu {
            get {
                return this.jiLuZongShuField;
            }
            set {
                this.jiLuZongShuField = value;
                this.RaisePropertyChanged("JiLuZongShu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JiLuZongShuSpecified {
            get {
                return this.jiLuZongShuFieldSpecified;
            }
            set {
                this.jiLuZongShuFieldSpecified = value;
                this.RaisePropertyChanged("JiLuZongShuSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int TongJiQiYeShu {
            get {
                return this.tongJiQiYeShuField;
            }
            set {
                this.tongJiQiYeShuField = value;
                this.RaisePropertyChanged("TongJiQiYeShu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TongJiQiYeShuSpecified {
            get {
                return this.tongJiQiYeShuFieldSpecified;
            }
            set {
                this.tongJiQiYeShuFieldSpecified = value;
                this.RaisePropertyChanged("TongJiQiYeShuSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int ZhengChangJiLuShu {
            get {
                return this.zhengChangJiLuShuField;
            }
            set {
                this.zhengChangJiLuShuField = value;
                this.RaisePropertyChanged("ZhengChangJiLuShu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZhengChangJiLuShuSpecified {
            get {
                return this.zhengChangJiLuShuFieldSpecified;
            }
            set {
                this.zhengChangJiLuShuFieldSpecified = value;
                this.RaisePropertyChanged("ZhengChangJiLuShuSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LampBlack.ShiShiShuju", Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LampBlackShiShiShuju : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string 净化器状态Field;
        
        private string 净化效率Field;
        
        private string 工作电流Field;
        
        private string 平均值Field;
        
        private int 序号Field;
        
        private bool 序号FieldSpecified;
        
        private string 总量Field;
        
        private string 时间Field;
        
        private string 最大值Field;
        
        private string 最小值Field;
        
        private string 油烟浓度Field;
        
        private string 洁净度Field;
        
        private string 烟道Field;
        
        private string 联动比Field;
        
        private string 运行状态Field;
        
        private string 风机状态Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string 净化器状态 {
            get {
                return this.净化器状态Field;
            }
            set {
                this.净化器状态Field = value;
                this.RaisePropertyChanged("净化器状态");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string 净化效率 {
            get {
                return this.净化效率Field;
            }
            set {
                this.净化效率Field = value;
                this.RaisePropertyChanged("净化效率");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string 工作电流 {
            get {
                return this.工作电流Field;
            }
            set {
                this.工作电流Field = value;
                this.RaisePropertyChanged("工作电流");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string 时间 {
            get {
                return this.时间Field;
            }
            set {
                this.时间Field = value;
                this.RaisePropertyChanged("时间");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string 最大值 {
            get {
                return this.最大值Field;
            }
            set {
                this.最大值Field = value;
                this.RaisePropertyChanged("最大值");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string 最小值 {
            get {
                return this.最小值Field;
            }
            set {
                this.最小值Field = value;
                this.RaisePropertyChanged("最小值");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string 油烟浓度 {
            get {
                return this.油烟浓度Field;
            }
            set {
                this.油烟浓度Field = value;
                this.RaisePropertyChanged("油烟浓度");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string 洁净度 {
            get {
                return this.洁净度Field;
            }
            set {
                this.洁净度Field = value;
                this.RaisePropertyChanged("洁净度");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string 烟道 {
            get {
                return this.烟道Field;
            }
            set {
                this.烟道Field = value;
                this.RaisePropertyChanged("烟道");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string 联动比 {
            get {
                return this.联动比Field;
            }
            set {
                this.联动比Field = value;
                this.RaisePropertyChanged("联动比");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string 运行状态 {
            get {
                return this.运行状态Field;
            }
            set {
                this.运行状态Field = value;
                this.RaisePropertyChanged("运行状态");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBaoJingJiLu", WrapperNamespace="", IsWrapped=true)]
    public class GetBaoJingJiLuRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string tableName;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public System.DateTime dtBegin;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public System.DateTime dtEnd;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string unitCode;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public bool isChaoXianFilter;
        
        /// <remarks/>
        public GetBaoJingJiLuRequest() {
        }
        
        /// <remarks/>
        public GetBaoJingJiLuRequest(string tableName, System.DateTime dtBegin, System.DateTime dtEnd, string unitCode, bool isChaoXianFilter) {
            this.tableName = tableName;
            this.dtBegin = dtBegin;
            this.dtEnd = dtEnd;
            this.unitCode = unitCode;
            this.isChaoXianFilter = isChaoXianFilter;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetChaoBiaoJiLuList", WrapperNamespace="", IsWrapped=true)]
    public class GetChaoBiaoJiLuListRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string tableName;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public System.DateTime dtBegin;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public System.DateTime dtEnd;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string siteCode;
        
        /// <remarks/>
        public GetChaoBiaoJiLuListRequest() {
        }
        
        /// <remarks/>
        public GetChaoBiaoJiLuListRequest(string tableName, System.DateTime dtBegin, System.DateTime dtEnd, string siteCode) {
            this.tableName = tableName;
            this.dtBegin = dtBegin;
            this.dtEnd = dtEnd;
            this.siteCode = siteCode;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetChaoBiaoTongFenXiList", WrapperNamespace="", IsWrapped=true)]
    public class GetChaoBiaoTongFenXiListRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string tableName;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fieldName;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fieldValueList;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public System.DateTime dtBegin;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public System.DateTime dtEnd;
        
        /// <remarks/>
        public GetChaoBiaoTongFenXiListRequest() {
        }
        
        /// <remarks/>
        public GetChaoBiaoTongFenXiListRequest(string tableName, string fieldName, string fieldValueList, System.DateTime dtBegin, System.DateTime dtEnd) {
            this.tableName = tableName;
            this.fieldName = fieldName;
            this.fieldValueList = fieldValueList;
            this.dtBegin = dtBegin;
            this.dtEnd = dtEnd;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetChaoBiaoTongFenXiListResponse", WrapperNamespace="", IsWrapped=true)]
    public class GetChaoBiaoTongFenXiListResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public LampBlackChaoBiaoTongJiFenXiJiLu[] GetChaoBiaoTongFenXiListResult;
        
        /// <remarks/>
        public GetChaoBiaoTongFenXiListResponse() {
        }
        
        /// <remarks/>
        public GetChaoBiaoTongFenXiListResponse(LampBlackChaoBiaoTongJiFenXiJiLu[] GetChaoBiaoTongFenXiListResult) {
            this.GetChaoBiaoTongFenXiListResult = GetChaoBiaoTongFenXiListResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetChaoBiaoQiYeList", WrapperNamespace="", IsWrapped=true)]
    public class GetChaoBiaoQiYeListRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string tableName;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string unitNameList;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public System.DateTime dtBegin;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public System.DateTime dtEnd;
        
        /// <remarks/>
        public GetChaoBiaoQiYeListRequest() {
        }
        
        /// <remarks/>
        public GetChaoBiaoQiYeListRequest(string tableName, string unitNameList, System.DateTime dtBegin, System.DateTime dtEnd) {
            this.tableName = tableName;
            this.unitNameList = unitNameList;
            this.dtBegin = dtBegin;
            this.dtEnd = dtEnd;
        }
    }
}
