namespace LinqAmazonProvider.AmazonWS {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.ServiceModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2008-08-19")]
    public enum ItemSearchRequestAvailability {
        
        /// <remarks/>
        Available,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2008-08-19")]
    public enum CartModifyRequestItemAction {
        
        /// <remarks/>
        MoveToCart,
        
        /// <remarks/>
        SaveForLater,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2008-08-19")]
    public enum AudienceRating {
        
        /// <remarks/>
        G,
        
        /// <remarks/>
        PG,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PG-13")]
        PG13,
        
        /// <remarks/>
        R,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NC-17")]
        NC17,
        
        /// <remarks/>
        NR,
        
        /// <remarks/>
        Unrated,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("12")]
        Item12,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("16")]
        Item16,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("18")]
        Item18,
        
        /// <remarks/>
        FamilyViewing,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2008-08-19")]
    public enum Condition {
        
        /// <remarks/>
        All,
        
        /// <remarks/>
        New,
        
        /// <remarks/>
        Used,
        
        /// <remarks/>
        Collectible,
        
        /// <remarks/>
        Refurbished,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2008-08-19")]
    public enum DeliveryMethod {
        
        /// <remarks/>
        Ship,
        
        /// <remarks/>
        ISPU,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2008-08-19")]
    public enum HelpRequestHelpType {
        
        /// <remarks/>
        Operation,
        
        /// <remarks/>
        ResponseGroup,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2008-08-19")]
    public enum ItemLookupRequestIdType {
        
        /// <remarks/>
        ASIN,
        
        /// <remarks/>
        UPC,
        
        /// <remarks/>
        SKU,
        
        /// <remarks/>
        EAN,
        
        /// <remarks/>
        ISBN,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2008-08-19", ConfigurationName="AmazonWS.AWSECommerceServicePortType")]
    public interface AWSECommerceServicePortType {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginHelp(HelpRequest1 request, System.AsyncCallback callback, object asyncState);
        
        HelpResponse1 EndHelp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginItemSearch(ItemSearchRequest1 request, System.AsyncCallback callback, object asyncState);
        
        ItemSearchResponse1 EndItemSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginItemLookup(ItemLookupRequest1 request, System.AsyncCallback callback, object asyncState);
        
        ItemLookupResponse1 EndItemLookup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginBrowseNodeLookup(BrowseNodeLookupRequest1 request, System.AsyncCallback callback, object asyncState);
        
        BrowseNodeLookupResponse1 EndBrowseNodeLookup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginListSearch(ListSearchRequest1 request, System.AsyncCallback callback, object asyncState);
        
        ListSearchResponse1 EndListSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginListLookup(ListLookupRequest1 request, System.AsyncCallback callback, object asyncState);
        
        ListLookupResponse1 EndListLookup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginCustomerContentSearch(CustomerContentSearchRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CustomerContentSearchResponse1 EndCustomerContentSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginCustomerContentLookup(CustomerContentLookupRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CustomerContentLookupResponse1 EndCustomerContentLookup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSimilarityLookup(SimilarityLookupRequest1 request, System.AsyncCallback callback, object asyncState);
        
        SimilarityLookupResponse1 EndSimilarityLookup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSellerLookup(SellerLookupRequest1 request, System.AsyncCallback callback, object asyncState);
        
        SellerLookupResponse1 EndSellerLookup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginCartGet(CartGetRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CartGetResponse1 EndCartGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginCartAdd(CartAddRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CartAddResponse1 EndCartAdd(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginCartCreate(CartCreateRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CartCreateResponse1 EndCartCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginCartModify(CartModifyRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CartModifyResponse1 EndCartModify(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginCartClear(CartClearRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CartClearResponse1 EndCartClear(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginTransactionLookup(TransactionLookupRequest1 request, System.AsyncCallback callback, object asyncState);
        
        TransactionLookupResponse1 EndTransactionLookup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSellerListingSearch(SellerListingSearchRequest1 request, System.AsyncCallback callback, object asyncState);
        
        SellerListingSearchResponse1 EndSellerListingSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSellerListingLookup(SellerListingLookupRequest1 request, System.AsyncCallback callback, object asyncState);
        
        SellerListingLookupResponse1 EndSellerListingLookup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginTagLookup(TagLookupRequest1 request, System.AsyncCallback callback, object asyncState);
        
        TagLookupResponse1 EndTagLookup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginVehicleSearch(VehicleSearchRequest1 request, System.AsyncCallback callback, object asyncState);
        
        VehicleSearchResponse1 EndVehicleSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginVehiclePartSearch(VehiclePartSearchRequest1 request, System.AsyncCallback callback, object asyncState);
        
        VehiclePartSearchResponse1 EndVehiclePartSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginVehiclePartLookup(VehiclePartLookupRequest1 request, System.AsyncCallback callback, object asyncState);
        
        VehiclePartLookupResponse1 EndVehiclePartLookup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginMultiOperation(MultiOperationRequest request, System.AsyncCallback callback, object asyncState);
        
        MultiOperationResponse1 EndMultiOperation(System.IAsyncResult result);
    }
}
