namespace LINQAmazonProvider.AmazonWS {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2008-08-19")]
    public interface AWSECommerceServicePortType {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownType(typeof(TransactionItem[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginHelp(HelpRequest1 request, System.AsyncCallback callback, object asyncState);
        
        HelpResponse1 EndHelp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownType(typeof(TransactionItem[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginItemSearch(ItemSearchRequest1 request, System.AsyncCallback callback, object asyncState);
        
        ItemSearchResponse1 EndItemSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownType(typeof(TransactionItem[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginItemLookup(ItemLookupRequest1 request, System.AsyncCallback callback, object asyncState);
        
        ItemLookupResponse1 EndItemLookup(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownType(typeof(TransactionItem[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginBrowseNodeLookup(BrowseNodeLookupRequest1 request, System.AsyncCallback callback, object asyncState);
        
        BrowseNodeLookupResponse1 EndBrowseNodeLookup(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownType(typeof(TransactionItem[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginListSearch(ListSearchRequest1 request, System.AsyncCallback callback, object asyncState);
        
        ListSearchResponse1 EndListSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownType(typeof(TransactionItem[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginListLookup(ListLookupRequest1 request, System.AsyncCallback callback, object asyncState);
        
        ListLookupResponse1 EndListLookup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownType(typeof(TransactionItem[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginCustomerContentSearch(CustomerContentSearchRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CustomerContentSearchResponse1 EndCustomerContentSearch(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownType(typeof(TransactionItem[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginCustomerContentLookup(CustomerContentLookupRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CustomerContentLookupResponse1 EndCustomerContentLookup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownType(typeof(TransactionItem[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSimilarityLookup(SimilarityLookupRequest1 request, System.AsyncCallback callback, object asyncState);
        
        SimilarityLookupResponse1 EndSimilarityLookup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownType(typeof(TransactionItem[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSellerLookup(SellerLookupRequest1 request, System.AsyncCallback callback, object asyncState);
        
        SellerLookupResponse1 EndSellerLookup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownType(typeof(TransactionItem[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginCartGet(CartGetRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CartGetResponse1 EndCartGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownType(typeof(TransactionItem[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginCartAdd(CartAddRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CartAddResponse1 EndCartAdd(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownType(typeof(TransactionItem[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginCartCreate(CartCreateRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CartCreateResponse1 EndCartCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownType(typeof(TransactionItem[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginCartModify(CartModifyRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CartModifyResponse1 EndCartModify(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownType(typeof(TransactionItem[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginCartClear(CartClearRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CartClearResponse1 EndCartClear(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownType(typeof(TransactionItem[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginTransactionLookup(TransactionLookupRequest1 request, System.AsyncCallback callback, object asyncState);
        
        TransactionLookupResponse1 EndTransactionLookup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownType(typeof(TransactionItem[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSellerListingSearch(SellerListingSearchRequest1 request, System.AsyncCallback callback, object asyncState);
        
        SellerListingSearchResponse1 EndSellerListingSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownType(typeof(TransactionItem[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSellerListingLookup(SellerListingLookupRequest1 request, System.AsyncCallback callback, object asyncState);
        
        SellerListingLookupResponse1 EndSellerListingLookup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownType(typeof(TransactionItem[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginTagLookup(TagLookupRequest1 request, System.AsyncCallback callback, object asyncState);
        
        TagLookupResponse1 EndTagLookup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownType(typeof(TransactionItem[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginVehicleSearch(VehicleSearchRequest1 request, System.AsyncCallback callback, object asyncState);
        
        VehicleSearchResponse1 EndVehicleSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownType(typeof(TransactionItem[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginVehiclePartSearch(VehiclePartSearchRequest1 request, System.AsyncCallback callback, object asyncState);
        
        VehiclePartSearchResponse1 EndVehiclePartSearch(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownType(typeof(TransactionItem[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginVehiclePartLookup(VehiclePartLookupRequest1 request, System.AsyncCallback callback, object asyncState);
        
        VehiclePartLookupResponse1 EndVehiclePartLookup(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownType(typeof(TransactionItem[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginMultiOperation(MultiOperationRequest request, System.AsyncCallback callback, object asyncState);
        
        MultiOperationResponse1 EndMultiOperation(System.IAsyncResult result);
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2008-08-19")]
    public enum CartModifyRequestItemAction {
        
        MoveToCart,
        
        SaveForLater,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2008-08-19")]
    public enum Condition {
        
        All,
        
        New,
        
        Used,
        
        Collectible,
        
        Refurbished,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2008-08-19")]
    public enum AudienceRating {
        
        G,
        
        PG,
        
        [System.Xml.Serialization.XmlEnumAttribute("PG-13")]
        PG13,
        
        R,
        
        [System.Xml.Serialization.XmlEnumAttribute("NC-17")]
        NC17,
        
        NR,
        
        Unrated,
        
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6,
        
        [System.Xml.Serialization.XmlEnumAttribute("12")]
        Item12,
        
        [System.Xml.Serialization.XmlEnumAttribute("16")]
        Item16,
        
        [System.Xml.Serialization.XmlEnumAttribute("18")]
        Item18,
        
        FamilyViewing,
    }
}
