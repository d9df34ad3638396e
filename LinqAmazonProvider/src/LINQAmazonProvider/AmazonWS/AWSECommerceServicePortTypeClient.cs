#pragma warning disable 1591

namespace LINQAmazonProvider.AmazonWS {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    public class AWSECommerceServicePortTypeClient : System.ServiceModel.ClientBase<AWSECommerceServicePortType>, AWSECommerceServicePortType {
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginHelpDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndHelpDelegate;
        
        private System.Threading.SendOrPostCallback onHelpCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginItemSearchDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndItemSearchDelegate;
        
        private System.Threading.SendOrPostCallback onItemSearchCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginItemLookupDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndItemLookupDelegate;
        
        private System.Threading.SendOrPostCallback onItemLookupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginBrowseNodeLookupDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndBrowseNodeLookupDelegate;
        
        private System.Threading.SendOrPostCallback onBrowseNodeLookupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginListSearchDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndListSearchDelegate;
        
        private System.Threading.SendOrPostCallback onListSearchCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginListLookupDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndListLookupDelegate;
        
        private System.Threading.SendOrPostCallback onListLookupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginCustomerContentSearchDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndCustomerContentSearchDelegate;
        
        private System.Threading.SendOrPostCallback onCustomerContentSearchCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginCustomerContentLookupDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndCustomerContentLookupDelegate;
        
        private System.Threading.SendOrPostCallback onCustomerContentLookupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginSimilarityLookupDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndSimilarityLookupDelegate;
        
        private System.Threading.SendOrPostCallback onSimilarityLookupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginSellerLookupDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndSellerLookupDelegate;
        
        private System.Threading.SendOrPostCallback onSellerLookupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginCartGetDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndCartGetDelegate;
        
        private System.Threading.SendOrPostCallback onCartGetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginCartAddDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndCartAddDelegate;
        
        private System.Threading.SendOrPostCallback onCartAddCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginCartCreateDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndCartCreateDelegate;
        
        private System.Threading.SendOrPostCallback onCartCreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginCartModifyDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndCartModifyDelegate;
        
        private System.Threading.SendOrPostCallback onCartModifyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginCartClearDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndCartClearDelegate;
        
        private System.Threading.SendOrPostCallback onCartClearCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginTransactionLookupDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndTransactionLookupDelegate;
        
        private System.Threading.SendOrPostCallback onTransactionLookupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginSellerListingSearchDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndSellerListingSearchDelegate;
        
        private System.Threading.SendOrPostCallback onSellerListingSearchCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginSellerListingLookupDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndSellerListingLookupDelegate;
        
        private System.Threading.SendOrPostCallback onSellerListingLookupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginTagLookupDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndTagLookupDelegate;
        
        private System.Threading.SendOrPostCallback onTagLookupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginVehicleSearchDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndVehicleSearchDelegate;
        
        private System.Threading.SendOrPostCallback onVehicleSearchCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginVehiclePartSearchDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndVehiclePartSearchDelegate;
        
        private System.Threading.SendOrPostCallback onVehiclePartSearchCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginVehiclePartLookupDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndVehiclePartLookupDelegate;
        
        private System.Threading.SendOrPostCallback onVehiclePartLookupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginMultiOperationDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndMultiOperationDelegate;
        
        private System.Threading.SendOrPostCallback onMultiOperationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public AWSECommerceServicePortTypeClient() {
        }
        
        public AWSECommerceServicePortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AWSECommerceServicePortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AWSECommerceServicePortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AWSECommerceServicePortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public event System.EventHandler<HelpCompletedEventArgs> HelpCompleted;

        public event System.EventHandler<ItemSearchCompletedEventArgs> ItemSearchCompleted;
        
        public event System.EventHandler<ItemLookupCompletedEventArgs> ItemLookupCompleted;
        
        public event System.EventHandler<BrowseNodeLookupCompletedEventArgs> BrowseNodeLookupCompleted;
        
        public event System.EventHandler<ListSearchCompletedEventArgs> ListSearchCompleted;
        
        public event System.EventHandler<ListLookupCompletedEventArgs> ListLookupCompleted;
        
        public event System.EventHandler<CustomerContentSearchCompletedEventArgs> CustomerContentSearchCompleted;
        
        public event System.EventHandler<CustomerContentLookupCompletedEventArgs> CustomerContentLookupCompleted;
        
        public event System.EventHandler<SimilarityLookupCompletedEventArgs> SimilarityLookupCompleted;
        
        public event System.EventHandler<SellerLookupCompletedEventArgs> SellerLookupCompleted;
        
        public event System.EventHandler<CartGetCompletedEventArgs> CartGetCompleted;
        
        public event System.EventHandler<CartAddCompletedEventArgs> CartAddCompleted;
        
        public event System.EventHandler<CartCreateCompletedEventArgs> CartCreateCompleted;
        
        public event System.EventHandler<CartModifyCompletedEventArgs> CartModifyCompleted;
        
        public event System.EventHandler<CartClearCompletedEventArgs> CartClearCompleted;
        
        public event System.EventHandler<TransactionLookupCompletedEventArgs> TransactionLookupCompleted;
        
        public event System.EventHandler<SellerListingSearchCompletedEventArgs> SellerListingSearchCompleted;
        
        public event System.EventHandler<SellerListingLookupCompletedEventArgs> SellerListingLookupCompleted;
        
        public event System.EventHandler<TagLookupCompletedEventArgs> TagLookupCompleted;
        
        public event System.EventHandler<VehicleSearchCompletedEventArgs> VehicleSearchCompleted;
        
        public event System.EventHandler<VehiclePartSearchCompletedEventArgs> VehiclePartSearchCompleted;
        
        public event System.EventHandler<VehiclePartLookupCompletedEventArgs> VehiclePartLookupCompleted;
        
        public event System.EventHandler<MultiOperationCompletedEventArgs> MultiOperationCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        System.IAsyncResult AWSECommerceServicePortType.BeginHelp(HelpRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHelp(request, callback, asyncState);
        }
        
