namespace LINQAmazonProvider.AmazonWS {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2008-08-19")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    public class Offer : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Merchant merchantField;
        
        private Seller sellerField;
        
        private OfferAttributes offerAttributesField;
        
        private OfferListing[] offerListingField;
        
        private LoyaltyPoints loyaltyPointsField;
        
        private Promotion[] promotionsField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Merchant Merchant {
            get {
                return this.merchantField;
            }
            set {
                this.merchantField = value;
                this.RaisePropertyChanged("Merchant");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Seller Seller {
            get {
                return this.sellerField;
            }
            set {
                this.sellerField = value;
                this.RaisePropertyChanged("Seller");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public OfferAttributes OfferAttributes {
            get {
                return this.offerAttributesField;
            }
            set {
                this.offerAttributesField = value;
                this.RaisePropertyChanged("OfferAttributes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OfferListing", Order=3)]
        public OfferListing[] OfferListing {
            get {
                return this.offerListingField;
            }
            set {
                this.offerListingField = value;
                this.RaisePropertyChanged("OfferListing");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public LoyaltyPoints LoyaltyPoints {
            get {
                return this.loyaltyPointsField;
            }
            set {
                this.loyaltyPointsField = value;
                this.RaisePropertyChanged("LoyaltyPoints");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Promotion", IsNullable=false)]
        public Promotion[] Promotions {
            get {
                return this.promotionsField;
            }
            set {
                this.promotionsField = value;
                this.RaisePropertyChanged("Promotions");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedField, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedField, value)));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2008-08-19")]
    public class Merchant : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string merchantIdField;
        
        private string nameField;
        
        private string glancePageField;
        
        private decimal averageFeedbackRatingField;
        
        private bool averageFeedbackRatingFieldSpecified;
        
        private string totalFeedbackField;
        
        private string totalFeedbackPagesField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string MerchantId {
            get {
                return this.merchantIdField;
            }
            set {
                this.merchantIdField = value;
                this.RaisePropertyChanged("MerchantId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string GlancePage {
            get {
                return this.glancePageField;
            }
            set {
                this.glancePageField = value;
                this.RaisePropertyChanged("GlancePage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal AverageFeedbackRating {
            get {
                return this.averageFeedbackRatingField;
            }
            set {
                this.averageFeedbackRatingField = value;
                this.RaisePropertyChanged("AverageFeedbackRating");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AverageFeedbackRatingSpecified {
            get {
                return this.averageFeedbackRatingFieldSpecified;
            }
            set {
                this.averageFeedbackRatingFieldSpecified = value;
                this.RaisePropertyChanged("AverageFeedbackRatingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=4)]
        public string TotalFeedback {
            get {
                return this.totalFeedbackField;
            }
            set {
                this.totalFeedbackField = value;
                this.RaisePropertyChanged("TotalFeedback");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=5)]
        public string TotalFeedbackPages {
            get {
                return this.totalFeedbackPagesField;
            }
            set {
                this.totalFeedbackPagesField = value;
                this.RaisePropertyChanged("TotalFeedbackPages");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedField, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedField, value)));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2008-08-19")]
    public class Seller : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sellerIdField;
        
        private string sellerNameField;
        
        private string sellerLegalNameField;
        
        private string nicknameField;
        
        private string glancePageField;
        
        private string aboutField;
        
        private string moreAboutField;
        
        private SellerLocation locationField;
        
        private decimal averageFeedbackRatingField;
        
        private bool averageFeedbackRatingFieldSpecified;
        
        private string totalFeedbackField;
        
        private string totalFeedbackPagesField;
        
        private SellerFeedbackDateRange[] sellerFeedbackSummaryField;
        
        private SellerFeedbackFeedback[] sellerFeedbackField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SellerId {
            get {
                return this.sellerIdField;
            }
            set {
                this.sellerIdField = value;
                this.RaisePropertyChanged("SellerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SellerName {
            get {
                return this.sellerNameField;
            }
            set {
                this.sellerNameField = value;
                this.RaisePropertyChanged("SellerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SellerLegalName {
            get {
                return this.sellerLegalNameField;
            }
            set {
                this.sellerLegalNameField = value;
                this.RaisePropertyChanged("SellerLegalName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Nickname {
            get {
                return this.nicknameField;
            }
            set {
                this.nicknameField = value;
                this.RaisePropertyChanged("Nickname");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string GlancePage {
            get {
                return this.glancePageField;
            }
            set {
                this.glancePageField = value;
                this.RaisePropertyChanged("GlancePage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string About {
            get {
                return this.aboutField;
            }
            set {
                this.aboutField = value;
                this.RaisePropertyChanged("About");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string MoreAbout {
            get {
                return this.moreAboutField;
            }
            set {
                this.moreAboutField = value;
                this.RaisePropertyChanged("MoreAbout");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public SellerLocation Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("Location");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal AverageFeedbackRating {
            get {
                return this.averageFeedbackRatingField;
            }
            set {
                this.averageFeedbackRatingField = value;
                this.RaisePropertyChanged("AverageFeedbackRating");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AverageFeedbackRatingSpecified {
            get {
                return this.averageFeedbackRatingFieldSpecified;
            }
            set {
                this.averageFeedbackRatingFieldSpecified = value;
                this.RaisePropertyChanged("AverageFeedbackRatingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=9)]
        public string TotalFeedback {
            get {
                return this.totalFeedbackField;
            }
            set {
                this.totalFeedbackField = value;
                this.RaisePropertyChanged("TotalFeedback");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=10)]
        public string TotalFeedbackPages {
            get {
                return this.totalFeedbackPagesField;
            }
            set {
                this.totalFeedbackPagesField = value;
                this.RaisePropertyChanged("TotalFeedbackPages");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FeedbackDateRange", IsNullable=false)]
        public SellerFeedbackDateRange[] SellerFeedbackSummary {
            get {
                return this.sellerFeedbackSummaryField;
            }
            set {
                this.sellerFeedbackSummaryField = value;
                this.RaisePropertyChanged("SellerFeedbackSummary");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Feedback", IsNullable=false)]
        public SellerFeedbackFeedback[] SellerFeedback {
            get {
                return this.sellerFeedbackField;
            }
            set {
                this.sellerFeedbackField = value;
                this.RaisePropertyChanged("SellerFeedback");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedField, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedField, value)));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2008-08-19")]
    public class SellerLocation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string userDefinedLocationField;
        
        private string cityField;
        
        private string stateField;
        
        private string countryField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UserDefinedLocation {
            get {
                return this.userDefinedLocationField;
            }
            set {
                this.userDefinedLocationField = value;
                this.RaisePropertyChanged("UserDefinedLocation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged("Country");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedField, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedField, value)));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2008-08-19")]
    public class SellerFeedbackDateRange : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SellerFeedbackDateRangeSellerFeedbackRating[] sellerFeedbackRatingField;
        
        private string periodField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        [System.Xml.Serialization.XmlElementAttribute("SellerFeedbackRating", Order=0)]
        public SellerFeedbackDateRangeSellerFeedbackRating[] SellerFeedbackRating {
            get {
                return this.sellerFeedbackRatingField;
            }
            set {
                this.sellerFeedbackRatingField = value;
                this.RaisePropertyChanged("SellerFeedbackRating");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
                this.RaisePropertyChanged("Period");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedField, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedField, value)));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2008-08-19")]
    public class SellerFeedbackDateRangeSellerFeedbackRating : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string countField;
        
        private string percentageField;
        
        private string typeField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=0)]
        public string Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.RaisePropertyChanged("Count");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=1)]
        public string Percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
                this.RaisePropertyChanged("Percentage");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedField, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedField, value)));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2008-08-19")]
    public class SellerFeedbackFeedback : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ratingField;
        
        private string commentField;
        
        private string dateField;
        
        private string ratedByField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=0)]
        public string Rating {
            get {
                return this.ratingField;
            }
            set {
                this.ratingField = value;
                this.RaisePropertyChanged("Rating");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.RaisePropertyChanged("Comment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.RaisePropertyChanged("Date");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string RatedBy {
            get {
                return this.ratedByField;
            }
            set {
                this.ratedByField = value;
                this.RaisePropertyChanged("RatedBy");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedField, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedField, value)));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2008-08-19")]
    public class OfferAttributes : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string conditionField;
        
        private string subConditionField;
        
        private string conditionNoteField;
        
        private bool willShipExpeditedField;
        
        private bool willShipExpeditedFieldSpecified;
        
        private bool willShipInternationalField;
        
        private bool willShipInternationalFieldSpecified;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
                this.RaisePropertyChanged("Condition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SubCondition {
            get {
                return this.subConditionField;
            }
            set {
                this.subConditionField = value;
                this.RaisePropertyChanged("SubCondition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ConditionNote {
            get {
                return this.conditionNoteField;
            }
            set {
                this.conditionNoteField = value;
                this.RaisePropertyChanged("ConditionNote");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool WillShipExpedited {
            get {
                return this.willShipExpeditedField;
            }
            set {
                this.willShipExpeditedField = value;
                this.RaisePropertyChanged("WillShipExpedited");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WillShipExpeditedSpecified {
            get {
                return this.willShipExpeditedFieldSpecified;
            }
            set {
                this.willShipExpeditedFieldSpecified = value;
                this.RaisePropertyChanged("WillShipExpeditedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool WillShipInternational {
            get {
                return this.willShipInternationalField;
            }
            set {
                this.willShipInternationalField = value;
                this.RaisePropertyChanged("WillShipInternational");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WillShipInternationalSpecified {
            get {
                return this.willShipInternationalFieldSpecified;
            }
            set {
                this.willShipInternationalFieldSpecified = value;
                this.RaisePropertyChanged("WillShipInternationalSpecified");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedField, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedField, value)));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2008-08-19")]
    public class OfferListing : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string offerListingIdField;
        
        private string exchangeIdField;
        
        private Price priceField;
        
        private Price salePriceField;
        
        private Price amountSavedField;
        
        private string percentageSavedField;
        
        private string availabilityField;
        
        private OfferListingAvailabilityAttributes availabilityAttributesField;
        
        private string quantityField;
        
        private Address iSPUStoreAddressField;
        
        private string iSPUStoreHoursField;
        
        private bool isEligibleForSuperSaverShippingField;
        
        private bool isEligibleForSuperSaverShippingFieldSpecified;
        
        private bool isEligibleForPrimeField;
        
        private bool isEligibleForPrimeFieldSpecified;
        
        private string salesRestrictionField;
        
        private OfferListingShippingCharge[] shippingChargeField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string OfferListingId {
            get {
                return this.offerListingIdField;
            }
            set {
                this.offerListingIdField = value;
                this.RaisePropertyChanged("OfferListingId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ExchangeId {
            get {
                return this.exchangeIdField;
            }
            set {
                this.exchangeIdField = value;
                this.RaisePropertyChanged("ExchangeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Price Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                this.RaisePropertyChanged("Price");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Price SalePrice {
            get {
                return this.salePriceField;
            }
            set {
                this.salePriceField = value;
                this.RaisePropertyChanged("SalePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Price AmountSaved {
            get {
                return this.amountSavedField;
            }
            set {
                this.amountSavedField = value;
                this.RaisePropertyChanged("AmountSaved");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=5)]
        public string PercentageSaved {
            get {
                return this.percentageSavedField;
            }
            set {
                this.percentageSavedField = value;
                this.RaisePropertyChanged("PercentageSaved");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Availability {
            get {
                return this.availabilityField;
            }
            set {
                this.availabilityField = value;
                this.RaisePropertyChanged("Availability");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public OfferListingAvailabilityAttributes AvailabilityAttributes {
            get {
                return this.availabilityAttributesField;
            }
            set {
                this.availabilityAttributesField = value;
                this.RaisePropertyChanged("AvailabilityAttributes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=8)]
        public string Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                this.RaisePropertyChanged("Quantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public Address ISPUStoreAddress {
            get {
                return this.iSPUStoreAddressField;
            }
            set {
                this.iSPUStoreAddressField = value;
                this.RaisePropertyChanged("ISPUStoreAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ISPUStoreHours {
            get {
                return this.iSPUStoreHoursField;
            }
            set {
                this.iSPUStoreHoursField = value;
                this.RaisePropertyChanged("ISPUStoreHours");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool IsEligibleForSuperSaverShipping {
            get {
                return this.isEligibleForSuperSaverShippingField;
            }
            set {
                this.isEligibleForSuperSaverShippingField = value;
                this.RaisePropertyChanged("IsEligibleForSuperSaverShipping");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEligibleForSuperSaverShippingSpecified {
            get {
                return this.isEligibleForSuperSaverShippingFieldSpecified;
            }
            set {
                this.isEligibleForSuperSaverShippingFieldSpecified = value;
                this.RaisePropertyChanged("IsEligibleForSuperSaverShippingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool IsEligibleForPrime {
            get {
                return this.isEligibleForPrimeField;
            }
            set {
                this.isEligibleForPrimeField = value;
                this.RaisePropertyChanged("IsEligibleForPrime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEligibleForPrimeSpecified {
            get {
                return this.isEligibleForPrimeFieldSpecified;
            }
            set {
                this.isEligibleForPrimeFieldSpecified = value;
                this.RaisePropertyChanged("IsEligibleForPrimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string SalesRestriction {
            get {
                return this.salesRestrictionField;
            }
            set {
                this.salesRestrictionField = value;
                this.RaisePropertyChanged("SalesRestriction");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShippingCharge", Order=14)]
        public OfferListingShippingCharge[] ShippingCharge {
            get {
                return this.shippingChargeField;
            }
            set {
                this.shippingChargeField = value;
                this.RaisePropertyChanged("ShippingCharge");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedField, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedField, value)));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
