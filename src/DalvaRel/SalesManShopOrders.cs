namespace Dorvitec.Generic.DalvaRel {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.retailhub.example/")]
    public class CustomerVipFilter {
        
        private CompareType compareTypeField;
        
        private string vipIdField;
        
        private string vipNameField;
        
        private string discountField;
        
        private System.DateTime beginBeginDateField;
        
        private System.DateTime endBeginDateField;
        
        private System.DateTime beginExpireDateField;
        
        private System.DateTime endExpireDateField;
        
        private string sexField;
        
        private string heightField;
        
        private string weightField;
        
        private string shoeSizeField;
        
        private string telField;
        
        private string emailField;
        
        private string addressField;
        
        private string remarkField;
        
        private string engNameField;
        
        private string idCardField;
        
        private string workField;
        
        private string earningField;
        
        private string mobileTelField;
        
        private string encryptVIPField;
        
        private string frockSizeField;
        
        private string downSizeField;
        
        private string leiBieField;
        
        private string waistLineField;
        
        private string customerIdField;
        
        private string groupField;
        
        private string vipGradeField;
        
        private string rgUserField;
        
        private string jbUserField;
        
        private string payCardUserField;
        
        private string useStatusField;
        
        private string hisIntegralField;
        
        private string informationField;
        
        private string imprestField;
        
        private System.DateTime beginInputDateField;
        
        private System.DateTime endInputDateField;
        
        private System.DateTime beginBirthDateField;
        
        private System.DateTime endBirthDateField;
        
        private string userNoField;
        
        private int flagField;
        
        private string oldVipField;
        
        private string mobileTel2Field;
        
        private System.DateTime beginLossReportTimeField;
        
        private System.DateTime endLossReportTimeField;
        
        private string businessManIDField;
        
        private string businessManNameField;
        
        private int postedField;
        
        public CompareType CompareType {
            get {
                return this.compareTypeField;
            }
            set {
                this.compareTypeField = value;
            }
        }
        
        public string VipId {
            get {
                return this.vipIdField;
            }
            set {
                this.vipIdField = value;
            }
        }
        
        public string VipName {
            get {
                return this.vipNameField;
            }
            set {
                this.vipNameField = value;
            }
        }
        
        public string Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        public System.DateTime BeginBeginDate {
            get {
                return this.beginBeginDateField;
            }
            set {
                this.beginBeginDateField = value;
            }
        }
        
        public System.DateTime EndBeginDate {
            get {
                return this.endBeginDateField;
            }
            set {
                this.endBeginDateField = value;
            }
        }
        
        public System.DateTime BeginExpireDate {
            get {
                return this.beginExpireDateField;
            }
            set {
                this.beginExpireDateField = value;
            }
        }
        
        public System.DateTime EndExpireDate {
            get {
                return this.endExpireDateField;
            }
            set {
                this.endExpireDateField = value;
            }
        }
        
        public string Sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
            }
        }
        
        public string Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        public string Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        public string ShoeSize {
            get {
                return this.shoeSizeField;
            }
            set {
                this.shoeSizeField = value;
            }
        }
        
        public string Tel {
            get {
                return this.telField;
            }
            set {
                this.telField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        public string EngName {
            get {
                return this.engNameField;
            }
            set {
                this.engNameField = value;
            }
        }
        
        public string IdCard {
            get {
                return this.idCardField;
            }
            set {
                this.idCardField = value;
            }
        }
        
        public string Work {
            get {
                return this.workField;
            }
            set {
                this.workField = value;
            }
        }
        
        public string Earning {
            get {
                return this.earningField;
            }
            set {
                this.earningField = value;
            }
        }
        
        public string MobileTel {
            get {
                return this.mobileTelField;
            }
            set {
                this.mobileTelField = value;
            }
        }
        
        public string EncryptVIP {
            get {
                return this.encryptVIPField;
            }
            set {
                this.encryptVIPField = value;
            }
        }
        
        public string FrockSize {
            get {
                return this.frockSizeField;
            }
            set {
                this.frockSizeField = value;
            }
        }
        
        public string DownSize {
            get {
                return this.downSizeField;
            }
            set {
                this.downSizeField = value;
            }
        }
        
        public string LeiBie {
            get {
                return this.leiBieField;
            }
            set {
                this.leiBieField = value;
            }
        }
        
        public string WaistLine {
            get {
                return this.waistLineField;
            }
            set {
                this.waistLineField = value;
            }
        }
        
        public string CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        public string Group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
            }
        }
        
        public string VipGrade {
            get {
                return this.vipGradeField;
            }
            set {
                this.vipGradeField = value;
            }
        }
        
        public string RgUser {
            get {
                return this.rgUserField;
            }
            set {
                this.rgUserField = value;
            }
        }
        
        public string JbUser {
            get {
                return this.jbUserField;
            }
            set {
                this.jbUserField = value;
            }
        }
        
        public string PayCardUser {
            get {
                return this.payCardUserField;
            }
            set {
                this.payCardUserField = value;
            }
        }
        
        public string UseStatus {
            get {
                return this.useStatusField;
            }
            set {
                this.useStatusField = value;
            }
        }
        
        public string HisIntegral {
            get {
                return this.hisIntegralField;
            }
            set {
                this.hisIntegralField = value;
            }
        }
        
        public string Information {
            get {
                return this.informationField;
            }
            set {
                this.informationField = value;
            }
        }
        
        public string Imprest {
            get {
                return this.imprestField;
            }
            set {
                this.imprestField = value;
            }
        }
        
        public System.DateTime BeginInputDate {
            get {
                return this.beginInputDateField;
            }
            set {
                this.beginInputDateField = value;
            }
        }
        
        public System.DateTime EndInputDate {
            get {
                return this.endInputDateField;
            }
            set {
                this.endInputDateField = value;
            }
        }
        
        public System.DateTime BeginBirthDate {
            get {
                return this.beginBirthDateField;
            }
            set {
                this.beginBirthDateField = value;
            }
        }
        
        public System.DateTime EndBirthDate {
            get {
                return this.endBirthDateField;
            }
            set {
                this.endBirthDateField = value;
            }
        }
        
        public string UserNo {
            get {
                return this.userNoField;
            }
            set {
                this.userNoField = value;
            }
        }
        
        public int Flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
            }
        }
        
        public string OldVip {
            get {
                return this.oldVipField;
            }
            set {
                this.oldVipField = value;
            }
        }
        
        public string MobileTel2 {
            get {
                return this.mobileTel2Field;
            }
            set {
                this.mobileTel2Field = value;
            }
        }
        
        public System.DateTime BeginLossReportTime {
            get {
                return this.beginLossReportTimeField;
            }
            set {
                this.beginLossReportTimeField = value;
            }
        }
        
        public System.DateTime EndLossReportTime {
            get {
                return this.endLossReportTimeField;
            }
            set {
                this.endLossReportTimeField = value;
            }
        }
        
        public string BusinessManID {
            get {
                return this.businessManIDField;
            }
            set {
                this.businessManIDField = value;
            }
        }
        
        public string BusinessManName {
            get {
                return this.businessManNameField;
            }
            set {
                this.businessManNameField = value;
            }
        }
        
        public int Posted {
            get {
                return this.postedField;
            }
            set {
                this.postedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.retailhub.example/")]
    public class SalesManFilter {
        
        private CompareType compareTypeField;
        
        private string salesManIdField;
        
        private string salesManNameField;
        
        private string sexField;
        
        private System.DateTime beginWorkDateField;
        
        private System.DateTime endWorkDateField;
        
        private System.DateTime beginBirthDateField;
        
        private System.DateTime endBirthDateField;
        
        private string customerIdField;
        
        private string englishNameField;
        
        private string nativePlaceField;
        
        private string peopleField;
        
        private MarriageState marriageStateField;
        
        private string idCardField;
        
        private string learningField;
        
        private string specialityField;
        
        private string accomplishedField;
        
        private string tel1Field;
        
        private string tel2Field;
        
        private string addressField;
        
        private string departmentField;
        
        private string typeField;
        
        private string statusField;
        
        private string remarkField;
        
        private string userNoField;
        
        private BoolState shutOutField;
        
        private string posCustomerIDField;
        
        public CompareType CompareType {
            get {
                return this.compareTypeField;
            }
            set {
                this.compareTypeField = value;
            }
        }
        
        public string SalesManId {
            get {
                return this.salesManIdField;
            }
            set {
                this.salesManIdField = value;
            }
        }
        
        public string SalesManName {
            get {
                return this.salesManNameField;
            }
            set {
                this.salesManNameField = value;
            }
        }
        
        public string Sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
            }
        }
        
        public System.DateTime BeginWorkDate {
            get {
                return this.beginWorkDateField;
            }
            set {
                this.beginWorkDateField = value;
            }
        }
        
        public System.DateTime EndWorkDate {
            get {
                return this.endWorkDateField;
            }
            set {
                this.endWorkDateField = value;
            }
        }
        
        public System.DateTime BeginBirthDate {
            get {
                return this.beginBirthDateField;
            }
            set {
                this.beginBirthDateField = value;
            }
        }
        
        public System.DateTime EndBirthDate {
            get {
                return this.endBirthDateField;
            }
            set {
                this.endBirthDateField = value;
            }
        }
        
        public string CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        public string EnglishName {
            get {
                return this.englishNameField;
            }
            set {
                this.englishNameField = value;
            }
        }
        
        public string NativePlace {
            get {
                return this.nativePlaceField;
            }
            set {
                this.nativePlaceField = value;
            }
        }
        
        public string People {
            get {
                return this.peopleField;
            }
            set {
                this.peopleField = value;
            }
        }
        
        public MarriageState MarriageState {
            get {
                return this.marriageStateField;
            }
            set {
                this.marriageStateField = value;
            }
        }
        
        public string IdCard {
            get {
                return this.idCardField;
            }
            set {
                this.idCardField = value;
            }
        }
        
        public string Learning {
            get {
                return this.learningField;
            }
            set {
                this.learningField = value;
            }
        }
        
        public string Speciality {
            get {
                return this.specialityField;
            }
            set {
                this.specialityField = value;
            }
        }
        
        public string Accomplished {
            get {
                return this.accomplishedField;
            }
            set {
                this.accomplishedField = value;
            }
        }
        
        public string Tel1 {
            get {
                return this.tel1Field;
            }
            set {
                this.tel1Field = value;
            }
        }
        
        public string Tel2 {
            get {
                return this.tel2Field;
            }
            set {
                this.tel2Field = value;
            }
        }
        
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public string Department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
            }
        }
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        public string UserNo {
            get {
                return this.userNoField;
            }
            set {
                this.userNoField = value;
            }
        }
        
        public BoolState ShutOut {
            get {
                return this.shutOutField;
            }
            set {
                this.shutOutField = value;
            }
        }
        
        public string PosCustomerID {
            get {
                return this.posCustomerIDField;
            }
            set {
                this.posCustomerIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.retailhub.example/")]
    public class SalesMan {
        
        private ObjectState objectStateField;
        
        private string salesManIdField;
        
        private string salesManNameField;
        
        private string sexField;
        
        private System.DateTime workDateField;
        
        private System.DateTime birthDateField;
        
        private string customerIdField;
        
        private string englishNameField;
        
        private string nativePlaceField;
        
        private string peopleField;
        
        private bool marriageField;
        
        private string idCardField;
        
        private string learningField;
        
        private string specialityField;
        
        private string accomplishedField;
        
        private string tel1Field;
        
        private string tel2Field;
        
        private string addressField;
        
        private string departmentField;
        
        private string typeField;
        
        private string statusField;
        
        private string remarkField;
        
        private bool shutOutField;
        
        public ObjectState ObjectState {
            get {
                return this.objectStateField;
            }
            set {
                this.objectStateField = value;
            }
        }
        
        public string SalesManId {
            get {
                return this.salesManIdField;
            }
            set {
                this.salesManIdField = value;
            }
        }
        
        public string SalesManName {
            get {
                return this.salesManNameField;
            }
            set {
                this.salesManNameField = value;
            }
        }
        
        public string Sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
            }
        }
        
        public System.DateTime WorkDate {
            get {
                return this.workDateField;
            }
            set {
                this.workDateField = value;
            }
        }
        
        public System.DateTime BirthDate {
            get {
                return this.birthDateField;
            }
            set {
                this.birthDateField = value;
            }
        }
        
        public string CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        public string EnglishName {
            get {
                return this.englishNameField;
            }
            set {
                this.englishNameField = value;
            }
        }
        
        public string NativePlace {
            get {
                return this.nativePlaceField;
            }
            set {
                this.nativePlaceField = value;
            }
        }
        
        public string People {
            get {
                return this.peopleField;
            }
            set {
                this.peopleField = value;
            }
        }
        
        public bool Marriage {
            get {
                return this.marriageField;
            }
            set {
                this.marriageField = value;
            }
        }
        
        public string IdCard {
            get {
                return this.idCardField;
            }
            set {
                this.idCardField = value;
            }
        }
        
        public string Learning {
            get {
                return this.learningField;
            }
            set {
                this.learningField = value;
            }
        }
        
        public string Speciality {
            get {
                return this.specialityField;
            }
            set {
                this.specialityField = value;
            }
        }
        
        public string Accomplished {
            get {
                return this.accomplishedField;
            }
            set {
                this.accomplishedField = value;
            }
        }
        
        public string Tel1 {
            get {
                return this.tel1Field;
            }
            set {
                this.tel1Field = value;
            }
        }
        
        public string Tel2 {
            get {
                return this.tel2Field;
            }
            set {
                this.tel2Field = value;
            }
        }
        
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public string Department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
            }
        }
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        public bool ShutOut {
            get {
                return this.shutOutField;
            }
            set {
                this.shutOutField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.retailhub.example/")]
    public class ShopOrdersFilter {
        
        private CompareType compareTypeField;
        
        private string orderModeField;
        
        private string orderTypeField;
        
        private string orderIdField;
        
        private string manualIdField;
        
        private string shopField;
        
        private string shopAbbrevField;
        
        private System.DateTime beginDateField;
        
        private System.DateTime beginInputDateField;
        
        private System.DateTime beginPostedDateField;
        
        private System.DateTime endDateField;
        
        private System.DateTime endInputDateField;
        
        private System.DateTime endPostedDateField;
        
        private string makerIdField;
        
        private string makerNameField;
        
        private string postedUserField;
        
        private string postedUserNameField;
        
        private PostState postedStateField;
        
        private string remarkField;
        
        private string userNoField;
        
        private string goodsNoField;
        
        public CompareType CompareType {
            get {
                return this.compareTypeField;
            }
            set {
                this.compareTypeField = value;
            }
        }
        
        public string OrderMode {
            get {
                return this.orderModeField;
            }
            set {
                this.orderModeField = value;
            }
        }
        
        public string OrderType {
            get {
                return this.orderTypeField;
            }
            set {
                this.orderTypeField = value;
            }
        }
        
        public string OrderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
            }
        }
        
        public string ManualId {
            get {
                return this.manualIdField;
            }
            set {
                this.manualIdField = value;
            }
        }
        
        public string Shop {
            get {
                return this.shopField;
            }
            set {
                this.shopField = value;
            }
        }
        
        public string ShopAbbrev {
            get {
                return this.shopAbbrevField;
            }
            set {
                this.shopAbbrevField = value;
            }
        }
        
        public System.DateTime BeginDate {
            get {
                return this.beginDateField;
            }
            set {
                this.beginDateField = value;
            }
        }
        
        public System.DateTime BeginInputDate {
            get {
                return this.beginInputDateField;
            }
            set {
                this.beginInputDateField = value;
            }
        }
        
        public System.DateTime BeginPostedDate {
            get {
                return this.beginPostedDateField;
            }
            set {
                this.beginPostedDateField = value;
            }
        }
        
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        public System.DateTime EndInputDate {
            get {
                return this.endInputDateField;
            }
            set {
                this.endInputDateField = value;
            }
        }
        
        public System.DateTime EndPostedDate {
            get {
                return this.endPostedDateField;
            }
            set {
                this.endPostedDateField = value;
            }
        }
        
        public string MakerId {
            get {
                return this.makerIdField;
            }
            set {
                this.makerIdField = value;
            }
        }
        
        public string MakerName {
            get {
                return this.makerNameField;
            }
            set {
                this.makerNameField = value;
            }
        }
        
        public string PostedUser {
            get {
                return this.postedUserField;
            }
            set {
                this.postedUserField = value;
            }
        }
        
        public string PostedUserName {
            get {
                return this.postedUserNameField;
            }
            set {
                this.postedUserNameField = value;
            }
        }
        
        public PostState PostedState {
            get {
                return this.postedStateField;
            }
            set {
                this.postedStateField = value;
            }
        }
        
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        public string UserNo {
            get {
                return this.userNoField;
            }
            set {
                this.userNoField = value;
            }
        }
        
        public string GoodsNo {
            get {
                return this.goodsNoField;
            }
            set {
                this.goodsNoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.retailhub.example/")]
    public class BillPMDetail {
        
        private string sizeClassField;
        
        private string billIdField;
        
        private string goodsIdField;
        
        private string goodsNameField;
        
        private string colorIdField;
        
        private string colorNameField;
        
        private string goodsLongField;
        
        private int[] sizeNumberField;
        
        private string boxTypeField;
        
        private string boxExplainField;
        
        private int cartonQtField;
        
        public string SizeClass {
            get {
                return this.sizeClassField;
            }
            set {
                this.sizeClassField = value;
            }
        }
        
        public string BillId {
            get {
                return this.billIdField;
            }
            set {
                this.billIdField = value;
            }
        }
        
        public string GoodsId {
            get {
                return this.goodsIdField;
            }
            set {
                this.goodsIdField = value;
            }
        }
        
        public string GoodsName {
            get {
                return this.goodsNameField;
            }
            set {
                this.goodsNameField = value;
            }
        }
        
        public string ColorId {
            get {
                return this.colorIdField;
            }
            set {
                this.colorIdField = value;
            }
        }
        
        public string ColorName {
            get {
                return this.colorNameField;
            }
            set {
                this.colorNameField = value;
            }
        }
        
        public string GoodsLong {
            get {
                return this.goodsLongField;
            }
            set {
                this.goodsLongField = value;
            }
        }
        
        public int[] SizeNumber {
            get {
                return this.sizeNumberField;
            }
            set {
                this.sizeNumberField = value;
            }
        }
        
        public string BoxType {
            get {
                return this.boxTypeField;
            }
            set {
                this.boxTypeField = value;
            }
        }
        
        public string BoxExplain {
            get {
                return this.boxExplainField;
            }
            set {
                this.boxExplainField = value;
            }
        }
        
        public int CartonQt {
            get {
                return this.cartonQtField;
            }
            set {
                this.cartonQtField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.retailhub.example/")]
    public class ShopOrders {
        
        private ObjectState objectStateField;
        
        private BillDetail3[] billDetail3Field;
        
        private BillDetail2[] billDetail2Field;
        
        private BillPMDetail[] billPMDetailField;
        
        private string orderTypeField;
        
        private string orderIdField;
        
        private string userIdField;
        
        private string userNameField;
        
        private string customerIdField;
        
        private string customerAbbrevField;
        
        private System.DateTime orderDateField;
        
        private System.DateTime inputDateField;
        
        private bool postedField;
        
        private string postedUserField;
        
        private string postedUserNameField;
        
        private System.DateTime postedDateField;
        
        private string manualIdField;
        
        private string remarkField;
        
        private string orderModeField;
        
        private bool isAgentField;
        
        public ObjectState ObjectState {
            get {
                return this.objectStateField;
            }
            set {
                this.objectStateField = value;
            }
        }
        
        public BillDetail3[] BillDetail3 {
            get {
                return this.billDetail3Field;
            }
            set {
                this.billDetail3Field = value;
            }
        }
        
        public BillDetail2[] BillDetail2 {
            get {
                return this.billDetail2Field;
            }
            set {
                this.billDetail2Field = value;
            }
        }
        
        public BillPMDetail[] BillPMDetail {
            get {
                return this.billPMDetailField;
            }
            set {
                this.billPMDetailField = value;
            }
        }
        
        public string OrderType {
            get {
                return this.orderTypeField;
            }
            set {
                this.orderTypeField = value;
            }
        }
        
        public string OrderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
            }
        }
        
        public string UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public string CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        public string CustomerAbbrev {
            get {
                return this.customerAbbrevField;
            }
            set {
                this.customerAbbrevField = value;
            }
        }
        
        public System.DateTime OrderDate {
            get {
                return this.orderDateField;
            }
            set {
                this.orderDateField = value;
            }
        }
        
        public System.DateTime InputDate {
            get {
                return this.inputDateField;
            }
            set {
                this.inputDateField = value;
            }
        }
        
        public bool Posted {
            get {
                return this.postedField;
            }
            set {
                this.postedField = value;
            }
        }
        
        public string PostedUser {
            get {
                return this.postedUserField;
            }
            set {
                this.postedUserField = value;
            }
        }
        
        public string PostedUserName {
            get {
                return this.postedUserNameField;
            }
            set {
                this.postedUserNameField = value;
            }
        }
        
        public System.DateTime PostedDate {
            get {
                return this.postedDateField;
            }
            set {
                this.postedDateField = value;
            }
        }
        
        public string ManualId {
            get {
                return this.manualIdField;
            }
            set {
                this.manualIdField = value;
            }
        }
        
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        public string OrderMode {
            get {
                return this.orderModeField;
            }
            set {
                this.orderModeField = value;
            }
        }
        
        public bool IsAgent {
            get {
                return this.isAgentField;
            }
            set {
                this.isAgentField = value;
            }
        }
    }
}