        private System.IAsyncResult BeginHelp(LINQAmazonProvider.AmazonWS.Help Help, System.AsyncCallback callback, object asyncState) {
            HelpRequest1 inValue = new HelpRequest1();
            inValue.Help = Help;
            return ((AWSECommerceServicePortType)(this)).BeginHelp(inValue, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        HelpResponse1 AWSECommerceServicePortType.EndHelp(System.IAsyncResult result) {
            return base.Channel.EndHelp(result);
        }
        
        private LINQAmazonProvider.AmazonWS.HelpResponse EndHelp(System.IAsyncResult result) {
            HelpResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndHelp(result);
            return retVal.HelpResponse;
        }
        
        private System.IAsyncResult OnBeginHelp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LINQAmazonProvider.AmazonWS.Help Help = ((LINQAmazonProvider.AmazonWS.Help)(inValues[0]));
            return this.BeginHelp(Help, callback, asyncState);
        }
        
        private object[] OnEndHelp(System.IAsyncResult result) {
            LINQAmazonProvider.AmazonWS.HelpResponse retVal = this.EndHelp(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHelpCompleted(object state) {
            if ((this.HelpCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.HelpCompleted(this, new HelpCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HelpAsync(LINQAmazonProvider.AmazonWS.Help Help) {
            this.HelpAsync(Help, null);
        }
        
        public void HelpAsync(LINQAmazonProvider.AmazonWS.Help Help, object userState) {
            if ((this.onBeginHelpDelegate == null)) {
                this.onBeginHelpDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginHelp);
            }
            if ((this.onEndHelpDelegate == null)) {
                this.onEndHelpDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndHelp);
            }
            if ((this.onHelpCompletedDelegate == null)) {
                this.onHelpCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHelpCompleted);
            }
            base.InvokeAsync(this.onBeginHelpDelegate, new object[] {
                        Help}, this.onEndHelpDelegate, this.onHelpCompletedDelegate, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        System.IAsyncResult AWSECommerceServicePortType.BeginItemSearch(ItemSearchRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginItemSearch(request, callback, asyncState);
        }
        
        private System.IAsyncResult BeginItemSearch(LINQAmazonProvider.AmazonWS.ItemSearch ItemSearch, System.AsyncCallback callback, object asyncState) {
            ItemSearchRequest1 inValue = new ItemSearchRequest1();
            inValue.ItemSearch = ItemSearch;
            return ((AWSECommerceServicePortType)(this)).BeginItemSearch(inValue, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        ItemSearchResponse1 AWSECommerceServicePortType.EndItemSearch(System.IAsyncResult result) {
            return base.Channel.EndItemSearch(result);
        }
        
        private LINQAmazonProvider.AmazonWS.ItemSearchResponse EndItemSearch(System.IAsyncResult result) {
            ItemSearchResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndItemSearch(result);
            return retVal.ItemSearchResponse;
        }
        
        private System.IAsyncResult OnBeginItemSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LINQAmazonProvider.AmazonWS.ItemSearch ItemSearch = ((LINQAmazonProvider.AmazonWS.ItemSearch)(inValues[0]));
            return this.BeginItemSearch(ItemSearch, callback, asyncState);
        }
        
        private object[] OnEndItemSearch(System.IAsyncResult result) {
            LINQAmazonProvider.AmazonWS.ItemSearchResponse retVal = this.EndItemSearch(result);
            return new object[] {
                    retVal};
        }
        
        private void OnItemSearchCompleted(object state) {
            if ((this.ItemSearchCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.ItemSearchCompleted(this, new ItemSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ItemSearchAsync(LINQAmazonProvider.AmazonWS.ItemSearch ItemSearch) {
            this.ItemSearchAsync(ItemSearch, null);
        }
        
        public void ItemSearchAsync(LINQAmazonProvider.AmazonWS.ItemSearch ItemSearch, object userState) {
            if ((this.onBeginItemSearchDelegate == null)) {
                this.onBeginItemSearchDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginItemSearch);
            }
            if ((this.onEndItemSearchDelegate == null)) {
                this.onEndItemSearchDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndItemSearch);
            }
            if ((this.onItemSearchCompletedDelegate == null)) {
                this.onItemSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnItemSearchCompleted);
            }
            base.InvokeAsync(this.onBeginItemSearchDelegate, new object[] {
                        ItemSearch}, this.onEndItemSearchDelegate, this.onItemSearchCompletedDelegate, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        System.IAsyncResult AWSECommerceServicePortType.BeginItemLookup(ItemLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginItemLookup(request, callback, asyncState);
        }
        
        private System.IAsyncResult BeginItemLookup(LINQAmazonProvider.AmazonWS.ItemLookup ItemLookup, System.AsyncCallback callback, object asyncState) {
            ItemLookupRequest1 inValue = new ItemLookupRequest1();
            inValue.ItemLookup = ItemLookup;
            return ((AWSECommerceServicePortType)(this)).BeginItemLookup(inValue, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        ItemLookupResponse1 AWSECommerceServicePortType.EndItemLookup(System.IAsyncResult result) {
            return base.Channel.EndItemLookup(result);
        }
        
        private LINQAmazonProvider.AmazonWS.ItemLookupResponse EndItemLookup(System.IAsyncResult result) {
            ItemLookupResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndItemLookup(result);
            return retVal.ItemLookupResponse;
        }
        
        private System.IAsyncResult OnBeginItemLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LINQAmazonProvider.AmazonWS.ItemLookup ItemLookup = ((LINQAmazonProvider.AmazonWS.ItemLookup)(inValues[0]));
            return this.BeginItemLookup(ItemLookup, callback, asyncState);
        }
        
        private object[] OnEndItemLookup(System.IAsyncResult result) {
            LINQAmazonProvider.AmazonWS.ItemLookupResponse retVal = this.EndItemLookup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnItemLookupCompleted(object state) {
            if ((this.ItemLookupCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.ItemLookupCompleted(this, new ItemLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ItemLookupAsync(LINQAmazonProvider.AmazonWS.ItemLookup ItemLookup) {
            this.ItemLookupAsync(ItemLookup, null);
        }
        
        public void ItemLookupAsync(LINQAmazonProvider.AmazonWS.ItemLookup ItemLookup, object userState) {
            if ((this.onBeginItemLookupDelegate == null)) {
                this.onBeginItemLookupDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginItemLookup);
            }
            if ((this.onEndItemLookupDelegate == null)) {
                this.onEndItemLookupDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndItemLookup);
            }
            if ((this.onItemLookupCompletedDelegate == null)) {
                this.onItemLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnItemLookupCompleted);
            }
            base.InvokeAsync(this.onBeginItemLookupDelegate, new object[] {
                        ItemLookup}, this.onEndItemLookupDelegate, this.onItemLookupCompletedDelegate, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        System.IAsyncResult AWSECommerceServicePortType.BeginBrowseNodeLookup(BrowseNodeLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBrowseNodeLookup(request, callback, asyncState);
        }
        
        private System.IAsyncResult BeginBrowseNodeLookup(LINQAmazonProvider.AmazonWS.BrowseNodeLookup BrowseNodeLookup, System.AsyncCallback callback, object asyncState) {
            BrowseNodeLookupRequest1 inValue = new BrowseNodeLookupRequest1();
            inValue.BrowseNodeLookup = BrowseNodeLookup;
            return ((AWSECommerceServicePortType)(this)).BeginBrowseNodeLookup(inValue, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        BrowseNodeLookupResponse1 AWSECommerceServicePortType.EndBrowseNodeLookup(System.IAsyncResult result) {
            return base.Channel.EndBrowseNodeLookup(result);
        }
        
        private LINQAmazonProvider.AmazonWS.BrowseNodeLookupResponse EndBrowseNodeLookup(System.IAsyncResult result) {
            BrowseNodeLookupResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndBrowseNodeLookup(result);
            return retVal.BrowseNodeLookupResponse;
        }
        
        private System.IAsyncResult OnBeginBrowseNodeLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LINQAmazonProvider.AmazonWS.BrowseNodeLookup BrowseNodeLookup = ((LINQAmazonProvider.AmazonWS.BrowseNodeLookup)(inValues[0]));
            return this.BeginBrowseNodeLookup(BrowseNodeLookup, callback, asyncState);
        }
        
        private object[] OnEndBrowseNodeLookup(System.IAsyncResult result) {
            LINQAmazonProvider.AmazonWS.BrowseNodeLookupResponse retVal = this.EndBrowseNodeLookup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBrowseNodeLookupCompleted(object state) {
            if ((this.BrowseNodeLookupCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.BrowseNodeLookupCompleted(this, new BrowseNodeLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BrowseNodeLookupAsync(LINQAmazonProvider.AmazonWS.BrowseNodeLookup BrowseNodeLookup) {
            this.BrowseNodeLookupAsync(BrowseNodeLookup, null);
        }
        
        public void BrowseNodeLookupAsync(LINQAmazonProvider.AmazonWS.BrowseNodeLookup BrowseNodeLookup, object userState) {
            if ((this.onBeginBrowseNodeLookupDelegate == null)) {
                this.onBeginBrowseNodeLookupDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginBrowseNodeLookup);
            }
            if ((this.onEndBrowseNodeLookupDelegate == null)) {
                this.onEndBrowseNodeLookupDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndBrowseNodeLookup);
            }
            if ((this.onBrowseNodeLookupCompletedDelegate == null)) {
                this.onBrowseNodeLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBrowseNodeLookupCompleted);
            }
            base.InvokeAsync(this.onBeginBrowseNodeLookupDelegate, new object[] {
                        BrowseNodeLookup}, this.onEndBrowseNodeLookupDelegate, this.onBrowseNodeLookupCompletedDelegate, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        System.IAsyncResult AWSECommerceServicePortType.BeginListSearch(ListSearchRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListSearch(request, callback, asyncState);
        }
        
        private System.IAsyncResult BeginListSearch(LINQAmazonProvider.AmazonWS.ListSearch ListSearch, System.AsyncCallback callback, object asyncState) {
            ListSearchRequest1 inValue = new ListSearchRequest1();
            inValue.ListSearch = ListSearch;
            return ((AWSECommerceServicePortType)(this)).BeginListSearch(inValue, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        ListSearchResponse1 AWSECommerceServicePortType.EndListSearch(System.IAsyncResult result) {
            return base.Channel.EndListSearch(result);
        }
        
        private LINQAmazonProvider.AmazonWS.ListSearchResponse EndListSearch(System.IAsyncResult result) {
            ListSearchResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndListSearch(result);
            return retVal.ListSearchResponse;
        }
        
        private System.IAsyncResult OnBeginListSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LINQAmazonProvider.AmazonWS.ListSearch ListSearch = ((LINQAmazonProvider.AmazonWS.ListSearch)(inValues[0]));
            return this.BeginListSearch(ListSearch, callback, asyncState);
        }
        
        private object[] OnEndListSearch(System.IAsyncResult result) {
            LINQAmazonProvider.AmazonWS.ListSearchResponse retVal = this.EndListSearch(result);
            return new object[] {
                    retVal};
        }
        
        private void OnListSearchCompleted(object state) {
            if ((this.ListSearchCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.ListSearchCompleted(this, new ListSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ListSearchAsync(LINQAmazonProvider.AmazonWS.ListSearch ListSearch) {
            this.ListSearchAsync(ListSearch, null);
        }
        
        public void ListSearchAsync(LINQAmazonProvider.AmazonWS.ListSearch ListSearch, object userState) {
            if ((this.onBeginListSearchDelegate == null)) {
                this.onBeginListSearchDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginListSearch);
            }
            if ((this.onEndListSearchDelegate == null)) {
                this.onEndListSearchDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndListSearch);
            }
            if ((this.onListSearchCompletedDelegate == null)) {
                this.onListSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListSearchCompleted);
            }
            base.InvokeAsync(this.onBeginListSearchDelegate, new object[] {
                        ListSearch}, this.onEndListSearchDelegate, this.onListSearchCompletedDelegate, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        System.IAsyncResult AWSECommerceServicePortType.BeginListLookup(ListLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListLookup(request, callback, asyncState);
        }
        
        private System.IAsyncResult BeginListLookup(LINQAmazonProvider.AmazonWS.ListLookup ListLookup, System.AsyncCallback callback, object asyncState) {
            ListLookupRequest1 inValue = new ListLookupRequest1();
            inValue.ListLookup = ListLookup;
            return ((AWSECommerceServicePortType)(this)).BeginListLookup(inValue, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        ListLookupResponse1 AWSECommerceServicePortType.EndListLookup(System.IAsyncResult result) {
            return base.Channel.EndListLookup(result);
        }
        
        private LINQAmazonProvider.AmazonWS.ListLookupResponse EndListLookup(System.IAsyncResult result) {
            ListLookupResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndListLookup(result);
            return retVal.ListLookupResponse;
        }
        
        private System.IAsyncResult OnBeginListLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LINQAmazonProvider.AmazonWS.ListLookup ListLookup = ((LINQAmazonProvider.AmazonWS.ListLookup)(inValues[0]));
            return this.BeginListLookup(ListLookup, callback, asyncState);
        }
        
        private object[] OnEndListLookup(System.IAsyncResult result) {
            LINQAmazonProvider.AmazonWS.ListLookupResponse retVal = this.EndListLookup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnListLookupCompleted(object state) {
            if ((this.ListLookupCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.ListLookupCompleted(this, new ListLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ListLookupAsync(LINQAmazonProvider.AmazonWS.ListLookup ListLookup) {
            this.ListLookupAsync(ListLookup, null);
        }
        
        public void ListLookupAsync(LINQAmazonProvider.AmazonWS.ListLookup ListLookup, object userState) {
            if ((this.onBeginListLookupDelegate == null)) {
                this.onBeginListLookupDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginListLookup);
            }
            if ((this.onEndListLookupDelegate == null)) {
                this.onEndListLookupDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndListLookup);
            }
            if ((this.onListLookupCompletedDelegate == null)) {
                this.onListLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListLookupCompleted);
            }
            base.InvokeAsync(this.onBeginListLookupDelegate, new object[] {
                        ListLookup}, this.onEndListLookupDelegate, this.onListLookupCompletedDelegate, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        System.IAsyncResult AWSECommerceServicePortType.BeginCustomerContentSearch(CustomerContentSearchRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomerContentSearch(request, callback, asyncState);
        }
        
        private System.IAsyncResult BeginCustomerContentSearch(LINQAmazonProvider.AmazonWS.CustomerContentSearch CustomerContentSearch, System.AsyncCallback callback, object asyncState) {
            CustomerContentSearchRequest1 inValue = new CustomerContentSearchRequest1();
            inValue.CustomerContentSearch = CustomerContentSearch;
            return ((AWSECommerceServicePortType)(this)).BeginCustomerContentSearch(inValue, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        CustomerContentSearchResponse1 AWSECommerceServicePortType.EndCustomerContentSearch(System.IAsyncResult result) {
            return base.Channel.EndCustomerContentSearch(result);
        }
        
        private LINQAmazonProvider.AmazonWS.CustomerContentSearchResponse EndCustomerContentSearch(System.IAsyncResult result) {
            CustomerContentSearchResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndCustomerContentSearch(result);
            return retVal.CustomerContentSearchResponse;
        }
        
        private System.IAsyncResult OnBeginCustomerContentSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LINQAmazonProvider.AmazonWS.CustomerContentSearch CustomerContentSearch = ((LINQAmazonProvider.AmazonWS.CustomerContentSearch)(inValues[0]));
            return this.BeginCustomerContentSearch(CustomerContentSearch, callback, asyncState);
        }
        
        private object[] OnEndCustomerContentSearch(System.IAsyncResult result) {
            LINQAmazonProvider.AmazonWS.CustomerContentSearchResponse retVal = this.EndCustomerContentSearch(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCustomerContentSearchCompleted(object state) {
            if ((this.CustomerContentSearchCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.CustomerContentSearchCompleted(this, new CustomerContentSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CustomerContentSearchAsync(LINQAmazonProvider.AmazonWS.CustomerContentSearch CustomerContentSearch) {
            this.CustomerContentSearchAsync(CustomerContentSearch, null);
        }
        
        public void CustomerContentSearchAsync(LINQAmazonProvider.AmazonWS.CustomerContentSearch CustomerContentSearch, object userState) {
            if ((this.onBeginCustomerContentSearchDelegate == null)) {
                this.onBeginCustomerContentSearchDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginCustomerContentSearch);
            }
            if ((this.onEndCustomerContentSearchDelegate == null)) {
                this.onEndCustomerContentSearchDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndCustomerContentSearch);
            }
            if ((this.onCustomerContentSearchCompletedDelegate == null)) {
                this.onCustomerContentSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomerContentSearchCompleted);
            }
            base.InvokeAsync(this.onBeginCustomerContentSearchDelegate, new object[] {
                        CustomerContentSearch}, this.onEndCustomerContentSearchDelegate, this.onCustomerContentSearchCompletedDelegate, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        System.IAsyncResult AWSECommerceServicePortType.BeginCustomerContentLookup(CustomerContentLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomerContentLookup(request, callback, asyncState);
        }
        
        private System.IAsyncResult BeginCustomerContentLookup(LINQAmazonProvider.AmazonWS.CustomerContentLookup CustomerContentLookup, System.AsyncCallback callback, object asyncState) {
            CustomerContentLookupRequest1 inValue = new CustomerContentLookupRequest1();
            inValue.CustomerContentLookup = CustomerContentLookup;
            return ((AWSECommerceServicePortType)(this)).BeginCustomerContentLookup(inValue, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        CustomerContentLookupResponse1 AWSECommerceServicePortType.EndCustomerContentLookup(System.IAsyncResult result) {
            return base.Channel.EndCustomerContentLookup(result);
        }
        
        private LINQAmazonProvider.AmazonWS.CustomerContentLookupResponse EndCustomerContentLookup(System.IAsyncResult result) {
            CustomerContentLookupResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndCustomerContentLookup(result);
            return retVal.CustomerContentLookupResponse;
        }
        
        private System.IAsyncResult OnBeginCustomerContentLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LINQAmazonProvider.AmazonWS.CustomerContentLookup CustomerContentLookup = ((LINQAmazonProvider.AmazonWS.CustomerContentLookup)(inValues[0]));
            return this.BeginCustomerContentLookup(CustomerContentLookup, callback, asyncState);
        }
        
        private object[] OnEndCustomerContentLookup(System.IAsyncResult result) {
            LINQAmazonProvider.AmazonWS.CustomerContentLookupResponse retVal = this.EndCustomerContentLookup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCustomerContentLookupCompleted(object state) {
            if ((this.CustomerContentLookupCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.CustomerContentLookupCompleted(this, new CustomerContentLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CustomerContentLookupAsync(LINQAmazonProvider.AmazonWS.CustomerContentLookup CustomerContentLookup) {
            this.CustomerContentLookupAsync(CustomerContentLookup, null);
        }
        
        public void CustomerContentLookupAsync(LINQAmazonProvider.AmazonWS.CustomerContentLookup CustomerContentLookup, object userState) {
            if ((this.onBeginCustomerContentLookupDelegate == null)) {
                this.onBeginCustomerContentLookupDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginCustomerContentLookup);
            }
            if ((this.onEndCustomerContentLookupDelegate == null)) {
                this.onEndCustomerContentLookupDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndCustomerContentLookup);
            }
            if ((this.onCustomerContentLookupCompletedDelegate == null)) {
                this.onCustomerContentLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomerContentLookupCompleted);
            }
            base.InvokeAsync(this.onBeginCustomerContentLookupDelegate, new object[] {
                        CustomerContentLookup}, this.onEndCustomerContentLookupDelegate, this.onCustomerContentLookupCompletedDelegate, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        System.IAsyncResult AWSECommerceServicePortType.BeginSimilarityLookup(SimilarityLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSimilarityLookup(request, callback, asyncState);
        }
        
        private System.IAsyncResult BeginSimilarityLookup(LINQAmazonProvider.AmazonWS.SimilarityLookup SimilarityLookup, System.AsyncCallback callback, object asyncState) {
            SimilarityLookupRequest1 inValue = new SimilarityLookupRequest1();
            inValue.SimilarityLookup = SimilarityLookup;
            return ((AWSECommerceServicePortType)(this)).BeginSimilarityLookup(inValue, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        SimilarityLookupResponse1 AWSECommerceServicePortType.EndSimilarityLookup(System.IAsyncResult result) {
            return base.Channel.EndSimilarityLookup(result);
        }
        
        private LINQAmazonProvider.AmazonWS.SimilarityLookupResponse EndSimilarityLookup(System.IAsyncResult result) {
            SimilarityLookupResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndSimilarityLookup(result);
            return retVal.SimilarityLookupResponse;
        }
        
        private System.IAsyncResult OnBeginSimilarityLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LINQAmazonProvider.AmazonWS.SimilarityLookup SimilarityLookup = ((LINQAmazonProvider.AmazonWS.SimilarityLookup)(inValues[0]));
            return this.BeginSimilarityLookup(SimilarityLookup, callback, asyncState);
        }
        
        private object[] OnEndSimilarityLookup(System.IAsyncResult result) {
            LINQAmazonProvider.AmazonWS.SimilarityLookupResponse retVal = this.EndSimilarityLookup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSimilarityLookupCompleted(object state) {
            if ((this.SimilarityLookupCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.SimilarityLookupCompleted(this, new SimilarityLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SimilarityLookupAsync(LINQAmazonProvider.AmazonWS.SimilarityLookup SimilarityLookup) {
            this.SimilarityLookupAsync(SimilarityLookup, null);
        }
        
        public void SimilarityLookupAsync(LINQAmazonProvider.AmazonWS.SimilarityLookup SimilarityLookup, object userState) {
            if ((this.onBeginSimilarityLookupDelegate == null)) {
                this.onBeginSimilarityLookupDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginSimilarityLookup);
            }
            if ((this.onEndSimilarityLookupDelegate == null)) {
                this.onEndSimilarityLookupDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndSimilarityLookup);
            }
            if ((this.onSimilarityLookupCompletedDelegate == null)) {
                this.onSimilarityLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSimilarityLookupCompleted);
            }
            base.InvokeAsync(this.onBeginSimilarityLookupDelegate, new object[] {
                        SimilarityLookup}, this.onEndSimilarityLookupDelegate, this.onSimilarityLookupCompletedDelegate, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        System.IAsyncResult AWSECommerceServicePortType.BeginSellerLookup(SellerLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSellerLookup(request, callback, asyncState);
        }
        
        private System.IAsyncResult BeginSellerLookup(LINQAmazonProvider.AmazonWS.SellerLookup SellerLookup, System.AsyncCallback callback, object asyncState) {
            SellerLookupRequest1 inValue = new SellerLookupRequest1();
            inValue.SellerLookup = SellerLookup;
            return ((AWSECommerceServicePortType)(this)).BeginSellerLookup(inValue, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        SellerLookupResponse1 AWSECommerceServicePortType.EndSellerLookup(System.IAsyncResult result) {
            return base.Channel.EndSellerLookup(result);
        }
        
        private LINQAmazonProvider.AmazonWS.SellerLookupResponse EndSellerLookup(System.IAsyncResult result) {
            SellerLookupResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndSellerLookup(result);
            return retVal.SellerLookupResponse;
        }
        
        private System.IAsyncResult OnBeginSellerLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LINQAmazonProvider.AmazonWS.SellerLookup SellerLookup = ((LINQAmazonProvider.AmazonWS.SellerLookup)(inValues[0]));
            return this.BeginSellerLookup(SellerLookup, callback, asyncState);
        }
        
        private object[] OnEndSellerLookup(System.IAsyncResult result) {
            LINQAmazonProvider.AmazonWS.SellerLookupResponse retVal = this.EndSellerLookup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSellerLookupCompleted(object state) {
            if ((this.SellerLookupCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.SellerLookupCompleted(this, new SellerLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SellerLookupAsync(LINQAmazonProvider.AmazonWS.SellerLookup SellerLookup) {
            this.SellerLookupAsync(SellerLookup, null);
        }
        
        public void SellerLookupAsync(LINQAmazonProvider.AmazonWS.SellerLookup SellerLookup, object userState) {
            if ((this.onBeginSellerLookupDelegate == null)) {
                this.onBeginSellerLookupDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginSellerLookup);
            }
            if ((this.onEndSellerLookupDelegate == null)) {
                this.onEndSellerLookupDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndSellerLookup);
            }
            if ((this.onSellerLookupCompletedDelegate == null)) {
                this.onSellerLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSellerLookupCompleted);
            }
            base.InvokeAsync(this.onBeginSellerLookupDelegate, new object[] {
                        SellerLookup}, this.onEndSellerLookupDelegate, this.onSellerLookupCompletedDelegate, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        System.IAsyncResult AWSECommerceServicePortType.BeginCartGet(CartGetRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartGet(request, callback, asyncState);
        }
        
        private System.IAsyncResult BeginCartGet(LINQAmazonProvider.AmazonWS.CartGet CartGet, System.AsyncCallback callback, object asyncState) {
            CartGetRequest1 inValue = new CartGetRequest1();
            inValue.CartGet = CartGet;
            return ((AWSECommerceServicePortType)(this)).BeginCartGet(inValue, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        CartGetResponse1 AWSECommerceServicePortType.EndCartGet(System.IAsyncResult result) {
            return base.Channel.EndCartGet(result);
        }
        
        private LINQAmazonProvider.AmazonWS.CartGetResponse EndCartGet(System.IAsyncResult result) {
            CartGetResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndCartGet(result);
            return retVal.CartGetResponse;
        }
        
        private System.IAsyncResult OnBeginCartGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LINQAmazonProvider.AmazonWS.CartGet CartGet = ((LINQAmazonProvider.AmazonWS.CartGet)(inValues[0]));
            return this.BeginCartGet(CartGet, callback, asyncState);
        }
        
        private object[] OnEndCartGet(System.IAsyncResult result) {
            LINQAmazonProvider.AmazonWS.CartGetResponse retVal = this.EndCartGet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCartGetCompleted(object state) {
            if ((this.CartGetCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.CartGetCompleted(this, new CartGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CartGetAsync(LINQAmazonProvider.AmazonWS.CartGet CartGet) {
            this.CartGetAsync(CartGet, null);
        }
        
        public void CartGetAsync(LINQAmazonProvider.AmazonWS.CartGet CartGet, object userState) {
            if ((this.onBeginCartGetDelegate == null)) {
                this.onBeginCartGetDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginCartGet);
            }
            if ((this.onEndCartGetDelegate == null)) {
                this.onEndCartGetDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndCartGet);
            }
            if ((this.onCartGetCompletedDelegate == null)) {
                this.onCartGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartGetCompleted);
            }
            base.InvokeAsync(this.onBeginCartGetDelegate, new object[] {
                        CartGet}, this.onEndCartGetDelegate, this.onCartGetCompletedDelegate, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        System.IAsyncResult AWSECommerceServicePortType.BeginCartAdd(CartAddRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartAdd(request, callback, asyncState);
        }
        
        private System.IAsyncResult BeginCartAdd(LINQAmazonProvider.AmazonWS.CartAdd CartAdd, System.AsyncCallback callback, object asyncState) {
            CartAddRequest1 inValue = new CartAddRequest1();
            inValue.CartAdd = CartAdd;
            return ((AWSECommerceServicePortType)(this)).BeginCartAdd(inValue, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        CartAddResponse1 AWSECommerceServicePortType.EndCartAdd(System.IAsyncResult result) {
            return base.Channel.EndCartAdd(result);
        }
        
        private LINQAmazonProvider.AmazonWS.CartAddResponse EndCartAdd(System.IAsyncResult result) {
            CartAddResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndCartAdd(result);
            return retVal.CartAddResponse;
        }
        
        private System.IAsyncResult OnBeginCartAdd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LINQAmazonProvider.AmazonWS.CartAdd CartAdd = ((LINQAmazonProvider.AmazonWS.CartAdd)(inValues[0]));
            return this.BeginCartAdd(CartAdd, callback, asyncState);
        }
        
        private object[] OnEndCartAdd(System.IAsyncResult result) {
            LINQAmazonProvider.AmazonWS.CartAddResponse retVal = this.EndCartAdd(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCartAddCompleted(object state) {
            if ((this.CartAddCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.CartAddCompleted(this, new CartAddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CartAddAsync(LINQAmazonProvider.AmazonWS.CartAdd CartAdd) {
            this.CartAddAsync(CartAdd, null);
        }
        
        public void CartAddAsync(LINQAmazonProvider.AmazonWS.CartAdd CartAdd, object userState) {
            if ((this.onBeginCartAddDelegate == null)) {
                this.onBeginCartAddDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginCartAdd);
            }
            if ((this.onEndCartAddDelegate == null)) {
                this.onEndCartAddDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndCartAdd);
            }
            if ((this.onCartAddCompletedDelegate == null)) {
                this.onCartAddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartAddCompleted);
            }
            base.InvokeAsync(this.onBeginCartAddDelegate, new object[] {
                        CartAdd}, this.onEndCartAddDelegate, this.onCartAddCompletedDelegate, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        System.IAsyncResult AWSECommerceServicePortType.BeginCartCreate(CartCreateRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartCreate(request, callback, asyncState);
        }
        
        private System.IAsyncResult BeginCartCreate(LINQAmazonProvider.AmazonWS.CartCreate CartCreate, System.AsyncCallback callback, object asyncState) {
            CartCreateRequest1 inValue = new CartCreateRequest1();
            inValue.CartCreate = CartCreate;
            return ((AWSECommerceServicePortType)(this)).BeginCartCreate(inValue, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        CartCreateResponse1 AWSECommerceServicePortType.EndCartCreate(System.IAsyncResult result) {
            return base.Channel.EndCartCreate(result);
        }
        
        private LINQAmazonProvider.AmazonWS.CartCreateResponse EndCartCreate(System.IAsyncResult result) {
            CartCreateResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndCartCreate(result);
            return retVal.CartCreateResponse;
        }
        
        private System.IAsyncResult OnBeginCartCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LINQAmazonProvider.AmazonWS.CartCreate CartCreate = ((LINQAmazonProvider.AmazonWS.CartCreate)(inValues[0]));
            return this.BeginCartCreate(CartCreate, callback, asyncState);
        }
        
        private object[] OnEndCartCreate(System.IAsyncResult result) {
            LINQAmazonProvider.AmazonWS.CartCreateResponse retVal = this.EndCartCreate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCartCreateCompleted(object state) {
            if ((this.CartCreateCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.CartCreateCompleted(this, new CartCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CartCreateAsync(LINQAmazonProvider.AmazonWS.CartCreate CartCreate) {
            this.CartCreateAsync(CartCreate, null);
        }
        
        public void CartCreateAsync(LINQAmazonProvider.AmazonWS.CartCreate CartCreate, object userState) {
            if ((this.onBeginCartCreateDelegate == null)) {
                this.onBeginCartCreateDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginCartCreate);
            }
            if ((this.onEndCartCreateDelegate == null)) {
                this.onEndCartCreateDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndCartCreate);
            }
            if ((this.onCartCreateCompletedDelegate == null)) {
                this.onCartCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartCreateCompleted);
            }
            base.InvokeAsync(this.onBeginCartCreateDelegate, new object[] {
                        CartCreate}, this.onEndCartCreateDelegate, this.onCartCreateCompletedDelegate, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        System.IAsyncResult AWSECommerceServicePortType.BeginCartModify(CartModifyRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartModify(request, callback, asyncState);
        }
        
        private System.IAsyncResult BeginCartModify(LINQAmazonProvider.AmazonWS.CartModify CartModify, System.AsyncCallback callback, object asyncState) {
            CartModifyRequest1 inValue = new CartModifyRequest1();
            inValue.CartModify = CartModify;
            return ((AWSECommerceServicePortType)(this)).BeginCartModify(inValue, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        CartModifyResponse1 AWSECommerceServicePortType.EndCartModify(System.IAsyncResult result) {
            return base.Channel.EndCartModify(result);
        }
        
        private LINQAmazonProvider.AmazonWS.CartModifyResponse EndCartModify(System.IAsyncResult result) {
            CartModifyResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndCartModify(result);
            return retVal.CartModifyResponse;
        }
        
        private System.IAsyncResult OnBeginCartModify(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LINQAmazonProvider.AmazonWS.CartModify CartModify = ((LINQAmazonProvider.AmazonWS.CartModify)(inValues[0]));
            return this.BeginCartModify(CartModify, callback, asyncState);
        }
        
        private object[] OnEndCartModify(System.IAsyncResult result) {
            LINQAmazonProvider.AmazonWS.CartModifyResponse retVal = this.EndCartModify(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCartModifyCompleted(object state) {
            if ((this.CartModifyCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.CartModifyCompleted(this, new CartModifyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CartModifyAsync(LINQAmazonProvider.AmazonWS.CartModify CartModify) {
            this.CartModifyAsync(CartModify, null);
        }
        
        public void CartModifyAsync(LINQAmazonProvider.AmazonWS.CartModify CartModify, object userState) {
            if ((this.onBeginCartModifyDelegate == null)) {
                this.onBeginCartModifyDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginCartModify);
            }
            if ((this.onEndCartModifyDelegate == null)) {
                this.onEndCartModifyDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndCartModify);
            }
            if ((this.onCartModifyCompletedDelegate == null)) {
                this.onCartModifyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartModifyCompleted);
            }
            base.InvokeAsync(this.onBeginCartModifyDelegate, new object[] {
                        CartModify}, this.onEndCartModifyDelegate, this.onCartModifyCompletedDelegate, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        System.IAsyncResult AWSECommerceServicePortType.BeginCartClear(CartClearRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartClear(request, callback, asyncState);
        }
        
        private System.IAsyncResult BeginCartClear(LINQAmazonProvider.AmazonWS.CartClear CartClear, System.AsyncCallback callback, object asyncState) {
            CartClearRequest1 inValue = new CartClearRequest1();
            inValue.CartClear = CartClear;
            return ((AWSECommerceServicePortType)(this)).BeginCartClear(inValue, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        CartClearResponse1 AWSECommerceServicePortType.EndCartClear(System.IAsyncResult result) {
            return base.Channel.EndCartClear(result);
        }
        
        private LINQAmazonProvider.AmazonWS.CartClearResponse EndCartClear(System.IAsyncResult result) {
            CartClearResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndCartClear(result);
            return retVal.CartClearResponse;
        }
        
        private System.IAsyncResult OnBeginCartClear(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LINQAmazonProvider.AmazonWS.CartClear CartClear = ((LINQAmazonProvider.AmazonWS.CartClear)(inValues[0]));
            return this.BeginCartClear(CartClear, callback, asyncState);
        }
        
        private object[] OnEndCartClear(System.IAsyncResult result) {
            LINQAmazonProvider.AmazonWS.CartClearResponse retVal = this.EndCartClear(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCartClearCompleted(object state) {
            if ((this.CartClearCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.CartClearCompleted(this, new CartClearCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CartClearAsync(LINQAmazonProvider.AmazonWS.CartClear CartClear) {
            this.CartClearAsync(CartClear, null);
        }
        
        public void CartClearAsync(LINQAmazonProvider.AmazonWS.CartClear CartClear, object userState) {
            if ((this.onBeginCartClearDelegate == null)) {
                this.onBeginCartClearDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginCartClear);
            }
            if ((this.onEndCartClearDelegate == null)) {
                this.onEndCartClearDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndCartClear);
            }
            if ((this.onCartClearCompletedDelegate == null)) {
                this.onCartClearCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartClearCompleted);
            }
            base.InvokeAsync(this.onBeginCartClearDelegate, new object[] {
                        CartClear}, this.onEndCartClearDelegate, this.onCartClearCompletedDelegate, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        System.IAsyncResult AWSECommerceServicePortType.BeginTransactionLookup(TransactionLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTransactionLookup(request, callback, asyncState);
        }
        
        private System.IAsyncResult BeginTransactionLookup(LINQAmazonProvider.AmazonWS.TransactionLookup TransactionLookup, System.AsyncCallback callback, object asyncState) {
            TransactionLookupRequest1 inValue = new TransactionLookupRequest1();
            inValue.TransactionLookup = TransactionLookup;
            return ((AWSECommerceServicePortType)(this)).BeginTransactionLookup(inValue, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        TransactionLookupResponse1 AWSECommerceServicePortType.EndTransactionLookup(System.IAsyncResult result) {
            return base.Channel.EndTransactionLookup(result);
        }
        
        private LINQAmazonProvider.AmazonWS.TransactionLookupResponse EndTransactionLookup(System.IAsyncResult result) {
            TransactionLookupResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndTransactionLookup(result);
            return retVal.TransactionLookupResponse;
        }
        
        private System.IAsyncResult OnBeginTransactionLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LINQAmazonProvider.AmazonWS.TransactionLookup TransactionLookup = ((LINQAmazonProvider.AmazonWS.TransactionLookup)(inValues[0]));
            return this.BeginTransactionLookup(TransactionLookup, callback, asyncState);
        }
        
        private object[] OnEndTransactionLookup(System.IAsyncResult result) {
            LINQAmazonProvider.AmazonWS.TransactionLookupResponse retVal = this.EndTransactionLookup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTransactionLookupCompleted(object state) {
            if ((this.TransactionLookupCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.TransactionLookupCompleted(this, new TransactionLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TransactionLookupAsync(LINQAmazonProvider.AmazonWS.TransactionLookup TransactionLookup) {
            this.TransactionLookupAsync(TransactionLookup, null);
        }
        
        public void TransactionLookupAsync(LINQAmazonProvider.AmazonWS.TransactionLookup TransactionLookup, object userState) {
            if ((this.onBeginTransactionLookupDelegate == null)) {
                this.onBeginTransactionLookupDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginTransactionLookup);
            }
            if ((this.onEndTransactionLookupDelegate == null)) {
                this.onEndTransactionLookupDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndTransactionLookup);
            }
            if ((this.onTransactionLookupCompletedDelegate == null)) {
                this.onTransactionLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTransactionLookupCompleted);
            }
            base.InvokeAsync(this.onBeginTransactionLookupDelegate, new object[] {
                        TransactionLookup}, this.onEndTransactionLookupDelegate, this.onTransactionLookupCompletedDelegate, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        System.IAsyncResult AWSECommerceServicePortType.BeginSellerListingSearch(SellerListingSearchRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSellerListingSearch(request, callback, asyncState);
        }
        
        private System.IAsyncResult BeginSellerListingSearch(LINQAmazonProvider.AmazonWS.SellerListingSearch SellerListingSearch, System.AsyncCallback callback, object asyncState) {
            SellerListingSearchRequest1 inValue = new SellerListingSearchRequest1();
            inValue.SellerListingSearch = SellerListingSearch;
            return ((AWSECommerceServicePortType)(this)).BeginSellerListingSearch(inValue, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        SellerListingSearchResponse1 AWSECommerceServicePortType.EndSellerListingSearch(System.IAsyncResult result) {
            return base.Channel.EndSellerListingSearch(result);
        }
        
        private LINQAmazonProvider.AmazonWS.SellerListingSearchResponse EndSellerListingSearch(System.IAsyncResult result) {
            SellerListingSearchResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndSellerListingSearch(result);
            return retVal.SellerListingSearchResponse;
        }
        
        private System.IAsyncResult OnBeginSellerListingSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LINQAmazonProvider.AmazonWS.SellerListingSearch SellerListingSearch = ((LINQAmazonProvider.AmazonWS.SellerListingSearch)(inValues[0]));
            return this.BeginSellerListingSearch(SellerListingSearch, callback, asyncState);
        }
        
        private object[] OnEndSellerListingSearch(System.IAsyncResult result) {
            LINQAmazonProvider.AmazonWS.SellerListingSearchResponse retVal = this.EndSellerListingSearch(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSellerListingSearchCompleted(object state) {
            if ((this.SellerListingSearchCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.SellerListingSearchCompleted(this, new SellerListingSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SellerListingSearchAsync(LINQAmazonProvider.AmazonWS.SellerListingSearch SellerListingSearch) {
            this.SellerListingSearchAsync(SellerListingSearch, null);
        }
        
        public void SellerListingSearchAsync(LINQAmazonProvider.AmazonWS.SellerListingSearch SellerListingSearch, object userState) {
            if ((this.onBeginSellerListingSearchDelegate == null)) {
                this.onBeginSellerListingSearchDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginSellerListingSearch);
            }
            if ((this.onEndSellerListingSearchDelegate == null)) {
                this.onEndSellerListingSearchDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndSellerListingSearch);
            }
            if ((this.onSellerListingSearchCompletedDelegate == null)) {
                this.onSellerListingSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSellerListingSearchCompleted);
            }
            base.InvokeAsync(this.onBeginSellerListingSearchDelegate, new object[] {
                        SellerListingSearch}, this.onEndSellerListingSearchDelegate, this.onSellerListingSearchCompletedDelegate, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        System.IAsyncResult AWSECommerceServicePortType.BeginSellerListingLookup(SellerListingLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSellerListingLookup(request, callback, asyncState);
        }
        
        private System.IAsyncResult BeginSellerListingLookup(LINQAmazonProvider.AmazonWS.SellerListingLookup SellerListingLookup, System.AsyncCallback callback, object asyncState) {
            SellerListingLookupRequest1 inValue = new SellerListingLookupRequest1();
            inValue.SellerListingLookup = SellerListingLookup;
            return ((AWSECommerceServicePortType)(this)).BeginSellerListingLookup(inValue, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        SellerListingLookupResponse1 AWSECommerceServicePortType.EndSellerListingLookup(System.IAsyncResult result) {
            return base.Channel.EndSellerListingLookup(result);
        }
        
        private LINQAmazonProvider.AmazonWS.SellerListingLookupResponse EndSellerListingLookup(System.IAsyncResult result) {
            SellerListingLookupResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndSellerListingLookup(result);
            return retVal.SellerListingLookupResponse;
        }
        
        private System.IAsyncResult OnBeginSellerListingLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LINQAmazonProvider.AmazonWS.SellerListingLookup SellerListingLookup = ((LINQAmazonProvider.AmazonWS.SellerListingLookup)(inValues[0]));
            return this.BeginSellerListingLookup(SellerListingLookup, callback, asyncState);
        }
        
        private object[] OnEndSellerListingLookup(System.IAsyncResult result) {
            LINQAmazonProvider.AmazonWS.SellerListingLookupResponse retVal = this.EndSellerListingLookup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSellerListingLookupCompleted(object state) {
            if ((this.SellerListingLookupCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.SellerListingLookupCompleted(this, new SellerListingLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SellerListingLookupAsync(LINQAmazonProvider.AmazonWS.SellerListingLookup SellerListingLookup) {
            this.SellerListingLookupAsync(SellerListingLookup, null);
        }
        
        public void SellerListingLookupAsync(LINQAmazonProvider.AmazonWS.SellerListingLookup SellerListingLookup, object userState) {
            if ((this.onBeginSellerListingLookupDelegate == null)) {
                this.onBeginSellerListingLookupDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginSellerListingLookup);
            }
            if ((this.onEndSellerListingLookupDelegate == null)) {
                this.onEndSellerListingLookupDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndSellerListingLookup);
            }
            if ((this.onSellerListingLookupCompletedDelegate == null)) {
                this.onSellerListingLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSellerListingLookupCompleted);
            }
            base.InvokeAsync(this.onBeginSellerListingLookupDelegate, new object[] {
                        SellerListingLookup}, this.onEndSellerListingLookupDelegate, this.onSellerListingLookupCompletedDelegate, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        System.IAsyncResult AWSECommerceServicePortType.BeginTagLookup(TagLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTagLookup(request, callback, asyncState);
        }
        
        private System.IAsyncResult BeginTagLookup(LINQAmazonProvider.AmazonWS.TagLookup TagLookup, System.AsyncCallback callback, object asyncState) {
            TagLookupRequest1 inValue = new TagLookupRequest1();
            inValue.TagLookup = TagLookup;
            return ((AWSECommerceServicePortType)(this)).BeginTagLookup(inValue, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        TagLookupResponse1 AWSECommerceServicePortType.EndTagLookup(System.IAsyncResult result) {
            return base.Channel.EndTagLookup(result);
        }
        
        private LINQAmazonProvider.AmazonWS.TagLookupResponse EndTagLookup(System.IAsyncResult result) {
            TagLookupResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndTagLookup(result);
            return retVal.TagLookupResponse;
        }
        
        private System.IAsyncResult OnBeginTagLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LINQAmazonProvider.AmazonWS.TagLookup TagLookup = ((LINQAmazonProvider.AmazonWS.TagLookup)(inValues[0]));
            return this.BeginTagLookup(TagLookup, callback, asyncState);
        }
        
        private object[] OnEndTagLookup(System.IAsyncResult result) {
            LINQAmazonProvider.AmazonWS.TagLookupResponse retVal = this.EndTagLookup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTagLookupCompleted(object state) {
            if ((this.TagLookupCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.TagLookupCompleted(this, new TagLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TagLookupAsync(LINQAmazonProvider.AmazonWS.TagLookup TagLookup) {
            this.TagLookupAsync(TagLookup, null);
        }
        
        public void TagLookupAsync(LINQAmazonProvider.AmazonWS.TagLookup TagLookup, object userState) {
            if ((this.onBeginTagLookupDelegate == null)) {
                this.onBeginTagLookupDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginTagLookup);
            }
            if ((this.onEndTagLookupDelegate == null)) {
                this.onEndTagLookupDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndTagLookup);
            }
            if ((this.onTagLookupCompletedDelegate == null)) {
                this.onTagLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTagLookupCompleted);
            }
            base.InvokeAsync(this.onBeginTagLookupDelegate, new object[] {
                        TagLookup}, this.onEndTagLookupDelegate, this.onTagLookupCompletedDelegate, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        System.IAsyncResult AWSECommerceServicePortType.BeginVehicleSearch(VehicleSearchRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVehicleSearch(request, callback, asyncState);
        }
        
        private System.IAsyncResult BeginVehicleSearch(LINQAmazonProvider.AmazonWS.VehicleSearch VehicleSearch, System.AsyncCallback callback, object asyncState) {
            VehicleSearchRequest1 inValue = new VehicleSearchRequest1();
            inValue.VehicleSearch = VehicleSearch;
            return ((AWSECommerceServicePortType)(this)).BeginVehicleSearch(inValue, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        VehicleSearchResponse1 AWSECommerceServicePortType.EndVehicleSearch(System.IAsyncResult result) {
            return base.Channel.EndVehicleSearch(result);
        }
        
        private LINQAmazonProvider.AmazonWS.VehicleSearchResponse EndVehicleSearch(System.IAsyncResult result) {
            VehicleSearchResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndVehicleSearch(result);
            return retVal.VehicleSearchResponse;
        }
        
        private System.IAsyncResult OnBeginVehicleSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LINQAmazonProvider.AmazonWS.VehicleSearch VehicleSearch = ((LINQAmazonProvider.AmazonWS.VehicleSearch)(inValues[0]));
            return this.BeginVehicleSearch(VehicleSearch, callback, asyncState);
        }
        
        private object[] OnEndVehicleSearch(System.IAsyncResult result) {
            LINQAmazonProvider.AmazonWS.VehicleSearchResponse retVal = this.EndVehicleSearch(result);
            return new object[] {
                    retVal};
        }
        
        private void OnVehicleSearchCompleted(object state) {
            if ((this.VehicleSearchCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.VehicleSearchCompleted(this, new VehicleSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void VehicleSearchAsync(LINQAmazonProvider.AmazonWS.VehicleSearch VehicleSearch) {
            this.VehicleSearchAsync(VehicleSearch, null);
        }
        
        public void VehicleSearchAsync(LINQAmazonProvider.AmazonWS.VehicleSearch VehicleSearch, object userState) {
            if ((this.onBeginVehicleSearchDelegate == null)) {
                this.onBeginVehicleSearchDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginVehicleSearch);
            }
            if ((this.onEndVehicleSearchDelegate == null)) {
                this.onEndVehicleSearchDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndVehicleSearch);
            }
            if ((this.onVehicleSearchCompletedDelegate == null)) {
                this.onVehicleSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVehicleSearchCompleted);
            }
            base.InvokeAsync(this.onBeginVehicleSearchDelegate, new object[] {
                        VehicleSearch}, this.onEndVehicleSearchDelegate, this.onVehicleSearchCompletedDelegate, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        System.IAsyncResult AWSECommerceServicePortType.BeginVehiclePartSearch(VehiclePartSearchRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVehiclePartSearch(request, callback, asyncState);
        }
        
        private System.IAsyncResult BeginVehiclePartSearch(LINQAmazonProvider.AmazonWS.VehiclePartSearch VehiclePartSearch, System.AsyncCallback callback, object asyncState) {
            VehiclePartSearchRequest1 inValue = new VehiclePartSearchRequest1();
            inValue.VehiclePartSearch = VehiclePartSearch;
            return ((AWSECommerceServicePortType)(this)).BeginVehiclePartSearch(inValue, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        VehiclePartSearchResponse1 AWSECommerceServicePortType.EndVehiclePartSearch(System.IAsyncResult result) {
            return base.Channel.EndVehiclePartSearch(result);
        }
        
        private LINQAmazonProvider.AmazonWS.VehiclePartSearchResponse EndVehiclePartSearch(System.IAsyncResult result) {
            VehiclePartSearchResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndVehiclePartSearch(result);
            return retVal.VehiclePartSearchResponse;
        }
        
        private System.IAsyncResult OnBeginVehiclePartSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LINQAmazonProvider.AmazonWS.VehiclePartSearch VehiclePartSearch = ((LINQAmazonProvider.AmazonWS.VehiclePartSearch)(inValues[0]));
            return this.BeginVehiclePartSearch(VehiclePartSearch, callback, asyncState);
        }
        
        private object[] OnEndVehiclePartSearch(System.IAsyncResult result) {
            LINQAmazonProvider.AmazonWS.VehiclePartSearchResponse retVal = this.EndVehiclePartSearch(result);
            return new object[] {
                    retVal};
        }
        
        private void OnVehiclePartSearchCompleted(object state) {
            if ((this.VehiclePartSearchCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.VehiclePartSearchCompleted(this, new VehiclePartSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void VehiclePartSearchAsync(LINQAmazonProvider.AmazonWS.VehiclePartSearch VehiclePartSearch) {
            this.VehiclePartSearchAsync(VehiclePartSearch, null);
        }
        
        public void VehiclePartSearchAsync(LINQAmazonProvider.AmazonWS.VehiclePartSearch VehiclePartSearch, object userState) {
            if ((this.onBeginVehiclePartSearchDelegate == null)) {
                this.onBeginVehiclePartSearchDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginVehiclePartSearch);
            }
            if ((this.onEndVehiclePartSearchDelegate == null)) {
                this.onEndVehiclePartSearchDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndVehiclePartSearch);
            }
            if ((this.onVehiclePartSearchCompletedDelegate == null)) {
                this.onVehiclePartSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVehiclePartSearchCompleted);
            }
            base.InvokeAsync(this.onBeginVehiclePartSearchDelegate, new object[] {
                        VehiclePartSearch}, this.onEndVehiclePartSearchDelegate, this.onVehiclePartSearchCompletedDelegate, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        System.IAsyncResult AWSECommerceServicePortType.BeginVehiclePartLookup(VehiclePartLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVehiclePartLookup(request, callback, asyncState);
        }
        
        private System.IAsyncResult BeginVehiclePartLookup(LINQAmazonProvider.AmazonWS.VehiclePartLookup VehiclePartLookup, System.AsyncCallback callback, object asyncState) {
            VehiclePartLookupRequest1 inValue = new VehiclePartLookupRequest1();
            inValue.VehiclePartLookup = VehiclePartLookup;
            return ((AWSECommerceServicePortType)(this)).BeginVehiclePartLookup(inValue, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        VehiclePartLookupResponse1 AWSECommerceServicePortType.EndVehiclePartLookup(System.IAsyncResult result) {
            return base.Channel.EndVehiclePartLookup(result);
        }
        
        private LINQAmazonProvider.AmazonWS.VehiclePartLookupResponse EndVehiclePartLookup(System.IAsyncResult result) {
            VehiclePartLookupResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndVehiclePartLookup(result);
            return retVal.VehiclePartLookupResponse;
        }
        
        private System.IAsyncResult OnBeginVehiclePartLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LINQAmazonProvider.AmazonWS.VehiclePartLookup VehiclePartLookup = ((LINQAmazonProvider.AmazonWS.VehiclePartLookup)(inValues[0]));
            return this.BeginVehiclePartLookup(VehiclePartLookup, callback, asyncState);
        }
        
        private object[] OnEndVehiclePartLookup(System.IAsyncResult result) {
            LINQAmazonProvider.AmazonWS.VehiclePartLookupResponse retVal = this.EndVehiclePartLookup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnVehiclePartLookupCompleted(object state) {
            if ((this.VehiclePartLookupCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.VehiclePartLookupCompleted(this, new VehiclePartLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void VehiclePartLookupAsync(LINQAmazonProvider.AmazonWS.VehiclePartLookup VehiclePartLookup) {
            this.VehiclePartLookupAsync(VehiclePartLookup, null);
        }
        
        public void VehiclePartLookupAsync(LINQAmazonProvider.AmazonWS.VehiclePartLookup VehiclePartLookup, object userState) {
            if ((this.onBeginVehiclePartLookupDelegate == null)) {
                this.onBeginVehiclePartLookupDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginVehiclePartLookup);
            }
            if ((this.onEndVehiclePartLookupDelegate == null)) {
                this.onEndVehiclePartLookupDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndVehiclePartLookup);
            }
            if ((this.onVehiclePartLookupCompletedDelegate == null)) {
                this.onVehiclePartLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVehiclePartLookupCompleted);
            }
            base.InvokeAsync(this.onBeginVehiclePartLookupDelegate, new object[] {
                        VehiclePartLookup}, this.onEndVehiclePartLookupDelegate, this.onVehiclePartLookupCompletedDelegate, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        System.IAsyncResult AWSECommerceServicePortType.BeginMultiOperation(MultiOperationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMultiOperation(request, callback, asyncState);
        }
        
        private System.IAsyncResult BeginMultiOperation(LINQAmazonProvider.AmazonWS.MultiOperation MultiOperation, System.AsyncCallback callback, object asyncState) {
            MultiOperationRequest inValue = new MultiOperationRequest();
            inValue.MultiOperation = MultiOperation;
            return ((AWSECommerceServicePortType)(this)).BeginMultiOperation(inValue, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        MultiOperationResponse1 AWSECommerceServicePortType.EndMultiOperation(System.IAsyncResult result) {
            return base.Channel.EndMultiOperation(result);
        }
        
        private LINQAmazonProvider.AmazonWS.MultiOperationResponse EndMultiOperation(System.IAsyncResult result) {
            MultiOperationResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndMultiOperation(result);
            return retVal.MultiOperationResponse;
        }
        
        private System.IAsyncResult OnBeginMultiOperation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LINQAmazonProvider.AmazonWS.MultiOperation MultiOperation = ((LINQAmazonProvider.AmazonWS.MultiOperation)(inValues[0]));
            return this.BeginMultiOperation(MultiOperation, callback, asyncState);
        }
        
        private object[] OnEndMultiOperation(System.IAsyncResult result) {
            LINQAmazonProvider.AmazonWS.MultiOperationResponse retVal = this.EndMultiOperation(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMultiOperationCompleted(object state) {
            if ((this.MultiOperationCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.MultiOperationCompleted(this, new MultiOperationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MultiOperationAsync(LINQAmazonProvider.AmazonWS.MultiOperation MultiOperation) {
            this.MultiOperationAsync(MultiOperation, null);
        }
        
        public void MultiOperationAsync(LINQAmazonProvider.AmazonWS.MultiOperation MultiOperation, object userState) {
            if ((this.onBeginMultiOperationDelegate == null)) {
                this.onBeginMultiOperationDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginMultiOperation);
            }
            if ((this.onEndMultiOperationDelegate == null)) {
                this.onEndMultiOperationDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndMultiOperation);
            }
            if ((this.onMultiOperationCompletedDelegate == null)) {
                this.onMultiOperationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMultiOperationCompleted);
            }
            base.InvokeAsync(this.onBeginMultiOperationDelegate, new object[] {
                        MultiOperation}, this.onEndMultiOperationDelegate, this.onMultiOperationCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override AWSECommerceServicePortType CreateChannel() {
            return new AWSECommerceServicePortTypeClientChannel(this);
        }
        
        private class AWSECommerceServicePortTypeClientChannel : System.ServiceModel.ClientBase<AWSECommerceServicePortType>.ChannelBase<AWSECommerceServicePortType>, AWSECommerceServicePortType {
            public AWSECommerceServicePortTypeClientChannel(System.ServiceModel.ClientBase<AWSECommerceServicePortType> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginHelp(HelpRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Help", _args, callback, asyncState);
                return _result;
            }
            
            public HelpResponse1 EndHelp(System.IAsyncResult result) {
                object[] _args = new object[0];
                HelpResponse1 _result = ((HelpResponse1)(base.EndInvoke("Help", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginItemSearch(ItemSearchRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ItemSearch", _args, callback, asyncState);
                return _result;
            }
            
            public ItemSearchResponse1 EndItemSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                ItemSearchResponse1 _result = ((ItemSearchResponse1)(base.EndInvoke("ItemSearch", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginItemLookup(ItemLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ItemLookup", _args, callback, asyncState);
                return _result;
            }
            
            public ItemLookupResponse1 EndItemLookup(System.IAsyncResult result) {
                object[] _args = new object[0];
                ItemLookupResponse1 _result = ((ItemLookupResponse1)(base.EndInvoke("ItemLookup", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginBrowseNodeLookup(BrowseNodeLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("BrowseNodeLookup", _args, callback, asyncState);
                return _result;
            }
            
            public BrowseNodeLookupResponse1 EndBrowseNodeLookup(System.IAsyncResult result) {
                object[] _args = new object[0];
                BrowseNodeLookupResponse1 _result = ((BrowseNodeLookupResponse1)(base.EndInvoke("BrowseNodeLookup", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginListSearch(ListSearchRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ListSearch", _args, callback, asyncState);
                return _result;
            }
            
            public ListSearchResponse1 EndListSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                ListSearchResponse1 _result = ((ListSearchResponse1)(base.EndInvoke("ListSearch", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginListLookup(ListLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ListLookup", _args, callback, asyncState);
                return _result;
            }
            
            public ListLookupResponse1 EndListLookup(System.IAsyncResult result) {
                object[] _args = new object[0];
                ListLookupResponse1 _result = ((ListLookupResponse1)(base.EndInvoke("ListLookup", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCustomerContentSearch(CustomerContentSearchRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CustomerContentSearch", _args, callback, asyncState);
                return _result;
            }
            
            public CustomerContentSearchResponse1 EndCustomerContentSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                CustomerContentSearchResponse1 _result = ((CustomerContentSearchResponse1)(base.EndInvoke("CustomerContentSearch", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCustomerContentLookup(CustomerContentLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CustomerContentLookup", _args, callback, asyncState);
                return _result;
            }
            
            public CustomerContentLookupResponse1 EndCustomerContentLookup(System.IAsyncResult result) {
                object[] _args = new object[0];
                CustomerContentLookupResponse1 _result = ((CustomerContentLookupResponse1)(base.EndInvoke("CustomerContentLookup", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSimilarityLookup(SimilarityLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SimilarityLookup", _args, callback, asyncState);
                return _result;
            }
            
            public SimilarityLookupResponse1 EndSimilarityLookup(System.IAsyncResult result) {
                object[] _args = new object[0];
                SimilarityLookupResponse1 _result = ((SimilarityLookupResponse1)(base.EndInvoke("SimilarityLookup", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSellerLookup(SellerLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SellerLookup", _args, callback, asyncState);
                return _result;
            }
            
            public SellerLookupResponse1 EndSellerLookup(System.IAsyncResult result) {
                object[] _args = new object[0];
                SellerLookupResponse1 _result = ((SellerLookupResponse1)(base.EndInvoke("SellerLookup", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCartGet(CartGetRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CartGet", _args, callback, asyncState);
                return _result;
            }
            
            public CartGetResponse1 EndCartGet(System.IAsyncResult result) {
                object[] _args = new object[0];
                CartGetResponse1 _result = ((CartGetResponse1)(base.EndInvoke("CartGet", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCartAdd(CartAddRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CartAdd", _args, callback, asyncState);
                return _result;
            }
            
            public CartAddResponse1 EndCartAdd(System.IAsyncResult result) {
                object[] _args = new object[0];
                CartAddResponse1 _result = ((CartAddResponse1)(base.EndInvoke("CartAdd", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCartCreate(CartCreateRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CartCreate", _args, callback, asyncState);
                return _result;
            }
            
            public CartCreateResponse1 EndCartCreate(System.IAsyncResult result) {
                object[] _args = new object[0];
                CartCreateResponse1 _result = ((CartCreateResponse1)(base.EndInvoke("CartCreate", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCartModify(CartModifyRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CartModify", _args, callback, asyncState);
                return _result;
            }
            
            public CartModifyResponse1 EndCartModify(System.IAsyncResult result) {
                object[] _args = new object[0];
                CartModifyResponse1 _result = ((CartModifyResponse1)(base.EndInvoke("CartModify", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCartClear(CartClearRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CartClear", _args, callback, asyncState);
                return _result;
            }
            
            public CartClearResponse1 EndCartClear(System.IAsyncResult result) {
                object[] _args = new object[0];
                CartClearResponse1 _result = ((CartClearResponse1)(base.EndInvoke("CartClear", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginTransactionLookup(TransactionLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("TransactionLookup", _args, callback, asyncState);
                return _result;
            }
            
            public TransactionLookupResponse1 EndTransactionLookup(System.IAsyncResult result) {
                object[] _args = new object[0];
                TransactionLookupResponse1 _result = ((TransactionLookupResponse1)(base.EndInvoke("TransactionLookup", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSellerListingSearch(SellerListingSearchRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SellerListingSearch", _args, callback, asyncState);
                return _result;
            }
            
            public SellerListingSearchResponse1 EndSellerListingSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                SellerListingSearchResponse1 _result = ((SellerListingSearchResponse1)(base.EndInvoke("SellerListingSearch", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSellerListingLookup(SellerListingLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SellerListingLookup", _args, callback, asyncState);
                return _result;
            }
            
            public SellerListingLookupResponse1 EndSellerListingLookup(System.IAsyncResult result) {
                object[] _args = new object[0];
                SellerListingLookupResponse1 _result = ((SellerListingLookupResponse1)(base.EndInvoke("SellerListingLookup", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginTagLookup(TagLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("TagLookup", _args, callback, asyncState);
                return _result;
            }
            
            public TagLookupResponse1 EndTagLookup(System.IAsyncResult result) {
                object[] _args = new object[0];
                TagLookupResponse1 _result = ((TagLookupResponse1)(base.EndInvoke("TagLookup", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginVehicleSearch(VehicleSearchRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("VehicleSearch", _args, callback, asyncState);
                return _result;
            }
            
            public VehicleSearchResponse1 EndVehicleSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                VehicleSearchResponse1 _result = ((VehicleSearchResponse1)(base.EndInvoke("VehicleSearch", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginVehiclePartSearch(VehiclePartSearchRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("VehiclePartSearch", _args, callback, asyncState);
                return _result;
            }
            
            public VehiclePartSearchResponse1 EndVehiclePartSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                VehiclePartSearchResponse1 _result = ((VehiclePartSearchResponse1)(base.EndInvoke("VehiclePartSearch", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginVehiclePartLookup(VehiclePartLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("VehiclePartLookup", _args, callback, asyncState);
                return _result;
            }
            
            public VehiclePartLookupResponse1 EndVehiclePartLookup(System.IAsyncResult result) {
                object[] _args = new object[0];
                VehiclePartLookupResponse1 _result = ((VehiclePartLookupResponse1)(base.EndInvoke("VehiclePartLookup", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginMultiOperation(MultiOperationRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("MultiOperation", _args, callback, asyncState);
                return _result;
            }
            
            public MultiOperationResponse1 EndMultiOperation(System.IAsyncResult result) {
                object[] _args = new object[0];
                MultiOperationResponse1 _result = ((MultiOperationResponse1)(base.EndInvoke("MultiOperation", _args, result)));
                return _result;
            }
        }
    }
}
#pragma warning restore 1591
