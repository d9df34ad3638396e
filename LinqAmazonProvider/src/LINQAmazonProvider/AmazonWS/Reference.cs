#pragma warning disable 1591

namespace LINQAmazonProvider.AmazonWS {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2008-08-19")]
    public partial class VehiclePartLookupRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string itemIdField;
        
        private string idTypeField;
        
        private string yearField;
        
        private string makeIdField;
        
        private string modelIdField;
        
        private string trimIdField;
        
        private string bedIdField;
        
        private string bodyStyleIdField;
        
        private string brakesIdField;
        
        private string driveTypeIdField;
        
        private string engineIdField;
        
        private string mfrBodyCodeIdField;
        
        private string springTypesIdField;
        
        private string steeringIdField;
        
        private string transmissionIdField;
        
        private string wheelbaseIdField;
        
        private string browseNodeIdField;
        
        private string fitmentPageField;
        
        private string fitmentCountField;
        
        private string[] responseGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
                this.RaisePropertyChanged("ItemId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IdType {
            get {
                return this.idTypeField;
            }
            set {
                this.idTypeField = value;
                this.RaisePropertyChanged("IdType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=2)]
        public string Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
                this.RaisePropertyChanged("Year");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=3)]
        public string MakeId {
            get {
                return this.makeIdField;
            }
            set {
                this.makeIdField = value;
                this.RaisePropertyChanged("MakeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=4)]
        public string ModelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
                this.RaisePropertyChanged("ModelId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=5)]
        public string TrimId {
            get {
                return this.trimIdField;
            }
            set {
                this.trimIdField = value;
                this.RaisePropertyChanged("TrimId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=6)]
        public string BedId {
            get {
                return this.bedIdField;
            }
            set {
                this.bedIdField = value;
                this.RaisePropertyChanged("BedId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=7)]
        public string BodyStyleId {
            get {
                return this.bodyStyleIdField;
            }
            set {
                this.bodyStyleIdField = value;
                this.RaisePropertyChanged("BodyStyleId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=8)]
        public string BrakesId {
            get {
                return this.brakesIdField;
            }
            set {
                this.brakesIdField = value;
                this.RaisePropertyChanged("BrakesId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=9)]
        public string DriveTypeId {
            get {
                return this.driveTypeIdField;
            }
            set {
                this.driveTypeIdField = value;
                this.RaisePropertyChanged("DriveTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=10)]
        public string EngineId {
            get {
                return this.engineIdField;
            }
            set {
                this.engineIdField = value;
                this.RaisePropertyChanged("EngineId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=11)]
        public string MfrBodyCodeId {
            get {
                return this.mfrBodyCodeIdField;
            }
            set {
                this.mfrBodyCodeIdField = value;
                this.RaisePropertyChanged("MfrBodyCodeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=12)]
        public string SpringTypesId {
            get {
                return this.springTypesIdField;
            }
            set {
                this.springTypesIdField = value;
                this.RaisePropertyChanged("SpringTypesId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=13)]
        public string SteeringId {
            get {
                return this.steeringIdField;
            }
            set {
                this.steeringIdField = value;
                this.RaisePropertyChanged("SteeringId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=14)]
        public string TransmissionId {
            get {
                return this.transmissionIdField;
            }
            set {
                this.transmissionIdField = value;
                this.RaisePropertyChanged("TransmissionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=15)]
        public string WheelbaseId {
            get {
                return this.wheelbaseIdField;
            }
            set {
                this.wheelbaseIdField = value;
                this.RaisePropertyChanged("WheelbaseId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=16)]
        public string BrowseNodeId {
            get {
                return this.browseNodeIdField;
            }
            set {
                this.browseNodeIdField = value;
                this.RaisePropertyChanged("BrowseNodeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=17)]
        public string FitmentPage {
            get {
                return this.fitmentPageField;
            }
            set {
                this.fitmentPageField = value;
                this.RaisePropertyChanged("FitmentPage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=18)]
        public string FitmentCount {
            get {
                return this.fitmentCountField;
            }
            set {
                this.fitmentCountField = value;
                this.RaisePropertyChanged("FitmentCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResponseGroup", Order=19)]
        public string[] ResponseGroup {
            get {
                return this.responseGroupField;
            }
            set {
                this.responseGroupField = value;
                this.RaisePropertyChanged("ResponseGroup");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2008-08-19")]
    public partial class VehiclePartSearchRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string yearField;
        
        private string makeIdField;
        
        private string modelIdField;
        
        private string trimIdField;
        
        private string bedIdField;
        
        private string bodyStyleIdField;
        
        private string brakesIdField;
        
        private string driveTypeIdField;
        
        private string engineIdField;
        
        private string mfrBodyCodeIdField;
        
        private string springTypesIdField;
        
        private string steeringIdField;
        
        private string transmissionIdField;
        
        private string wheelbaseIdField;
        
        private string browseNodeIdField;
        
        private string brandField;
        
        private string countField;
        
        private string fromItemIdField;
        
        private string partPageDirectionField;
        
        private string[] responseGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=0)]
        public string Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
                this.RaisePropertyChanged("Year");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=1)]
        public string MakeId {
            get {
                return this.makeIdField;
            }
            set {
                this.makeIdField = value;
                this.RaisePropertyChanged("MakeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=2)]
        public string ModelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
                this.RaisePropertyChanged("ModelId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=3)]
        public string TrimId {
            get {
                return this.trimIdField;
            }
            set {
                this.trimIdField = value;
                this.RaisePropertyChanged("TrimId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=4)]
        public string BedId {
            get {
                return this.bedIdField;
            }
            set {
                this.bedIdField = value;
                this.RaisePropertyChanged("BedId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=5)]
        public string BodyStyleId {
            get {
                return this.bodyStyleIdField;
            }
            set {
                this.bodyStyleIdField = value;
                this.RaisePropertyChanged("BodyStyleId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=6)]
        public string BrakesId {
            get {
                return this.brakesIdField;
            }
            set {
                this.brakesIdField = value;
                this.RaisePropertyChanged("BrakesId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=7)]
        public string DriveTypeId {
            get {
                return this.driveTypeIdField;
            }
            set {
                this.driveTypeIdField = value;
                this.RaisePropertyChanged("DriveTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=8)]
        public string EngineId {
            get {
                return this.engineIdField;
            }
            set {
                this.engineIdField = value;
                this.RaisePropertyChanged("EngineId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=9)]
        public string MfrBodyCodeId {
            get {
                return this.mfrBodyCodeIdField;
            }
            set {
                this.mfrBodyCodeIdField = value;
                this.RaisePropertyChanged("MfrBodyCodeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=10)]
        public string SpringTypesId {
            get {
                return this.springTypesIdField;
            }
            set {
                this.springTypesIdField = value;
                this.RaisePropertyChanged("SpringTypesId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=11)]
        public string SteeringId {
            get {
                return this.steeringIdField;
            }
            set {
                this.steeringIdField = value;
                this.RaisePropertyChanged("SteeringId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=12)]
        public string TransmissionId {
            get {
                return this.transmissionIdField;
            }
            set {
                this.transmissionIdField = value;
                this.RaisePropertyChanged("TransmissionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=13)]
        public string WheelbaseId {
            get {
                return this.wheelbaseIdField;
            }
            set {
                this.wheelbaseIdField = value;
                this.RaisePropertyChanged("WheelbaseId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=14)]
        public string BrowseNodeId {
            get {
                return this.browseNodeIdField;
            }
            set {
                this.browseNodeIdField = value;
                this.RaisePropertyChanged("BrowseNodeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Brand {
            get {
                return this.brandField;
            }
            set {
                this.brandField = value;
                this.RaisePropertyChanged("Brand");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=16)]
        public string Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.RaisePropertyChanged("Count");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string FromItemId {
            get {
                return this.fromItemIdField;
            }
            set {
                this.fromItemIdField = value;
                this.RaisePropertyChanged("FromItemId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string PartPageDirection {
            get {
                return this.partPageDirectionField;
            }
            set {
                this.partPageDirectionField = value;
                this.RaisePropertyChanged("PartPageDirection");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResponseGroup", Order=19)]
        public string[] ResponseGroup {
            get {
                return this.responseGroupField;
            }
            set {
                this.responseGroupField = value;
                this.RaisePropertyChanged("ResponseGroup");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2008-08-19")]
    public partial class VehicleSearchRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string yearField;
        
        private string makeIdField;
        
        private string modelIdField;
        
        private string trimIdField;
        
        private string[] responseGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=0)]
        public string Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
                this.RaisePropertyChanged("Year");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=1)]
        public string MakeId {
            get {
                return this.makeIdField;
            }
            set {
                this.makeIdField = value;
                this.RaisePropertyChanged("MakeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=2)]
        public string ModelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
                this.RaisePropertyChanged("ModelId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=3)]
        public string TrimId {
            get {
                return this.trimIdField;
            }
            set {
                this.trimIdField = value;
                this.RaisePropertyChanged("TrimId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResponseGroup", Order=4)]
        public string[] ResponseGroup {
            get {
                return this.responseGroupField;
            }
            set {
                this.responseGroupField = value;
                this.RaisePropertyChanged("ResponseGroup");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2008-08-19")]
    public partial class TagLookupRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] tagNameField;
        
        private string customerIdField;
        
        private string tagPageField;
        
        private string countField;
        
        private string tagSortField;
        
        private string[] responseGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute("TagName", Order=0)]
        public string[] TagName {
            get {
                return this.tagNameField;
            }
            set {
                this.tagNameField = value;
                this.RaisePropertyChanged("TagName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=2)]
        public string TagPage {
            get {
                return this.tagPageField;
            }
            set {
                this.tagPageField = value;
                this.RaisePropertyChanged("TagPage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=3)]
        public string Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.RaisePropertyChanged("Count");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TagSort {
            get {
                return this.tagSortField;
            }
            set {
                this.tagSortField = value;
                this.RaisePropertyChanged("TagSort");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResponseGroup", Order=5)]
        public string[] ResponseGroup {
            get {
                return this.responseGroupField;
            }
            set {
                this.responseGroupField = value;
                this.RaisePropertyChanged("ResponseGroup");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2008-08-19")]
    public partial class SellerLookupRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] responseGroupField;
        
        private string[] sellerIdField;
        
        private string feedbackPageField;
        
        [System.Xml.Serialization.XmlElementAttribute("ResponseGroup", Order=0)]
        public string[] ResponseGroup {
            get {
                return this.responseGroupField;
            }
            set {
                this.responseGroupField = value;
                this.RaisePropertyChanged("ResponseGroup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SellerId", Order=1)]
        public string[] SellerId {
            get {
                return this.sellerIdField;
            }
            set {
                this.sellerIdField = value;
                this.RaisePropertyChanged("SellerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=2)]
        public string FeedbackPage {
            get {
                return this.feedbackPageField;
            }
            set {
                this.feedbackPageField = value;
                this.RaisePropertyChanged("FeedbackPage");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2008-08-19")]
    public partial class SellerListingLookupRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        private string sellerIdField;
        
        private SellerListingLookupRequestIdType idTypeField;
        
        private string[] responseGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SellerId {
            get {
                return this.sellerIdField;
            }
            set {
                this.sellerIdField = value;
                this.RaisePropertyChanged("SellerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SellerListingLookupRequestIdType IdType {
            get {
                return this.idTypeField;
            }
            set {
                this.idTypeField = value;
                this.RaisePropertyChanged("IdType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResponseGroup", Order=3)]
        public string[] ResponseGroup {
            get {
                return this.responseGroupField;
            }
            set {
                this.responseGroupField = value;
                this.RaisePropertyChanged("ResponseGroup");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2008-08-19")]
    public partial class SellerListingSearchRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string keywordsField;
        
        private string listingPageField;
        
        private SellerListingSearchRequestOfferStatus offerStatusField;
        
        private bool offerStatusFieldSpecified;
        
        private string[] responseGroupField;
        
        private string sellerIdField;
        
        private string sortField;
        
        private string titleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Keywords {
            get {
                return this.keywordsField;
            }
            set {
                this.keywordsField = value;
                this.RaisePropertyChanged("Keywords");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=1)]
        public string ListingPage {
            get {
                return this.listingPageField;
            }
            set {
                this.listingPageField = value;
                this.RaisePropertyChanged("ListingPage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SellerListingSearchRequestOfferStatus OfferStatus {
            get {
                return this.offerStatusField;
            }
            set {
                this.offerStatusField = value;
                this.RaisePropertyChanged("OfferStatus");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OfferStatusSpecified {
            get {
                return this.offerStatusFieldSpecified;
            }
            set {
                this.offerStatusFieldSpecified = value;
                this.RaisePropertyChanged("OfferStatusSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResponseGroup", Order=3)]
        public string[] ResponseGroup {
            get {
                return this.responseGroupField;
            }
            set {
                this.responseGroupField = value;
                this.RaisePropertyChanged("ResponseGroup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SellerId {
            get {
                return this.sellerIdField;
            }
            set {
                this.sellerIdField = value;
                this.RaisePropertyChanged("SellerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Sort {
            get {
                return this.sortField;
            }
            set {
                this.sortField = value;
                this.RaisePropertyChanged("Sort");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2008-08-19")]
    public partial class TransactionLookupRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] responseGroupField;
        
        private string[] transactionIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("ResponseGroup", Order=0)]
        public string[] ResponseGroup {
            get {
                return this.responseGroupField;
            }
            set {
                this.responseGroupField = value;
                this.RaisePropertyChanged("ResponseGroup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TransactionId", Order=1)]
        public string[] TransactionId {
            get {
                return this.transactionIdField;
            }
            set {
                this.transactionIdField = value;
                this.RaisePropertyChanged("TransactionId");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2008-08-19")]
    public partial class CartClearRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cartIdField;
        
        private string hMACField;
        
        private string mergeCartField;
        
        private string[] responseGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CartId {
            get {
                return this.cartIdField;
            }
            set {
                this.cartIdField = value;
                this.RaisePropertyChanged("CartId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string HMAC {
            get {
                return this.hMACField;
            }
            set {
                this.hMACField = value;
                this.RaisePropertyChanged("HMAC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MergeCart {
            get {
                return this.mergeCartField;
            }
            set {
                this.mergeCartField = value;
                this.RaisePropertyChanged("MergeCart");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResponseGroup", Order=3)]
        public string[] ResponseGroup {
            get {
                return this.responseGroupField;
            }
            set {
                this.responseGroupField = value;
                this.RaisePropertyChanged("ResponseGroup");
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

#pragma warning restore 1591
