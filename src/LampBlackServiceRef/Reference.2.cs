namespace LampBlackServiceRef {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetAnalysisList", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetAnalysisListRequest {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public System.DateTime dtBegin;
        
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public System.DateTime dtEnd;
        
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        [XmlElementAttribute(IsNullable=true)]
        public string tableName;
        
        [MessageBodyMemberAttribute(Namespace="", Order=3)]
        [XmlElementAttribute(IsNullable=true)]
        public string analysisType;
        
        [MessageBodyMemberAttribute(Namespace="", Order=4)]
        [XmlElementAttribute(IsNullable=true)]
        public string analysisTypeValueList;
        
        public GetAnalysisListRequest() {
        }
        
        public GetAnalysisListRequest(System.DateTime dtBegin, System.DateTime dtEnd, string tableName, string analysisType, string analysisTypeValueList) {
            this.dtBegin = dtBegin;
            this.dtEnd = dtEnd;
            this.tableName = tableName;
            this.analysisType = analysisType;
            this.analysisTypeValueList = analysisTypeValueList;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="AppendUnit", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class AppendUnitRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public LampBlackUnitInfo unitInfo;
        
        public AppendUnitRequest() {
        }
        
        public AppendUnitRequest(LampBlackUnitInfo unitInfo) {
            this.unitInfo = unitInfo;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="UpdateUnit", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class UpdateUnitRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public LampBlackUnitInfo unitInfo;
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string unitCode;
        
        public UpdateUnitRequest() {
        }
        
        public UpdateUnitRequest(LampBlackUnitInfo unitInfo, string unitCode) {
            this.unitInfo = unitInfo;
            this.unitCode = unitCode;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="AppendCollectSite", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class AppendCollectSiteRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public LampBlackCollectSiteInfo collectSiteInfo;
        
        public AppendCollectSiteRequest() {
        }
        
        public AppendCollectSiteRequest(LampBlackCollectSiteInfo collectSiteInfo) {
            this.collectSiteInfo = collectSiteInfo;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="AppendCollectSiteResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class AppendCollectSiteResponse {
        
        public AppendCollectSiteResponse() {
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="UpdateCollectSite", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class UpdateCollectSiteRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public LampBlackCollectSiteInfo collectSiteInfo;
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string siteCode;
        
        public UpdateCollectSiteRequest() {
        }
        
        public UpdateCollectSiteRequest(LampBlackCollectSiteInfo collectSiteInfo, string siteCode) {
            this.collectSiteInfo = collectSiteInfo;
            this.siteCode = siteCode;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="DeleteCollectSite", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class DeleteCollectSiteRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string siteCode;
        
        public DeleteCollectSiteRequest() {
        }
        
        public DeleteCollectSiteRequest(string siteCode) {
            this.siteCode = siteCode;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="CreateQiYeJianCeReportResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class CreateQiYeJianCeReportResponse {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string CreateQiYeJianCeReportResult;
        
        public CreateQiYeJianCeReportResponse() {
        }
        
        public CreateQiYeJianCeReportResponse(string CreateQiYeJianCeReportResult) {
            this.CreateQiYeJianCeReportResult = CreateQiYeJianCeReportResult;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="CreateShiShiShuJuReport", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class CreateShiShiShuJuReportRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string unitName;
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string lianXiFangShi;
        
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public LampBlackShiShiShuju[] runStateList;
        
        public CreateShiShiShuJuReportRequest() {
        }
        
        public CreateShiShiShuJuReportRequest(string unitName, string lianXiFangShi, LampBlackShiShiShuju[] runStateList) {
            this.unitName = unitName;
            this.lianXiFangShi = lianXiFangShi;
            this.runStateList = runStateList;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="CreateBaoJingJiLuReport", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class CreateBaoJingJiLuReportRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string text1;
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string text2;
        
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public LampBlackLampRunState[] runStateList;
        
        public CreateBaoJingJiLuReportRequest() {
        }
        
        public CreateBaoJingJiLuReportRequest(string text1, string text2, LampBlackLampRunState[] runStateList) {
            this.text1 = text1;
            this.text2 = text2;
            this.runStateList = runStateList;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="CreateBaoJingJiLuReportResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class CreateBaoJingJiLuReportResponse {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string CreateBaoJingJiLuReportResult;
        
        public CreateBaoJingJiLuReportResponse() {
        }
        
        public CreateBaoJingJiLuReportResponse(string CreateBaoJingJiLuReportResult) {
            this.CreateBaoJingJiLuReportResult = CreateBaoJingJiLuReportResult;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="CreateChaoBiaoJiLuReport", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class CreateChaoBiaoJiLuReportRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string text1;
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string text2;
        
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public LampBlackShiShiShuju[] runStateList;
        
        public CreateChaoBiaoJiLuReportRequest() {
        }
        
        public CreateChaoBiaoJiLuReportRequest(string text1, string text2, LampBlackShiShiShuju[] runStateList) {
            this.text1 = text1;
            this.text2 = text2;
            this.runStateList = runStateList;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="CreateLiShiShuJuReport", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class CreateLiShiShuJuReportRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string text1;
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string text2;
        
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public LampBlackShiShiShuju[] liShiShuJuList;
        
        public CreateLiShiShuJuReportRequest() {
        }
        
        public CreateLiShiShuJuReportRequest(string text1, string text2, LampBlackShiShiShuju[] liShiShuJuList) {
            this.text1 = text1;
            this.text2 = text2;
            this.liShiShuJuList = liShiShuJuList;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="CreateLiShiShuJuReportResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class CreateLiShiShuJuReportResponse {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string CreateLiShiShuJuReportResult;
        
        public CreateLiShiShuJuReportResponse() {
        }
        
        public CreateLiShiShuJuReportResponse(string CreateLiShiShuJuReportResult) {
            this.CreateLiShiShuJuReportResult = CreateLiShiShuJuReportResult;
        }
    }
}
