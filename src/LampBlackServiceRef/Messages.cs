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
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetRunState", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetRunStateRequest {
        
        public GetRunStateRequest() {
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetRunStateResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetRunStateResponse {
        
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public LampBlackLampRunState[] GetRunStateResult;
        
        public GetRunStateResponse() {
        }
        
        public GetRunStateResponse(LampBlackLampRunState[] GetRunStateResult) {
            this.GetRunStateResult = GetRunStateResult;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetBaoJingJiLuResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetBaoJingJiLuResponse {
        
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public LampBlackLampRunState[] GetBaoJingJiLuResult;
        
        public GetBaoJingJiLuResponse() {
        }
        
        public GetBaoJingJiLuResponse(LampBlackLampRunState[] GetBaoJingJiLuResult) {
            this.GetBaoJingJiLuResult = GetBaoJingJiLuResult;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetChaoBiaoJiLuListResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetChaoBiaoJiLuListResponse {
        
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public LampBlackShiShiShuju[] GetChaoBiaoJiLuListResult;
        
        public GetChaoBiaoJiLuListResponse() {
        }
        
        public GetChaoBiaoJiLuListResponse(LampBlackShiShiShuju[] GetChaoBiaoJiLuListResult) {
            this.GetChaoBiaoJiLuListResult = GetChaoBiaoJiLuListResult;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetChaoBiaoQiYeListResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetChaoBiaoQiYeListResponse {
        
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public LampBlackChaoBiaoQiYeInfo[] GetChaoBiaoQiYeListResult;
        
        public GetChaoBiaoQiYeListResponse() {
        }
        
        public GetChaoBiaoQiYeListResponse(LampBlackChaoBiaoQiYeInfo[] GetChaoBiaoQiYeListResult) {
            this.GetChaoBiaoQiYeListResult = GetChaoBiaoQiYeListResult;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetArea", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetAreaRequest {
        
        public GetAreaRequest() {
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetAreaResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetAreaResponse {
        
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public LampBlackAreaInfo[] GetAreaResult;
        
        public GetAreaResponse() {
        }
        
        public GetAreaResponse(LampBlackAreaInfo[] GetAreaResult) {
            this.GetAreaResult = GetAreaResult;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="AppendArea", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class AppendAreaRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public LampBlackAreaInfo areaInfo;
        
        public AppendAreaRequest() {
        }
        
        public AppendAreaRequest(LampBlackAreaInfo areaInfo) {
            this.areaInfo = areaInfo;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="AppendAreaResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class AppendAreaResponse {
        
        public AppendAreaResponse() {
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="DeleteArea", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class DeleteAreaRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public LampBlackAreaInfo areaInfo;
        
        public DeleteAreaRequest() {
        }
        
        public DeleteAreaRequest(LampBlackAreaInfo areaInfo) {
            this.areaInfo = areaInfo;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="DeleteAreaResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class DeleteAreaResponse {
        
        public DeleteAreaResponse() {
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetStreet", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetStreetRequest {
        
        public GetStreetRequest() {
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetStreetResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetStreetResponse {
        
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public LampBlackStreetInfo[] GetStreetResult;
        
        public GetStreetResponse() {
        }
        
        public GetStreetResponse(LampBlackStreetInfo[] GetStreetResult) {
            this.GetStreetResult = GetStreetResult;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="AppendStreet", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class AppendStreetRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public LampBlackStreetInfo streetInfo;
        
        public AppendStreetRequest() {
        }
        
        public AppendStreetRequest(LampBlackStreetInfo streetInfo) {
            this.streetInfo = streetInfo;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="AppendStreetResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class AppendStreetResponse {
        
        public AppendStreetResponse() {
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="DeleteStreet", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class DeleteStreetRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public LampBlackStreetInfo streetInfo;
        
        public DeleteStreetRequest() {
        }
        
        public DeleteStreetRequest(LampBlackStreetInfo streetInfo) {
            this.streetInfo = streetInfo;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="DeleteStreetResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class DeleteStreetResponse {
        
        public DeleteStreetResponse() {
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetStyles", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetStylesRequest {
        
        public GetStylesRequest() {
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetStylesResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetStylesResponse {
        
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public LampBlackStylesInfo[] GetStylesResult;
        
        public GetStylesResponse() {
        }
        
        public GetStylesResponse(LampBlackStylesInfo[] GetStylesResult) {
            this.GetStylesResult = GetStylesResult;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="AppendStyles", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class AppendStylesRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public LampBlackStylesInfo stylesInfo;
        
        public AppendStylesRequest() {
        }
        
        public AppendStylesRequest(LampBlackStylesInfo stylesInfo) {
            this.stylesInfo = stylesInfo;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="AppendStylesResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class AppendStylesResponse {
        
        public AppendStylesResponse() {
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="DeleteStyles", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class DeleteStylesRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public LampBlackStylesInfo stylesInfo;
        
        public DeleteStylesRequest() {
        }
        
        public DeleteStylesRequest(LampBlackStylesInfo stylesInfo) {
            this.stylesInfo = stylesInfo;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="DeleteStylesResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class DeleteStylesResponse {
        
        public DeleteStylesResponse() {
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetUnit", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetUnitRequest {
        
        public GetUnitRequest() {
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetUnitResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetUnitResponse {
        
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public LampBlackUnitInfo[] GetUnitResult;
        
        public GetUnitResponse() {
        }
        
        public GetUnitResponse(LampBlackUnitInfo[] GetUnitResult) {
            this.GetUnitResult = GetUnitResult;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetUnitEx", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetUnitExRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string type;
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string value;
        
        public GetUnitExRequest() {
        }
        
        public GetUnitExRequest(string type, string value) {
            this.type = type;
            this.value = value;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetUnitExResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetUnitExResponse {
        
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public LampBlackUnitInfo[] GetUnitExResult;
        
        public GetUnitExResponse() {
        }
        
        public GetUnitExResponse(LampBlackUnitInfo[] GetUnitExResult) {
            this.GetUnitExResult = GetUnitExResult;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetUserList", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetUserListRequest {
        
        public GetUserListRequest() {
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetUserListResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetUserListResponse {
        
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public LampBlackUserInfo[] GetUserListResult;
        
        public GetUserListResponse() {
        }
        
        public GetUserListResponse(LampBlackUserInfo[] GetUserListResult) {
            this.GetUserListResult = GetUserListResult;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="AppendUser", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class AppendUserRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public LampBlackUserInfo userInfo;
        
        public AppendUserRequest() {
        }
        
        public AppendUserRequest(LampBlackUserInfo userInfo) {
            this.userInfo = userInfo;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="AppendUserResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class AppendUserResponse {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public bool AppendUserResult;
        
        public AppendUserResponse() {
        }
        
        public AppendUserResponse(bool AppendUserResult) {
            this.AppendUserResult = AppendUserResult;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="DeleteUser", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class DeleteUserRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public LampBlackUserInfo userInfo;
        
        public DeleteUserRequest() {
        }
        
        public DeleteUserRequest(LampBlackUserInfo userInfo) {
            this.userInfo = userInfo;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="DeleteUserResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class DeleteUserResponse {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public bool DeleteUserResult;
        
        public DeleteUserResponse() {
        }
        
        public DeleteUserResponse(bool DeleteUserResult) {
            this.DeleteUserResult = DeleteUserResult;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="Login", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class LoginRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string userName;
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string password;
        
        public LoginRequest() {
        }
        
        public LoginRequest(string userName, string password) {
            this.userName = userName;
            this.password = password;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="LoginResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class LoginResponse {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public LampBlackUserInfo LoginResult;
        
        public LoginResponse() {
        }
        
        public LoginResponse(LampBlackUserInfo LoginResult) {
            this.LoginResult = LoginResult;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetShiShiShuJu", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetShiShiShuJuRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string unitCode;
        
        public GetShiShiShuJuRequest() {
        }
        
        public GetShiShiShuJuRequest(string unitCode) {
            this.unitCode = unitCode;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetShiShiShuJuResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetShiShiShuJuResponse {
        
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public LampBlackShiShiShuju[] GetShiShiShuJuResult;
        
        public GetShiShiShuJuResponse() {
        }
        
        public GetShiShiShuJuResponse(LampBlackShiShiShuju[] GetShiShiShuJuResult) {
            this.GetShiShiShuJuResult = GetShiShiShuJuResult;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetLiShiShuJuCount", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetLiShiShuJuCountRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string unitCode;
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string tableName;
        
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int fixtureID;
        
        [MessageBodyMemberAttribute(Namespace="", Order=3)]
        public System.DateTime dtBegin;
        
        [MessageBodyMemberAttribute(Namespace="", Order=4)]
        public System.DateTime dtEnd;
        
        public GetLiShiShuJuCountRequest() {
        }
        
        public GetLiShiShuJuCountRequest(string unitCode, string tableName, int fixtureID, System.DateTime dtBegin, System.DateTime dtEnd) {
            this.unitCode = unitCode;
            this.tableName = tableName;
            this.fixtureID = fixtureID;
            this.dtBegin = dtBegin;
            this.dtEnd = dtEnd;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetLiShiShuJuCountResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetLiShiShuJuCountResponse {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int GetLiShiShuJuCountResult;
        
        public GetLiShiShuJuCountResponse() {
        }
        
        public GetLiShiShuJuCountResponse(int GetLiShiShuJuCountResult) {
            this.GetLiShiShuJuCountResult = GetLiShiShuJuCountResult;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetLiShiShuJu", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetLiShiShuJuRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string unitCode;
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string tableName;
        
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int fixtureID;
        
        [MessageBodyMemberAttribute(Namespace="", Order=3)]
        public System.DateTime dtBegin;
        
        [MessageBodyMemberAttribute(Namespace="", Order=4)]
        public System.DateTime dtEnd;
        
        [MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int nRecPerPage;
        
        [MessageBodyMemberAttribute(Namespace="", Order=6)]
        public int nPageIndex;
        
        public GetLiShiShuJuRequest() {
        }
        
        public GetLiShiShuJuRequest(string unitCode, string tableName, int fixtureID, System.DateTime dtBegin, System.DateTime dtEnd, int nRecPerPage, int nPageIndex) {
            this.unitCode = unitCode;
            this.tableName = tableName;
            this.fixtureID = fixtureID;
            this.dtBegin = dtBegin;
            this.dtEnd = dtEnd;
            this.nRecPerPage = nRecPerPage;
            this.nPageIndex = nPageIndex;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetLiShiShuJuResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetLiShiShuJuResponse {
        
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public LampBlackShiShiShuju[] GetLiShiShuJuResult;
        
        public GetLiShiShuJuResponse() {
        }
        
        public GetLiShiShuJuResponse(LampBlackShiShiShuju[] GetLiShiShuJuResult) {
            this.GetLiShiShuJuResult = GetLiShiShuJuResult;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetShuJuTongJiList", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetShuJuTongJiListRequest {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public System.DateTime dtBegin;
        
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public System.DateTime dtEnd;
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string tableName;
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string unitNameList;
        
        public GetShuJuTongJiListRequest() {
        }
        
        public GetShuJuTongJiListRequest(System.DateTime dtBegin, System.DateTime dtEnd, string tableName, string unitNameList) {
            this.dtBegin = dtBegin;
            this.dtEnd = dtEnd;
            this.tableName = tableName;
            this.unitNameList = unitNameList;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetShuJuTongJiListResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetShuJuTongJiListResponse {
        
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public LampBlackShuJuTongJiInfo[] GetShuJuTongJiListResult;
        
        public GetShuJuTongJiListResponse() {
        }
        
        public GetShuJuTongJiListResponse(LampBlackShuJuTongJiInfo[] GetShuJuTongJiListResult) {
            this.GetShuJuTongJiListResult = GetShuJuTongJiListResult;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetAnalysisListResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetAnalysisListResponse {
        
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public LampBlackAnalysisInfo[] GetAnalysisListResult;
        
        public GetAnalysisListResponse() {
        }
        
        public GetAnalysisListResponse(LampBlackAnalysisInfo[] GetAnalysisListResult) {
            this.GetAnalysisListResult = GetAnalysisListResult;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="AppendUnitResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class AppendUnitResponse {
        
        public AppendUnitResponse() {
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="UpdateUnitResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class UpdateUnitResponse {
        
        public UpdateUnitResponse() {
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="DeleteUnit", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class DeleteUnitRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string unitCode;
        
        public DeleteUnitRequest() {
        }
        
        public DeleteUnitRequest(string unitCode) {
            this.unitCode = unitCode;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="DeleteUnitResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class DeleteUnitResponse {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int DeleteUnitResult;
        
        public DeleteUnitResponse() {
        }
        
        public DeleteUnitResponse(int DeleteUnitResult) {
            this.DeleteUnitResult = DeleteUnitResult;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetCollectSiteList", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetCollectSiteListRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string unitCode;
        
        public GetCollectSiteListRequest() {
        }
        
        public GetCollectSiteListRequest(string unitCode) {
            this.unitCode = unitCode;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetCollectSiteListResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetCollectSiteListResponse {
        
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public LampBlackCollectSiteInfo[] GetCollectSiteListResult;
        
        public GetCollectSiteListResponse() {
        }
        
        public GetCollectSiteListResponse(LampBlackCollectSiteInfo[] GetCollectSiteListResult) {
            this.GetCollectSiteListResult = GetCollectSiteListResult;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="UpdateCollectSiteResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class UpdateCollectSiteResponse {
        
        public UpdateCollectSiteResponse() {
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="DeleteCollectSiteResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class DeleteCollectSiteResponse {
        
        public DeleteCollectSiteResponse() {
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="CreateQiYeJianCeReport", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class CreateQiYeJianCeReportRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string caption;
        
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public LampBlackLampRunState[] runStateList;
        
        public CreateQiYeJianCeReportRequest() {
        }
        
        public CreateQiYeJianCeReportRequest(string caption, LampBlackLampRunState[] runStateList) {
            this.caption = caption;
            this.runStateList = runStateList;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="CreateShiShiShuJuReportResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class CreateShiShiShuJuReportResponse {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string CreateShiShiShuJuReportResult;
        
        public CreateShiShiShuJuReportResponse() {
        }
        
        public CreateShiShiShuJuReportResponse(string CreateShiShiShuJuReportResult) {
            this.CreateShiShiShuJuReportResult = CreateShiShiShuJuReportResult;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="CreateChaoBiaoJiLuReportResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class CreateChaoBiaoJiLuReportResponse {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string CreateChaoBiaoJiLuReportResult;
        
        public CreateChaoBiaoJiLuReportResponse() {
        }
        
        public CreateChaoBiaoJiLuReportResponse(string CreateChaoBiaoJiLuReportResult) {
            this.CreateChaoBiaoJiLuReportResult = CreateChaoBiaoJiLuReportResult;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="CreateChaoBiaoTongJiFenXiReport", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class CreateChaoBiaoTongJiFenXiReportRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string text1;
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string text2;
        
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public LampBlackChaoBiaoTongJiFenXiJiLu[] chaoBiaoTongJiFenXiJiLuList;
        
        public CreateChaoBiaoTongJiFenXiReportRequest() {
        }
        
        public CreateChaoBiaoTongJiFenXiReportRequest(string text1, string text2, LampBlackChaoBiaoTongJiFenXiJiLu[] chaoBiaoTongJiFenXiJiLuList) {
            this.text1 = text1;
            this.text2 = text2;
            this.chaoBiaoTongJiFenXiJiLuList = chaoBiaoTongJiFenXiJiLuList;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="CreateChaoBiaoTongJiFenXiReportResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class CreateChaoBiaoTongJiFenXiReportResponse {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string CreateChaoBiaoTongJiFenXiReportResult;
        
        public CreateChaoBiaoTongJiFenXiReportResponse() {
        }
        
        public CreateChaoBiaoTongJiFenXiReportResponse(string CreateChaoBiaoTongJiFenXiReportResult) {
            this.CreateChaoBiaoTongJiFenXiReportResult = CreateChaoBiaoTongJiFenXiReportResult;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="CreateShuJuTongJiReport", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class CreateShuJuTongJiReportRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string text1;
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string text2;
        
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public LampBlackShuJuTongJiInfo[] shuJuTongJiList;
        
        public CreateShuJuTongJiReportRequest() {
        }
        
        public CreateShuJuTongJiReportRequest(string text1, string text2, LampBlackShuJuTongJiInfo[] shuJuTongJiList) {
            this.text1 = text1;
            this.text2 = text2;
            this.shuJuTongJiList = shuJuTongJiList;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="CreateShuJuTongJiReportResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class CreateShuJuTongJiReportResponse {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string CreateShuJuTongJiReportResult;
        
        public CreateShuJuTongJiReportResponse() {
        }
        
        public CreateShuJuTongJiReportResponse(string CreateShuJuTongJiReportResult) {
            this.CreateShuJuTongJiReportResult = CreateShuJuTongJiReportResult;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="CreateShuJuFenXiReport", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class CreateShuJuFenXiReportRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string text1;
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string text2;
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string text3;
        
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
        [MessageBodyMemberAttribute(Namespace="", Order=3)]
        public LampBlackAnalysisInfo[] analysisInfoList;
        
        public CreateShuJuFenXiReportRequest() {
        }
        
        public CreateShuJuFenXiReportRequest(string text1, string text2, string text3, LampBlackAnalysisInfo[] analysisInfoList) {
            this.text1 = text1;
            this.text2 = text2;
            this.text3 = text3;
            this.analysisInfoList = analysisInfoList;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="CreateShuJuFenXiReportResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class CreateShuJuFenXiReportResponse {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string CreateShuJuFenXiReportResult;
        
        public CreateShuJuFenXiReportResponse() {
        }
        
        public CreateShuJuFenXiReportResponse(string CreateShuJuFenXiReportResult) {
            this.CreateShuJuFenXiReportResult = CreateShuJuFenXiReportResult;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="CreateQiYeChaoBiaoReport", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class CreateQiYeChaoBiaoReportRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string text1;
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string text2;
        
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public LampBlackChaoBiaoQiYeInfo[] analysisInfoList;
        
        public CreateQiYeChaoBiaoReportRequest() {
        }
        
        public CreateQiYeChaoBiaoReportRequest(string text1, string text2, LampBlackChaoBiaoQiYeInfo[] analysisInfoList) {
            this.text1 = text1;
            this.text2 = text2;
            this.analysisInfoList = analysisInfoList;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="CreateQiYeChaoBiaoReportResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class CreateQiYeChaoBiaoReportResponse {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string CreateQiYeChaoBiaoReportResult;
        
        public CreateQiYeChaoBiaoReportResponse() {
        }
        
        public CreateQiYeChaoBiaoReportResponse(string CreateQiYeChaoBiaoReportResult) {
            this.CreateQiYeChaoBiaoReportResult = CreateQiYeChaoBiaoReportResult;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetUnitToolTip", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetUnitToolTipRequest {
        
        public GetUnitToolTipRequest() {
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetUnitToolTipResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetUnitToolTipResponse {
        
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public LampBlackUnitToolTip[] GetUnitToolTipResult;
        
        public GetUnitToolTipResponse() {
        }
        
        public GetUnitToolTipResponse(LampBlackUnitToolTip[] GetUnitToolTipResult) {
            this.GetUnitToolTipResult = GetUnitToolTipResult;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetPhoneList", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetPhoneListRequest {
        
        public GetPhoneListRequest() {
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetPhoneListResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetPhoneListResponse {
        
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string[] GetPhoneListResult;
        
        public GetPhoneListResponse() {
        }
        
        public GetPhoneListResponse(string[] GetPhoneListResult) {
            this.GetPhoneListResult = GetPhoneListResult;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="AppendPhone", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class AppendPhoneRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string phone;
        
        public AppendPhoneRequest() {
        }
        
        public AppendPhoneRequest(string phone) {
            this.phone = phone;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="AppendPhoneResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class AppendPhoneResponse {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public bool AppendPhoneResult;
        
        public AppendPhoneResponse() {
        }
        
        public AppendPhoneResponse(bool AppendPhoneResult) {
            this.AppendPhoneResult = AppendPhoneResult;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="DeletePhone", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class DeletePhoneRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string phone;
        
        public DeletePhoneRequest() {
        }
        
        public DeletePhoneRequest(string phone) {
            this.phone = phone;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="DeletePhoneResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class DeletePhoneResponse {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public bool DeletePhoneResult;
        
        public DeletePhoneResponse() {
        }
        
        public DeletePhoneResponse(bool DeletePhoneResult) {
            this.DeletePhoneResult = DeletePhoneResult;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="ExecuteNonQuery", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class ExecuteNonQueryRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string sql;
        
        public ExecuteNonQueryRequest() {
        }
        
        public ExecuteNonQueryRequest(string sql) {
            this.sql = sql;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="ExecuteNonQueryResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class ExecuteNonQueryResponse {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int ExecuteNonQueryResult;
        
        public ExecuteNonQueryResponse() {
        }
        
        public ExecuteNonQueryResponse(int ExecuteNonQueryResult) {
            this.ExecuteNonQueryResult = ExecuteNonQueryResult;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetDataFromServer", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetDataFromServerRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string sql;
        
        public GetDataFromServerRequest() {
        }
        
        public GetDataFromServerRequest(string sql) {
            this.sql = sql;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetDataFromServerResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetDataFromServerResponse {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ArrayOfXElement GetDataFromServerResult;
        
        public GetDataFromServerResponse() {
        }
        
        public GetDataFromServerResponse(ArrayOfXElement GetDataFromServerResult) {
            this.GetDataFromServerResult = GetDataFromServerResult;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="BuZuLiShiShuJu", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class BuZuLiShiShuJuRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string unitCode;
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string hisTag;
        
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public System.DateTime dtBegin;
        
        [MessageBodyMemberAttribute(Namespace="", Order=3)]
        public System.DateTime dtEnd;
        
        public BuZuLiShiShuJuRequest() {
        }
        
        public BuZuLiShiShuJuRequest(string unitCode, string hisTag, System.DateTime dtBegin, System.DateTime dtEnd) {
            this.unitCode = unitCode;
            this.hisTag = hisTag;
            this.dtBegin = dtBegin;
            this.dtEnd = dtEnd;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="BuZuLiShiShuJuResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class BuZuLiShiShuJuResponse {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public bool BuZuLiShiShuJuResult;
        
        public BuZuLiShiShuJuResponse() {
        }
        
        public BuZuLiShiShuJuResponse(bool BuZuLiShiShuJuResult) {
            this.BuZuLiShiShuJuResult = BuZuLiShiShuJuResult;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetMyTable", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetMyTableRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string sql;
        
        public GetMyTableRequest() {
        }
        
        public GetMyTableRequest(string sql) {
            this.sql = sql;
        }
    }
    
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetMyTableResponse", WrapperNamespace="", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetMyTableResponse {
        
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/LampBlack.Web")]
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public LampBlackTableColumn[] GetMyTableResult;
        
        public GetMyTableResponse() {
        }
        
        public GetMyTableResponse(LampBlackTableColumn[] GetMyTableResult) {
            this.GetMyTableResult = GetMyTableResult;
        }
    }
}
