namespace LinqAmazonProvider.AmazonWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AWSECommerceServicePortTypeClient : System.ServiceModel.ClientBase<AWSECommerceServicePortType>, AWSECommerceServicePortType {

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

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AWSECommerceServicePortType.BeginHelp(HelpRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHelp(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginHelp(Help Help, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.HelpRequest1 inValue = new LinqAmazonProvider.AmazonWS.HelpRequest1();
            inValue.Help = Help;
            return ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).BeginHelp(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LinqAmazonProvider.AmazonWS.HelpResponse1 LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.EndHelp(System.IAsyncResult result) {
            return base.Channel.EndHelp(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LinqAmazonProvider.AmazonWS.HelpResponse EndHelp(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.HelpResponse1 retVal = ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).EndHelp(result);
            return retVal.HelpResponse;
        }

        private System.IAsyncResult OnBeginHelp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.Help Help = ((LinqAmazonProvider.AmazonWS.Help)(inValues[0]));
            return this.BeginHelp(Help, callback, asyncState);
        }

        private object[] OnEndHelp(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.HelpResponse retVal = this.EndHelp(result);
            return new object[] {
                    retVal};
        }

        private void OnHelpCompleted(object state) {
            if ((this.HelpCompleted != null)) {
                System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.HelpCompleted(this, new HelpCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void HelpAsync(LinqAmazonProvider.AmazonWS.Help Help) {
            this.HelpAsync(Help, null);
        }

        public void HelpAsync(LinqAmazonProvider.AmazonWS.Help Help, object userState) {
            if ((this.onBeginHelpDelegate == null)) {
                this.onBeginHelpDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginHelp);
            }
            if ((this.onEndHelpDelegate == null)) {
                this.onEndHelpDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndHelp);
            }
            if ((this.onHelpCompletedDelegate == null)) {
                this.onHelpCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHelpCompleted);
            }
            base.InvokeAsync(this.onBeginHelpDelegate, new object[] {
                        Help}, this.onEndHelpDelegate, this.onHelpCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.BeginItemSearch(LinqAmazonProvider.AmazonWS.ItemSearchRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginItemSearch(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginItemSearch(LinqAmazonProvider.AmazonWS.ItemSearch ItemSearch, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.ItemSearchRequest1 inValue = new LinqAmazonProvider.AmazonWS.ItemSearchRequest1();
            inValue.ItemSearch = ItemSearch;
            return ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).BeginItemSearch(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LinqAmazonProvider.AmazonWS.ItemSearchResponse1 LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.EndItemSearch(System.IAsyncResult result) {
            return base.Channel.EndItemSearch(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LinqAmazonProvider.AmazonWS.ItemSearchResponse EndItemSearch(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.ItemSearchResponse1 retVal = ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).EndItemSearch(result);
            return retVal.ItemSearchResponse;
        }

        private System.IAsyncResult OnBeginItemSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.ItemSearch ItemSearch = ((LinqAmazonProvider.AmazonWS.ItemSearch)(inValues[0]));
            return this.BeginItemSearch(ItemSearch, callback, asyncState);
        }

        private object[] OnEndItemSearch(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.ItemSearchResponse retVal = this.EndItemSearch(result);
            return new object[] {
                    retVal};
        }

        private void OnItemSearchCompleted(object state) {
            if ((this.ItemSearchCompleted != null)) {
                System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.ItemSearchCompleted(this, new ItemSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ItemSearchAsync(LinqAmazonProvider.AmazonWS.ItemSearch ItemSearch) {
            this.ItemSearchAsync(ItemSearch, null);
        }

        public void ItemSearchAsync(LinqAmazonProvider.AmazonWS.ItemSearch ItemSearch, object userState) {
            if ((this.onBeginItemSearchDelegate == null)) {
                this.onBeginItemSearchDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginItemSearch);
            }
            if ((this.onEndItemSearchDelegate == null)) {
                this.onEndItemSearchDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndItemSearch);
            }
            if ((this.onItemSearchCompletedDelegate == null)) {
                this.onItemSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnItemSearchCompleted);
            }
            base.InvokeAsync(this.onBeginItemSearchDelegate, new object[] {
                        ItemSearch}, this.onEndItemSearchDelegate, this.onItemSearchCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.BeginItemLookup(LinqAmazonProvider.AmazonWS.ItemLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginItemLookup(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginItemLookup(LinqAmazonProvider.AmazonWS.ItemLookup ItemLookup, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.ItemLookupRequest1 inValue = new LinqAmazonProvider.AmazonWS.ItemLookupRequest1();
            inValue.ItemLookup = ItemLookup;
            return ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).BeginItemLookup(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LinqAmazonProvider.AmazonWS.ItemLookupResponse1 LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.EndItemLookup(System.IAsyncResult result) {
            return base.Channel.EndItemLookup(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LinqAmazonProvider.AmazonWS.ItemLookupResponse EndItemLookup(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.ItemLookupResponse1 retVal = ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).EndItemLookup(result);
            return retVal.ItemLookupResponse;
        }

        private System.IAsyncResult OnBeginItemLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.ItemLookup ItemLookup = ((LinqAmazonProvider.AmazonWS.ItemLookup)(inValues[0]));
            return this.BeginItemLookup(ItemLookup, callback, asyncState);
        }

        private object[] OnEndItemLookup(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.ItemLookupResponse retVal = this.EndItemLookup(result);
            return new object[] {
                    retVal};
        }

        private void OnItemLookupCompleted(object state) {
            if ((this.ItemLookupCompleted != null)) {
                System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.ItemLookupCompleted(this, new ItemLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ItemLookupAsync(LinqAmazonProvider.AmazonWS.ItemLookup ItemLookup) {
            this.ItemLookupAsync(ItemLookup, null);
        }

        public void ItemLookupAsync(LinqAmazonProvider.AmazonWS.ItemLookup ItemLookup, object userState) {
            if ((this.onBeginItemLookupDelegate == null)) {
                this.onBeginItemLookupDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginItemLookup);
            }
            if ((this.onEndItemLookupDelegate == null)) {
                this.onEndItemLookupDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndItemLookup);
            }
            if ((this.onItemLookupCompletedDelegate == null)) {
                this.onItemLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnItemLookupCompleted);
            }
            base.InvokeAsync(this.onBeginItemLookupDelegate, new object[] {
                        ItemLookup}, this.onEndItemLookupDelegate, this.onItemLookupCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.BeginBrowseNodeLookup(LinqAmazonProvider.AmazonWS.BrowseNodeLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBrowseNodeLookup(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginBrowseNodeLookup(LinqAmazonProvider.AmazonWS.BrowseNodeLookup BrowseNodeLookup, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.BrowseNodeLookupRequest1 inValue = new LinqAmazonProvider.AmazonWS.BrowseNodeLookupRequest1();
            inValue.BrowseNodeLookup = BrowseNodeLookup;
            return ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).BeginBrowseNodeLookup(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LinqAmazonProvider.AmazonWS.BrowseNodeLookupResponse1 LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.EndBrowseNodeLookup(System.IAsyncResult result) {
            return base.Channel.EndBrowseNodeLookup(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LinqAmazonProvider.AmazonWS.BrowseNodeLookupResponse EndBrowseNodeLookup(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.BrowseNodeLookupResponse1 retVal = ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).EndBrowseNodeLookup(result);
            return retVal.BrowseNodeLookupResponse;
        }

        private System.IAsyncResult OnBeginBrowseNodeLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.BrowseNodeLookup BrowseNodeLookup = ((LinqAmazonProvider.AmazonWS.BrowseNodeLookup)(inValues[0]));
            return this.BeginBrowseNodeLookup(BrowseNodeLookup, callback, asyncState);
        }

        private object[] OnEndBrowseNodeLookup(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.BrowseNodeLookupResponse retVal = this.EndBrowseNodeLookup(result);
            return new object[] {
                    retVal};
        }

        private void OnBrowseNodeLookupCompleted(object state) {
            if ((this.BrowseNodeLookupCompleted != null)) {
                System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.BrowseNodeLookupCompleted(this, new BrowseNodeLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void BrowseNodeLookupAsync(LinqAmazonProvider.AmazonWS.BrowseNodeLookup BrowseNodeLookup) {
            this.BrowseNodeLookupAsync(BrowseNodeLookup, null);
        }

        public void BrowseNodeLookupAsync(LinqAmazonProvider.AmazonWS.BrowseNodeLookup BrowseNodeLookup, object userState) {
            if ((this.onBeginBrowseNodeLookupDelegate == null)) {
                this.onBeginBrowseNodeLookupDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginBrowseNodeLookup);
            }
            if ((this.onEndBrowseNodeLookupDelegate == null)) {
                this.onEndBrowseNodeLookupDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndBrowseNodeLookup);
            }
            if ((this.onBrowseNodeLookupCompletedDelegate == null)) {
                this.onBrowseNodeLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBrowseNodeLookupCompleted);
            }
            base.InvokeAsync(this.onBeginBrowseNodeLookupDelegate, new object[] {
                        BrowseNodeLookup}, this.onEndBrowseNodeLookupDelegate, this.onBrowseNodeLookupCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.BeginListSearch(LinqAmazonProvider.AmazonWS.ListSearchRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListSearch(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginListSearch(LinqAmazonProvider.AmazonWS.ListSearch ListSearch, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.ListSearchRequest1 inValue = new LinqAmazonProvider.AmazonWS.ListSearchRequest1();
            inValue.ListSearch = ListSearch;
            return ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).BeginListSearch(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LinqAmazonProvider.AmazonWS.ListSearchResponse1 LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.EndListSearch(System.IAsyncResult result) {
            return base.Channel.EndListSearch(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LinqAmazonProvider.AmazonWS.ListSearchResponse EndListSearch(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.ListSearchResponse1 retVal = ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).EndListSearch(result);
            return retVal.ListSearchResponse;
        }

        private System.IAsyncResult OnBeginListSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.ListSearch ListSearch = ((LinqAmazonProvider.AmazonWS.ListSearch)(inValues[0]));
            return this.BeginListSearch(ListSearch, callback, asyncState);
        }

        private object[] OnEndListSearch(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.ListSearchResponse retVal = this.EndListSearch(result);
            return new object[] {
                    retVal};
        }

        private void OnListSearchCompleted(object state) {
            if ((this.ListSearchCompleted != null)) {
                System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.ListSearchCompleted(this, new ListSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ListSearchAsync(LinqAmazonProvider.AmazonWS.ListSearch ListSearch) {
            this.ListSearchAsync(ListSearch, null);
        }

        public void ListSearchAsync(LinqAmazonProvider.AmazonWS.ListSearch ListSearch, object userState) {
            if ((this.onBeginListSearchDelegate == null)) {
                this.onBeginListSearchDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginListSearch);
            }
            if ((this.onEndListSearchDelegate == null)) {
                this.onEndListSearchDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndListSearch);
            }
            if ((this.onListSearchCompletedDelegate == null)) {
                this.onListSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListSearchCompleted);
            }
            base.InvokeAsync(this.onBeginListSearchDelegate, new object[] {
                        ListSearch}, this.onEndListSearchDelegate, this.onListSearchCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.BeginListLookup(LinqAmazonProvider.AmazonWS.ListLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListLookup(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginListLookup(LinqAmazonProvider.AmazonWS.ListLookup ListLookup, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.ListLookupRequest1 inValue = new LinqAmazonProvider.AmazonWS.ListLookupRequest1();
            inValue.ListLookup = ListLookup;
            return ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).BeginListLookup(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LinqAmazonProvider.AmazonWS.ListLookupResponse1 LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.EndListLookup(System.IAsyncResult result) {
            return base.Channel.EndListLookup(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LinqAmazonProvider.AmazonWS.ListLookupResponse EndListLookup(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.ListLookupResponse1 retVal = ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).EndListLookup(result);
            return retVal.ListLookupResponse;
        }

        private System.IAsyncResult OnBeginListLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.ListLookup ListLookup = ((LinqAmazonProvider.AmazonWS.ListLookup)(inValues[0]));
            return this.BeginListLookup(ListLookup, callback, asyncState);
        }

        private object[] OnEndListLookup(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.ListLookupResponse retVal = this.EndListLookup(result);
            return new object[] {
                    retVal};
        }

        private void OnListLookupCompleted(object state) {
            if ((this.ListLookupCompleted != null)) {
                System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.ListLookupCompleted(this, new ListLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ListLookupAsync(LinqAmazonProvider.AmazonWS.ListLookup ListLookup) {
            this.ListLookupAsync(ListLookup, null);
        }

        public void ListLookupAsync(LinqAmazonProvider.AmazonWS.ListLookup ListLookup, object userState) {
            if ((this.onBeginListLookupDelegate == null)) {
                this.onBeginListLookupDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginListLookup);
            }
            if ((this.onEndListLookupDelegate == null)) {
                this.onEndListLookupDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndListLookup);
            }
            if ((this.onListLookupCompletedDelegate == null)) {
                this.onListLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListLookupCompleted);
            }
            base.InvokeAsync(this.onBeginListLookupDelegate, new object[] {
                        ListLookup}, this.onEndListLookupDelegate, this.onListLookupCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.BeginCustomerContentSearch(LinqAmazonProvider.AmazonWS.CustomerContentSearchRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomerContentSearch(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCustomerContentSearch(LinqAmazonProvider.AmazonWS.CustomerContentSearch CustomerContentSearch, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.CustomerContentSearchRequest1 inValue = new LinqAmazonProvider.AmazonWS.CustomerContentSearchRequest1();
            inValue.CustomerContentSearch = CustomerContentSearch;
            return ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).BeginCustomerContentSearch(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LinqAmazonProvider.AmazonWS.CustomerContentSearchResponse1 LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.EndCustomerContentSearch(System.IAsyncResult result) {
            return base.Channel.EndCustomerContentSearch(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LinqAmazonProvider.AmazonWS.CustomerContentSearchResponse EndCustomerContentSearch(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.CustomerContentSearchResponse1 retVal = ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).EndCustomerContentSearch(result);
            return retVal.CustomerContentSearchResponse;
        }

        private System.IAsyncResult OnBeginCustomerContentSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.CustomerContentSearch CustomerContentSearch = ((LinqAmazonProvider.AmazonWS.CustomerContentSearch)(inValues[0]));
            return this.BeginCustomerContentSearch(CustomerContentSearch, callback, asyncState);
        }

        private object[] OnEndCustomerContentSearch(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.CustomerContentSearchResponse retVal = this.EndCustomerContentSearch(result);
            return new object[] {
                    retVal};
        }

        private void OnCustomerContentSearchCompleted(object state) {
            if ((this.CustomerContentSearchCompleted != null)) {
                System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.CustomerContentSearchCompleted(this, new CustomerContentSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CustomerContentSearchAsync(LinqAmazonProvider.AmazonWS.CustomerContentSearch CustomerContentSearch) {
            this.CustomerContentSearchAsync(CustomerContentSearch, null);
        }

        public void CustomerContentSearchAsync(LinqAmazonProvider.AmazonWS.CustomerContentSearch CustomerContentSearch, object userState) {
            if ((this.onBeginCustomerContentSearchDelegate == null)) {
                this.onBeginCustomerContentSearchDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginCustomerContentSearch);
            }
            if ((this.onEndCustomerContentSearchDelegate == null)) {
                this.onEndCustomerContentSearchDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndCustomerContentSearch);
            }
            if ((this.onCustomerContentSearchCompletedDelegate == null)) {
                this.onCustomerContentSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomerContentSearchCompleted);
            }
            base.InvokeAsync(this.onBeginCustomerContentSearchDelegate, new object[] {
                        CustomerContentSearch}, this.onEndCustomerContentSearchDelegate, this.onCustomerContentSearchCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.BeginCustomerContentLookup(LinqAmazonProvider.AmazonWS.CustomerContentLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomerContentLookup(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCustomerContentLookup(LinqAmazonProvider.AmazonWS.CustomerContentLookup CustomerContentLookup, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.CustomerContentLookupRequest1 inValue = new LinqAmazonProvider.AmazonWS.CustomerContentLookupRequest1();
            inValue.CustomerContentLookup = CustomerContentLookup;
            return ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).BeginCustomerContentLookup(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LinqAmazonProvider.AmazonWS.CustomerContentLookupResponse1 LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.EndCustomerContentLookup(System.IAsyncResult result) {
            return base.Channel.EndCustomerContentLookup(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LinqAmazonProvider.AmazonWS.CustomerContentLookupResponse EndCustomerContentLookup(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.CustomerContentLookupResponse1 retVal = ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).EndCustomerContentLookup(result);
            return retVal.CustomerContentLookupResponse;
        }

        private System.IAsyncResult OnBeginCustomerContentLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.CustomerContentLookup CustomerContentLookup = ((LinqAmazonProvider.AmazonWS.CustomerContentLookup)(inValues[0]));
            return this.BeginCustomerContentLookup(CustomerContentLookup, callback, asyncState);
        }

        private object[] OnEndCustomerContentLookup(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.CustomerContentLookupResponse retVal = this.EndCustomerContentLookup(result);
            return new object[] {
                    retVal};
        }

        private void OnCustomerContentLookupCompleted(object state) {
            if ((this.CustomerContentLookupCompleted != null)) {
                System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.CustomerContentLookupCompleted(this, new CustomerContentLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CustomerContentLookupAsync(LinqAmazonProvider.AmazonWS.CustomerContentLookup CustomerContentLookup) {
            this.CustomerContentLookupAsync(CustomerContentLookup, null);
        }

        public void CustomerContentLookupAsync(LinqAmazonProvider.AmazonWS.CustomerContentLookup CustomerContentLookup, object userState) {
            if ((this.onBeginCustomerContentLookupDelegate == null)) {
                this.onBeginCustomerContentLookupDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginCustomerContentLookup);
            }
            if ((this.onEndCustomerContentLookupDelegate == null)) {
                this.onEndCustomerContentLookupDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndCustomerContentLookup);
            }
            if ((this.onCustomerContentLookupCompletedDelegate == null)) {
                this.onCustomerContentLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomerContentLookupCompleted);
            }
            base.InvokeAsync(this.onBeginCustomerContentLookupDelegate, new object[] {
                        CustomerContentLookup}, this.onEndCustomerContentLookupDelegate, this.onCustomerContentLookupCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.BeginSimilarityLookup(LinqAmazonProvider.AmazonWS.SimilarityLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSimilarityLookup(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginSimilarityLookup(LinqAmazonProvider.AmazonWS.SimilarityLookup SimilarityLookup, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.SimilarityLookupRequest1 inValue = new LinqAmazonProvider.AmazonWS.SimilarityLookupRequest1();
            inValue.SimilarityLookup = SimilarityLookup;
            return ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).BeginSimilarityLookup(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LinqAmazonProvider.AmazonWS.SimilarityLookupResponse1 LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.EndSimilarityLookup(System.IAsyncResult result) {
            return base.Channel.EndSimilarityLookup(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LinqAmazonProvider.AmazonWS.SimilarityLookupResponse EndSimilarityLookup(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.SimilarityLookupResponse1 retVal = ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).EndSimilarityLookup(result);
            return retVal.SimilarityLookupResponse;
        }

        private System.IAsyncResult OnBeginSimilarityLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.SimilarityLookup SimilarityLookup = ((LinqAmazonProvider.AmazonWS.SimilarityLookup)(inValues[0]));
            return this.BeginSimilarityLookup(SimilarityLookup, callback, asyncState);
        }

        private object[] OnEndSimilarityLookup(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.SimilarityLookupResponse retVal = this.EndSimilarityLookup(result);
            return new object[] {
                    retVal};
        }

        private void OnSimilarityLookupCompleted(object state) {
            if ((this.SimilarityLookupCompleted != null)) {
                System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.SimilarityLookupCompleted(this, new SimilarityLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SimilarityLookupAsync(LinqAmazonProvider.AmazonWS.SimilarityLookup SimilarityLookup) {
            this.SimilarityLookupAsync(SimilarityLookup, null);
        }

        public void SimilarityLookupAsync(LinqAmazonProvider.AmazonWS.SimilarityLookup SimilarityLookup, object userState) {
            if ((this.onBeginSimilarityLookupDelegate == null)) {
                this.onBeginSimilarityLookupDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginSimilarityLookup);
            }
            if ((this.onEndSimilarityLookupDelegate == null)) {
                this.onEndSimilarityLookupDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndSimilarityLookup);
            }
            if ((this.onSimilarityLookupCompletedDelegate == null)) {
                this.onSimilarityLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSimilarityLookupCompleted);
            }
            base.InvokeAsync(this.onBeginSimilarityLookupDelegate, new object[] {
                        SimilarityLookup}, this.onEndSimilarityLookupDelegate, this.onSimilarityLookupCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.BeginSellerLookup(LinqAmazonProvider.AmazonWS.SellerLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSellerLookup(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginSellerLookup(LinqAmazonProvider.AmazonWS.SellerLookup SellerLookup, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.SellerLookupRequest1 inValue = new LinqAmazonProvider.AmazonWS.SellerLookupRequest1();
            inValue.SellerLookup = SellerLookup;
            return ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).BeginSellerLookup(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LinqAmazonProvider.AmazonWS.SellerLookupResponse1 LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.EndSellerLookup(System.IAsyncResult result) {
            return base.Channel.EndSellerLookup(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LinqAmazonProvider.AmazonWS.SellerLookupResponse EndSellerLookup(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.SellerLookupResponse1 retVal = ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).EndSellerLookup(result);
            return retVal.SellerLookupResponse;
        }

        private System.IAsyncResult OnBeginSellerLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.SellerLookup SellerLookup = ((LinqAmazonProvider.AmazonWS.SellerLookup)(inValues[0]));
            return this.BeginSellerLookup(SellerLookup, callback, asyncState);
        }

        private object[] OnEndSellerLookup(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.SellerLookupResponse retVal = this.EndSellerLookup(result);
            return new object[] {
                    retVal};
        }

        private void OnSellerLookupCompleted(object state) {
            if ((this.SellerLookupCompleted != null)) {
                System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.SellerLookupCompleted(this, new SellerLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SellerLookupAsync(LinqAmazonProvider.AmazonWS.SellerLookup SellerLookup) {
            this.SellerLookupAsync(SellerLookup, null);
        }

        public void SellerLookupAsync(LinqAmazonProvider.AmazonWS.SellerLookup SellerLookup, object userState) {
            if ((this.onBeginSellerLookupDelegate == null)) {
                this.onBeginSellerLookupDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginSellerLookup);
            }
            if ((this.onEndSellerLookupDelegate == null)) {
                this.onEndSellerLookupDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndSellerLookup);
            }
            if ((this.onSellerLookupCompletedDelegate == null)) {
                this.onSellerLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSellerLookupCompleted);
            }
            base.InvokeAsync(this.onBeginSellerLookupDelegate, new object[] {
                        SellerLookup}, this.onEndSellerLookupDelegate, this.onSellerLookupCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.BeginCartGet(LinqAmazonProvider.AmazonWS.CartGetRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartGet(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCartGet(LinqAmazonProvider.AmazonWS.CartGet CartGet, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.CartGetRequest1 inValue = new LinqAmazonProvider.AmazonWS.CartGetRequest1();
            inValue.CartGet = CartGet;
            return ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).BeginCartGet(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LinqAmazonProvider.AmazonWS.CartGetResponse1 LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.EndCartGet(System.IAsyncResult result) {
            return base.Channel.EndCartGet(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LinqAmazonProvider.AmazonWS.CartGetResponse EndCartGet(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.CartGetResponse1 retVal = ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).EndCartGet(result);
            return retVal.CartGetResponse;
        }

        private System.IAsyncResult OnBeginCartGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.CartGet CartGet = ((LinqAmazonProvider.AmazonWS.CartGet)(inValues[0]));
            return this.BeginCartGet(CartGet, callback, asyncState);
        }

        private object[] OnEndCartGet(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.CartGetResponse retVal = this.EndCartGet(result);
            return new object[] {
                    retVal};
        }

        private void OnCartGetCompleted(object state) {
            if ((this.CartGetCompleted != null)) {
                System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.CartGetCompleted(this, new CartGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CartGetAsync(LinqAmazonProvider.AmazonWS.CartGet CartGet) {
            this.CartGetAsync(CartGet, null);
        }

        public void CartGetAsync(LinqAmazonProvider.AmazonWS.CartGet CartGet, object userState) {
            if ((this.onBeginCartGetDelegate == null)) {
                this.onBeginCartGetDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginCartGet);
            }
            if ((this.onEndCartGetDelegate == null)) {
                this.onEndCartGetDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndCartGet);
            }
            if ((this.onCartGetCompletedDelegate == null)) {
                this.onCartGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartGetCompleted);
            }
            base.InvokeAsync(this.onBeginCartGetDelegate, new object[] {
                        CartGet}, this.onEndCartGetDelegate, this.onCartGetCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.BeginCartAdd(LinqAmazonProvider.AmazonWS.CartAddRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartAdd(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCartAdd(LinqAmazonProvider.AmazonWS.CartAdd CartAdd, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.CartAddRequest1 inValue = new LinqAmazonProvider.AmazonWS.CartAddRequest1();
            inValue.CartAdd = CartAdd;
            return ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).BeginCartAdd(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LinqAmazonProvider.AmazonWS.CartAddResponse1 LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.EndCartAdd(System.IAsyncResult result) {
            return base.Channel.EndCartAdd(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LinqAmazonProvider.AmazonWS.CartAddResponse EndCartAdd(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.CartAddResponse1 retVal = ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).EndCartAdd(result);
            return retVal.CartAddResponse;
        }

        private System.IAsyncResult OnBeginCartAdd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.CartAdd CartAdd = ((LinqAmazonProvider.AmazonWS.CartAdd)(inValues[0]));
            return this.BeginCartAdd(CartAdd, callback, asyncState);
        }

        private object[] OnEndCartAdd(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.CartAddResponse retVal = this.EndCartAdd(result);
            return new object[] {
                    retVal};
        }

        private void OnCartAddCompleted(object state) {
            if ((this.CartAddCompleted != null)) {
                System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.CartAddCompleted(this, new CartAddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CartAddAsync(LinqAmazonProvider.AmazonWS.CartAdd CartAdd) {
            this.CartAddAsync(CartAdd, null);
        }

        public void CartAddAsync(LinqAmazonProvider.AmazonWS.CartAdd CartAdd, object userState) {
            if ((this.onBeginCartAddDelegate == null)) {
                this.onBeginCartAddDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginCartAdd);
            }
            if ((this.onEndCartAddDelegate == null)) {
                this.onEndCartAddDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndCartAdd);
            }
            if ((this.onCartAddCompletedDelegate == null)) {
                this.onCartAddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartAddCompleted);
            }
            base.InvokeAsync(this.onBeginCartAddDelegate, new object[] {
                        CartAdd}, this.onEndCartAddDelegate, this.onCartAddCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.BeginCartCreate(LinqAmazonProvider.AmazonWS.CartCreateRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartCreate(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCartCreate(LinqAmazonProvider.AmazonWS.CartCreate CartCreate, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.CartCreateRequest1 inValue = new LinqAmazonProvider.AmazonWS.CartCreateRequest1();
            inValue.CartCreate = CartCreate;
            return ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).BeginCartCreate(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LinqAmazonProvider.AmazonWS.CartCreateResponse1 LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.EndCartCreate(System.IAsyncResult result) {
            return base.Channel.EndCartCreate(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LinqAmazonProvider.AmazonWS.CartCreateResponse EndCartCreate(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.CartCreateResponse1 retVal = ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).EndCartCreate(result);
            return retVal.CartCreateResponse;
        }

        private System.IAsyncResult OnBeginCartCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.CartCreate CartCreate = ((LinqAmazonProvider.AmazonWS.CartCreate)(inValues[0]));
            return this.BeginCartCreate(CartCreate, callback, asyncState);
        }

        private object[] OnEndCartCreate(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.CartCreateResponse retVal = this.EndCartCreate(result);
            return new object[] {
                    retVal};
        }

        private void OnCartCreateCompleted(object state) {
            if ((this.CartCreateCompleted != null)) {
                System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.CartCreateCompleted(this, new CartCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CartCreateAsync(LinqAmazonProvider.AmazonWS.CartCreate CartCreate) {
            this.CartCreateAsync(CartCreate, null);
        }

        public void CartCreateAsync(LinqAmazonProvider.AmazonWS.CartCreate CartCreate, object userState) {
            if ((this.onBeginCartCreateDelegate == null)) {
                this.onBeginCartCreateDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginCartCreate);
            }
            if ((this.onEndCartCreateDelegate == null)) {
                this.onEndCartCreateDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndCartCreate);
            }
            if ((this.onCartCreateCompletedDelegate == null)) {
                this.onCartCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartCreateCompleted);
            }
            base.InvokeAsync(this.onBeginCartCreateDelegate, new object[] {
                        CartCreate}, this.onEndCartCreateDelegate, this.onCartCreateCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.BeginCartModify(LinqAmazonProvider.AmazonWS.CartModifyRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartModify(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCartModify(LinqAmazonProvider.AmazonWS.CartModify CartModify, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.CartModifyRequest1 inValue = new LinqAmazonProvider.AmazonWS.CartModifyRequest1();
            inValue.CartModify = CartModify;
            return ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).BeginCartModify(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LinqAmazonProvider.AmazonWS.CartModifyResponse1 LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.EndCartModify(System.IAsyncResult result) {
            return base.Channel.EndCartModify(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LinqAmazonProvider.AmazonWS.CartModifyResponse EndCartModify(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.CartModifyResponse1 retVal = ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).EndCartModify(result);
            return retVal.CartModifyResponse;
        }

        private System.IAsyncResult OnBeginCartModify(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.CartModify CartModify = ((LinqAmazonProvider.AmazonWS.CartModify)(inValues[0]));
            return this.BeginCartModify(CartModify, callback, asyncState);
        }

        private object[] OnEndCartModify(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.CartModifyResponse retVal = this.EndCartModify(result);
            return new object[] {
                    retVal};
        }

        private void OnCartModifyCompleted(object state) {
            if ((this.CartModifyCompleted != null)) {
                System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.CartModifyCompleted(this, new CartModifyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CartModifyAsync(LinqAmazonProvider.AmazonWS.CartModify CartModify) {
            this.CartModifyAsync(CartModify, null);
        }

        public void CartModifyAsync(LinqAmazonProvider.AmazonWS.CartModify CartModify, object userState) {
            if ((this.onBeginCartModifyDelegate == null)) {
                this.onBeginCartModifyDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginCartModify);
            }
            if ((this.onEndCartModifyDelegate == null)) {
                this.onEndCartModifyDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndCartModify);
            }
            if ((this.onCartModifyCompletedDelegate == null)) {
                this.onCartModifyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartModifyCompleted);
            }
            base.InvokeAsync(this.onBeginCartModifyDelegate, new object[] {
                        CartModify}, this.onEndCartModifyDelegate, this.onCartModifyCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.BeginCartClear(LinqAmazonProvider.AmazonWS.CartClearRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartClear(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCartClear(LinqAmazonProvider.AmazonWS.CartClear CartClear, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.CartClearRequest1 inValue = new LinqAmazonProvider.AmazonWS.CartClearRequest1();
            inValue.CartClear = CartClear;
            return ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).BeginCartClear(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LinqAmazonProvider.AmazonWS.CartClearResponse1 LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.EndCartClear(System.IAsyncResult result) {
            return base.Channel.EndCartClear(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LinqAmazonProvider.AmazonWS.CartClearResponse EndCartClear(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.CartClearResponse1 retVal = ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).EndCartClear(result);
            return retVal.CartClearResponse;
        }

        private System.IAsyncResult OnBeginCartClear(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.CartClear CartClear = ((LinqAmazonProvider.AmazonWS.CartClear)(inValues[0]));
            return this.BeginCartClear(CartClear, callback, asyncState);
        }

        private object[] OnEndCartClear(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.CartClearResponse retVal = this.EndCartClear(result);
            return new object[] {
                    retVal};
        }

        private void OnCartClearCompleted(object state) {
            if ((this.CartClearCompleted != null)) {
                System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.CartClearCompleted(this, new CartClearCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CartClearAsync(LinqAmazonProvider.AmazonWS.CartClear CartClear) {
            this.CartClearAsync(CartClear, null);
        }

        public void CartClearAsync(LinqAmazonProvider.AmazonWS.CartClear CartClear, object userState) {
            if ((this.onBeginCartClearDelegate == null)) {
                this.onBeginCartClearDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginCartClear);
            }
            if ((this.onEndCartClearDelegate == null)) {
                this.onEndCartClearDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndCartClear);
            }
            if ((this.onCartClearCompletedDelegate == null)) {
                this.onCartClearCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartClearCompleted);
            }
            base.InvokeAsync(this.onBeginCartClearDelegate, new object[] {
                        CartClear}, this.onEndCartClearDelegate, this.onCartClearCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.BeginTransactionLookup(LinqAmazonProvider.AmazonWS.TransactionLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTransactionLookup(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginTransactionLookup(LinqAmazonProvider.AmazonWS.TransactionLookup TransactionLookup, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.TransactionLookupRequest1 inValue = new LinqAmazonProvider.AmazonWS.TransactionLookupRequest1();
            inValue.TransactionLookup = TransactionLookup;
            return ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).BeginTransactionLookup(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LinqAmazonProvider.AmazonWS.TransactionLookupResponse1 LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.EndTransactionLookup(System.IAsyncResult result) {
            return base.Channel.EndTransactionLookup(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LinqAmazonProvider.AmazonWS.TransactionLookupResponse EndTransactionLookup(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.TransactionLookupResponse1 retVal = ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).EndTransactionLookup(result);
            return retVal.TransactionLookupResponse;
        }

        private System.IAsyncResult OnBeginTransactionLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.TransactionLookup TransactionLookup = ((LinqAmazonProvider.AmazonWS.TransactionLookup)(inValues[0]));
            return this.BeginTransactionLookup(TransactionLookup, callback, asyncState);
        }

        private object[] OnEndTransactionLookup(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.TransactionLookupResponse retVal = this.EndTransactionLookup(result);
            return new object[] {
                    retVal};
        }

        private void OnTransactionLookupCompleted(object state) {
            if ((this.TransactionLookupCompleted != null)) {
                System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.TransactionLookupCompleted(this, new TransactionLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void TransactionLookupAsync(LinqAmazonProvider.AmazonWS.TransactionLookup TransactionLookup) {
            this.TransactionLookupAsync(TransactionLookup, null);
        }

        public void TransactionLookupAsync(LinqAmazonProvider.AmazonWS.TransactionLookup TransactionLookup, object userState) {
            if ((this.onBeginTransactionLookupDelegate == null)) {
                this.onBeginTransactionLookupDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginTransactionLookup);
            }
            if ((this.onEndTransactionLookupDelegate == null)) {
                this.onEndTransactionLookupDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndTransactionLookup);
            }
            if ((this.onTransactionLookupCompletedDelegate == null)) {
                this.onTransactionLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTransactionLookupCompleted);
            }
            base.InvokeAsync(this.onBeginTransactionLookupDelegate, new object[] {
                        TransactionLookup}, this.onEndTransactionLookupDelegate, this.onTransactionLookupCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.BeginSellerListingSearch(LinqAmazonProvider.AmazonWS.SellerListingSearchRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSellerListingSearch(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginSellerListingSearch(LinqAmazonProvider.AmazonWS.SellerListingSearch SellerListingSearch, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.SellerListingSearchRequest1 inValue = new LinqAmazonProvider.AmazonWS.SellerListingSearchRequest1();
            inValue.SellerListingSearch = SellerListingSearch;
            return ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).BeginSellerListingSearch(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LinqAmazonProvider.AmazonWS.SellerListingSearchResponse1 LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.EndSellerListingSearch(System.IAsyncResult result) {
            return base.Channel.EndSellerListingSearch(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LinqAmazonProvider.AmazonWS.SellerListingSearchResponse EndSellerListingSearch(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.SellerListingSearchResponse1 retVal = ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).EndSellerListingSearch(result);
            return retVal.SellerListingSearchResponse;
        }

        private System.IAsyncResult OnBeginSellerListingSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.SellerListingSearch SellerListingSearch = ((LinqAmazonProvider.AmazonWS.SellerListingSearch)(inValues[0]));
            return this.BeginSellerListingSearch(SellerListingSearch, callback, asyncState);
        }

        private object[] OnEndSellerListingSearch(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.SellerListingSearchResponse retVal = this.EndSellerListingSearch(result);
            return new object[] {
                    retVal};
        }

        private void OnSellerListingSearchCompleted(object state) {
            if ((this.SellerListingSearchCompleted != null)) {
                System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.SellerListingSearchCompleted(this, new SellerListingSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SellerListingSearchAsync(LinqAmazonProvider.AmazonWS.SellerListingSearch SellerListingSearch) {
            this.SellerListingSearchAsync(SellerListingSearch, null);
        }

        public void SellerListingSearchAsync(LinqAmazonProvider.AmazonWS.SellerListingSearch SellerListingSearch, object userState) {
            if ((this.onBeginSellerListingSearchDelegate == null)) {
                this.onBeginSellerListingSearchDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginSellerListingSearch);
            }
            if ((this.onEndSellerListingSearchDelegate == null)) {
                this.onEndSellerListingSearchDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndSellerListingSearch);
            }
            if ((this.onSellerListingSearchCompletedDelegate == null)) {
                this.onSellerListingSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSellerListingSearchCompleted);
            }
            base.InvokeAsync(this.onBeginSellerListingSearchDelegate, new object[] {
                        SellerListingSearch}, this.onEndSellerListingSearchDelegate, this.onSellerListingSearchCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.BeginSellerListingLookup(LinqAmazonProvider.AmazonWS.SellerListingLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSellerListingLookup(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginSellerListingLookup(LinqAmazonProvider.AmazonWS.SellerListingLookup SellerListingLookup, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.SellerListingLookupRequest1 inValue = new LinqAmazonProvider.AmazonWS.SellerListingLookupRequest1();
            inValue.SellerListingLookup = SellerListingLookup;
            return ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).BeginSellerListingLookup(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LinqAmazonProvider.AmazonWS.SellerListingLookupResponse1 LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.EndSellerListingLookup(System.IAsyncResult result) {
            return base.Channel.EndSellerListingLookup(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LinqAmazonProvider.AmazonWS.SellerListingLookupResponse EndSellerListingLookup(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.SellerListingLookupResponse1 retVal = ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).EndSellerListingLookup(result);
            return retVal.SellerListingLookupResponse;
        }

        private System.IAsyncResult OnBeginSellerListingLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.SellerListingLookup SellerListingLookup = ((LinqAmazonProvider.AmazonWS.SellerListingLookup)(inValues[0]));
            return this.BeginSellerListingLookup(SellerListingLookup, callback, asyncState);
        }

        private object[] OnEndSellerListingLookup(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.SellerListingLookupResponse retVal = this.EndSellerListingLookup(result);
            return new object[] {
                    retVal};
        }

        private void OnSellerListingLookupCompleted(object state) {
            if ((this.SellerListingLookupCompleted != null)) {
                System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.SellerListingLookupCompleted(this, new SellerListingLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SellerListingLookupAsync(LinqAmazonProvider.AmazonWS.SellerListingLookup SellerListingLookup) {
            this.SellerListingLookupAsync(SellerListingLookup, null);
        }

        public void SellerListingLookupAsync(LinqAmazonProvider.AmazonWS.SellerListingLookup SellerListingLookup, object userState) {
            if ((this.onBeginSellerListingLookupDelegate == null)) {
                this.onBeginSellerListingLookupDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginSellerListingLookup);
            }
            if ((this.onEndSellerListingLookupDelegate == null)) {
                this.onEndSellerListingLookupDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndSellerListingLookup);
            }
            if ((this.onSellerListingLookupCompletedDelegate == null)) {
                this.onSellerListingLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSellerListingLookupCompleted);
            }
            base.InvokeAsync(this.onBeginSellerListingLookupDelegate, new object[] {
                        SellerListingLookup}, this.onEndSellerListingLookupDelegate, this.onSellerListingLookupCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.BeginTagLookup(LinqAmazonProvider.AmazonWS.TagLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTagLookup(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginTagLookup(LinqAmazonProvider.AmazonWS.TagLookup TagLookup, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.TagLookupRequest1 inValue = new LinqAmazonProvider.AmazonWS.TagLookupRequest1();
            inValue.TagLookup = TagLookup;
            return ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).BeginTagLookup(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LinqAmazonProvider.AmazonWS.TagLookupResponse1 LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.EndTagLookup(System.IAsyncResult result) {
            return base.Channel.EndTagLookup(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LinqAmazonProvider.AmazonWS.TagLookupResponse EndTagLookup(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.TagLookupResponse1 retVal = ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).EndTagLookup(result);
            return retVal.TagLookupResponse;
        }

        private System.IAsyncResult OnBeginTagLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.TagLookup TagLookup = ((LinqAmazonProvider.AmazonWS.TagLookup)(inValues[0]));
            return this.BeginTagLookup(TagLookup, callback, asyncState);
        }

        private object[] OnEndTagLookup(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.TagLookupResponse retVal = this.EndTagLookup(result);
            return new object[] {
                    retVal};
        }

        private void OnTagLookupCompleted(object state) {
            if ((this.TagLookupCompleted != null)) {
                System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.TagLookupCompleted(this, new TagLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void TagLookupAsync(LinqAmazonProvider.AmazonWS.TagLookup TagLookup) {
            this.TagLookupAsync(TagLookup, null);
        }

        public void TagLookupAsync(LinqAmazonProvider.AmazonWS.TagLookup TagLookup, object userState) {
            if ((this.onBeginTagLookupDelegate == null)) {
                this.onBeginTagLookupDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginTagLookup);
            }
            if ((this.onEndTagLookupDelegate == null)) {
                this.onEndTagLookupDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndTagLookup);
            }
            if ((this.onTagLookupCompletedDelegate == null)) {
                this.onTagLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTagLookupCompleted);
            }
            base.InvokeAsync(this.onBeginTagLookupDelegate, new object[] {
                        TagLookup}, this.onEndTagLookupDelegate, this.onTagLookupCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.BeginVehicleSearch(LinqAmazonProvider.AmazonWS.VehicleSearchRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVehicleSearch(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginVehicleSearch(LinqAmazonProvider.AmazonWS.VehicleSearch VehicleSearch, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.VehicleSearchRequest1 inValue = new LinqAmazonProvider.AmazonWS.VehicleSearchRequest1();
            inValue.VehicleSearch = VehicleSearch;
            return ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).BeginVehicleSearch(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LinqAmazonProvider.AmazonWS.VehicleSearchResponse1 LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.EndVehicleSearch(System.IAsyncResult result) {
            return base.Channel.EndVehicleSearch(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LinqAmazonProvider.AmazonWS.VehicleSearchResponse EndVehicleSearch(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.VehicleSearchResponse1 retVal = ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).EndVehicleSearch(result);
            return retVal.VehicleSearchResponse;
        }

        private System.IAsyncResult OnBeginVehicleSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.VehicleSearch VehicleSearch = ((LinqAmazonProvider.AmazonWS.VehicleSearch)(inValues[0]));
            return this.BeginVehicleSearch(VehicleSearch, callback, asyncState);
        }

        private object[] OnEndVehicleSearch(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.VehicleSearchResponse retVal = this.EndVehicleSearch(result);
            return new object[] {
                    retVal};
        }

        private void OnVehicleSearchCompleted(object state) {
            if ((this.VehicleSearchCompleted != null)) {
                System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.VehicleSearchCompleted(this, new VehicleSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void VehicleSearchAsync(LinqAmazonProvider.AmazonWS.VehicleSearch VehicleSearch) {
            this.VehicleSearchAsync(VehicleSearch, null);
        }

        public void VehicleSearchAsync(LinqAmazonProvider.AmazonWS.VehicleSearch VehicleSearch, object userState) {
            if ((this.onBeginVehicleSearchDelegate == null)) {
                this.onBeginVehicleSearchDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginVehicleSearch);
            }
            if ((this.onEndVehicleSearchDelegate == null)) {
                this.onEndVehicleSearchDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndVehicleSearch);
            }
            if ((this.onVehicleSearchCompletedDelegate == null)) {
                this.onVehicleSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVehicleSearchCompleted);
            }
            base.InvokeAsync(this.onBeginVehicleSearchDelegate, new object[] {
                        VehicleSearch}, this.onEndVehicleSearchDelegate, this.onVehicleSearchCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.BeginVehiclePartSearch(LinqAmazonProvider.AmazonWS.VehiclePartSearchRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVehiclePartSearch(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginVehiclePartSearch(LinqAmazonProvider.AmazonWS.VehiclePartSearch VehiclePartSearch, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.VehiclePartSearchRequest1 inValue = new LinqAmazonProvider.AmazonWS.VehiclePartSearchRequest1();
            inValue.VehiclePartSearch = VehiclePartSearch;
            return ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).BeginVehiclePartSearch(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LinqAmazonProvider.AmazonWS.VehiclePartSearchResponse1 LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.EndVehiclePartSearch(System.IAsyncResult result) {
            return base.Channel.EndVehiclePartSearch(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LinqAmazonProvider.AmazonWS.VehiclePartSearchResponse EndVehiclePartSearch(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.VehiclePartSearchResponse1 retVal = ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).EndVehiclePartSearch(result);
            return retVal.VehiclePartSearchResponse;
        }

        private System.IAsyncResult OnBeginVehiclePartSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.VehiclePartSearch VehiclePartSearch = ((LinqAmazonProvider.AmazonWS.VehiclePartSearch)(inValues[0]));
            return this.BeginVehiclePartSearch(VehiclePartSearch, callback, asyncState);
        }

        private object[] OnEndVehiclePartSearch(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.VehiclePartSearchResponse retVal = this.EndVehiclePartSearch(result);
            return new object[] {
                    retVal};
        }

        private void OnVehiclePartSearchCompleted(object state) {
            if ((this.VehiclePartSearchCompleted != null)) {
                System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.VehiclePartSearchCompleted(this, new VehiclePartSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void VehiclePartSearchAsync(LinqAmazonProvider.AmazonWS.VehiclePartSearch VehiclePartSearch) {
            this.VehiclePartSearchAsync(VehiclePartSearch, null);
        }

        public void VehiclePartSearchAsync(LinqAmazonProvider.AmazonWS.VehiclePartSearch VehiclePartSearch, object userState) {
            if ((this.onBeginVehiclePartSearchDelegate == null)) {
                this.onBeginVehiclePartSearchDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginVehiclePartSearch);
            }
            if ((this.onEndVehiclePartSearchDelegate == null)) {
                this.onEndVehiclePartSearchDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndVehiclePartSearch);
            }
            if ((this.onVehiclePartSearchCompletedDelegate == null)) {
                this.onVehiclePartSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVehiclePartSearchCompleted);
            }
            base.InvokeAsync(this.onBeginVehiclePartSearchDelegate, new object[] {
                        VehiclePartSearch}, this.onEndVehiclePartSearchDelegate, this.onVehiclePartSearchCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.BeginVehiclePartLookup(LinqAmazonProvider.AmazonWS.VehiclePartLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVehiclePartLookup(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginVehiclePartLookup(LinqAmazonProvider.AmazonWS.VehiclePartLookup VehiclePartLookup, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.VehiclePartLookupRequest1 inValue = new LinqAmazonProvider.AmazonWS.VehiclePartLookupRequest1();
            inValue.VehiclePartLookup = VehiclePartLookup;
            return ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).BeginVehiclePartLookup(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LinqAmazonProvider.AmazonWS.VehiclePartLookupResponse1 LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.EndVehiclePartLookup(System.IAsyncResult result) {
            return base.Channel.EndVehiclePartLookup(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LinqAmazonProvider.AmazonWS.VehiclePartLookupResponse EndVehiclePartLookup(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.VehiclePartLookupResponse1 retVal = ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).EndVehiclePartLookup(result);
            return retVal.VehiclePartLookupResponse;
        }

        private System.IAsyncResult OnBeginVehiclePartLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.VehiclePartLookup VehiclePartLookup = ((LinqAmazonProvider.AmazonWS.VehiclePartLookup)(inValues[0]));
            return this.BeginVehiclePartLookup(VehiclePartLookup, callback, asyncState);
        }

        private object[] OnEndVehiclePartLookup(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.VehiclePartLookupResponse retVal = this.EndVehiclePartLookup(result);
            return new object[] {
                    retVal};
        }

        private void OnVehiclePartLookupCompleted(object state) {
            if ((this.VehiclePartLookupCompleted != null)) {
                System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.VehiclePartLookupCompleted(this, new VehiclePartLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void VehiclePartLookupAsync(LinqAmazonProvider.AmazonWS.VehiclePartLookup VehiclePartLookup) {
            this.VehiclePartLookupAsync(VehiclePartLookup, null);
        }

        public void VehiclePartLookupAsync(LinqAmazonProvider.AmazonWS.VehiclePartLookup VehiclePartLookup, object userState) {
            if ((this.onBeginVehiclePartLookupDelegate == null)) {
                this.onBeginVehiclePartLookupDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginVehiclePartLookup);
            }
            if ((this.onEndVehiclePartLookupDelegate == null)) {
                this.onEndVehiclePartLookupDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndVehiclePartLookup);
            }
            if ((this.onVehiclePartLookupCompletedDelegate == null)) {
                this.onVehiclePartLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVehiclePartLookupCompleted);
            }
            base.InvokeAsync(this.onBeginVehiclePartLookupDelegate, new object[] {
                        VehiclePartLookup}, this.onEndVehiclePartLookupDelegate, this.onVehiclePartLookupCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.BeginMultiOperation(LinqAmazonProvider.AmazonWS.MultiOperationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMultiOperation(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginMultiOperation(LinqAmazonProvider.AmazonWS.MultiOperation MultiOperation, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.MultiOperationRequest inValue = new LinqAmazonProvider.AmazonWS.MultiOperationRequest();
            inValue.MultiOperation = MultiOperation;
            return ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).BeginMultiOperation(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LinqAmazonProvider.AmazonWS.MultiOperationResponse1 LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType.EndMultiOperation(System.IAsyncResult result) {
            return base.Channel.EndMultiOperation(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LinqAmazonProvider.AmazonWS.MultiOperationResponse EndMultiOperation(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.MultiOperationResponse1 retVal = ((LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType)(this)).EndMultiOperation(result);
            return retVal.MultiOperationResponse;
        }

        private System.IAsyncResult OnBeginMultiOperation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LinqAmazonProvider.AmazonWS.MultiOperation MultiOperation = ((LinqAmazonProvider.AmazonWS.MultiOperation)(inValues[0]));
            return this.BeginMultiOperation(MultiOperation, callback, asyncState);
        }

        private object[] OnEndMultiOperation(System.IAsyncResult result) {
            LinqAmazonProvider.AmazonWS.MultiOperationResponse retVal = this.EndMultiOperation(result);
            return new object[] {
                    retVal};
        }

        private void OnMultiOperationCompleted(object state) {
            if ((this.MultiOperationCompleted != null)) {
                System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.MultiOperationCompleted(this, new MultiOperationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void MultiOperationAsync(LinqAmazonProvider.AmazonWS.MultiOperation MultiOperation) {
            this.MultiOperationAsync(MultiOperation, null);
        }

        public void MultiOperationAsync(LinqAmazonProvider.AmazonWS.MultiOperation MultiOperation, object userState) {
            if ((this.onBeginMultiOperationDelegate == null)) {
                this.onBeginMultiOperationDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginMultiOperation);
            }
            if ((this.onEndMultiOperationDelegate == null)) {
                this.onEndMultiOperationDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndMultiOperation);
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
                System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void OpenAsync() {
            this.OpenAsync(null);
        }

        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CloseAsync() {
            this.CloseAsync(null);
        }

        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }

        protected override LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType CreateChannel() {
            return new AWSECommerceServicePortTypeClientChannel(this);
        }

        private class AWSECommerceServicePortTypeClientChannel : System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>.ChannelBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType>, AWSECommerceServicePortType {

            public AWSECommerceServicePortTypeClientChannel(System.ServiceModel.ClientBase<LinqAmazonProvider.AmazonWS.AWSECommerceServicePortType> client) : 
                    base(client) {
            }

            public System.IAsyncResult BeginHelp(HelpRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Help", _args, callback, asyncState);
                return _result;
            }

            public LinqAmazonProvider.AmazonWS.HelpResponse1 EndHelp(System.IAsyncResult result) {
                object[] _args = new object[0];
                LinqAmazonProvider.AmazonWS.HelpResponse1 _result = ((LinqAmazonProvider.AmazonWS.HelpResponse1)(base.EndInvoke("Help", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginItemSearch(LinqAmazonProvider.AmazonWS.ItemSearchRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ItemSearch", _args, callback, asyncState);
                return _result;
            }

            public LinqAmazonProvider.AmazonWS.ItemSearchResponse1 EndItemSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                LinqAmazonProvider.AmazonWS.ItemSearchResponse1 _result = ((LinqAmazonProvider.AmazonWS.ItemSearchResponse1)(base.EndInvoke("ItemSearch", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginItemLookup(LinqAmazonProvider.AmazonWS.ItemLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ItemLookup", _args, callback, asyncState);
                return _result;
            }

            public LinqAmazonProvider.AmazonWS.ItemLookupResponse1 EndItemLookup(System.IAsyncResult result) {
                object[] _args = new object[0];
                LinqAmazonProvider.AmazonWS.ItemLookupResponse1 _result = ((LinqAmazonProvider.AmazonWS.ItemLookupResponse1)(base.EndInvoke("ItemLookup", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginBrowseNodeLookup(LinqAmazonProvider.AmazonWS.BrowseNodeLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("BrowseNodeLookup", _args, callback, asyncState);
                return _result;
            }

            public LinqAmazonProvider.AmazonWS.BrowseNodeLookupResponse1 EndBrowseNodeLookup(System.IAsyncResult result) {
                object[] _args = new object[0];
                LinqAmazonProvider.AmazonWS.BrowseNodeLookupResponse1 _result = ((LinqAmazonProvider.AmazonWS.BrowseNodeLookupResponse1)(base.EndInvoke("BrowseNodeLookup", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginListSearch(LinqAmazonProvider.AmazonWS.ListSearchRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ListSearch", _args, callback, asyncState);
                return _result;
            }

            public LinqAmazonProvider.AmazonWS.ListSearchResponse1 EndListSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                LinqAmazonProvider.AmazonWS.ListSearchResponse1 _result = ((LinqAmazonProvider.AmazonWS.ListSearchResponse1)(base.EndInvoke("ListSearch", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginListLookup(LinqAmazonProvider.AmazonWS.ListLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ListLookup", _args, callback, asyncState);
                return _result;
            }

            public LinqAmazonProvider.AmazonWS.ListLookupResponse1 EndListLookup(System.IAsyncResult result) {
                object[] _args = new object[0];
                LinqAmazonProvider.AmazonWS.ListLookupResponse1 _result = ((LinqAmazonProvider.AmazonWS.ListLookupResponse1)(base.EndInvoke("ListLookup", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginCustomerContentSearch(LinqAmazonProvider.AmazonWS.CustomerContentSearchRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CustomerContentSearch", _args, callback, asyncState);
                return _result;
            }

            public LinqAmazonProvider.AmazonWS.CustomerContentSearchResponse1 EndCustomerContentSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                LinqAmazonProvider.AmazonWS.CustomerContentSearchResponse1 _result = ((LinqAmazonProvider.AmazonWS.CustomerContentSearchResponse1)(base.EndInvoke("CustomerContentSearch", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginCustomerContentLookup(LinqAmazonProvider.AmazonWS.CustomerContentLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CustomerContentLookup", _args, callback, asyncState);
                return _result;
            }

            public LinqAmazonProvider.AmazonWS.CustomerContentLookupResponse1 EndCustomerContentLookup(System.IAsyncResult result) {
                object[] _args = new object[0];
                LinqAmazonProvider.AmazonWS.CustomerContentLookupResponse1 _result = ((LinqAmazonProvider.AmazonWS.CustomerContentLookupResponse1)(base.EndInvoke("CustomerContentLookup", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSimilarityLookup(LinqAmazonProvider.AmazonWS.SimilarityLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SimilarityLookup", _args, callback, asyncState);
                return _result;
            }

            public LinqAmazonProvider.AmazonWS.SimilarityLookupResponse1 EndSimilarityLookup(System.IAsyncResult result) {
                object[] _args = new object[0];
                LinqAmazonProvider.AmazonWS.SimilarityLookupResponse1 _result = ((LinqAmazonProvider.AmazonWS.SimilarityLookupResponse1)(base.EndInvoke("SimilarityLookup", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSellerLookup(LinqAmazonProvider.AmazonWS.SellerLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SellerLookup", _args, callback, asyncState);
                return _result;
            }

            public LinqAmazonProvider.AmazonWS.SellerLookupResponse1 EndSellerLookup(System.IAsyncResult result) {
                object[] _args = new object[0];
                LinqAmazonProvider.AmazonWS.SellerLookupResponse1 _result = ((LinqAmazonProvider.AmazonWS.SellerLookupResponse1)(base.EndInvoke("SellerLookup", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginCartGet(LinqAmazonProvider.AmazonWS.CartGetRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CartGet", _args, callback, asyncState);
                return _result;
            }

            public LinqAmazonProvider.AmazonWS.CartGetResponse1 EndCartGet(System.IAsyncResult result) {
                object[] _args = new object[0];
                LinqAmazonProvider.AmazonWS.CartGetResponse1 _result = ((LinqAmazonProvider.AmazonWS.CartGetResponse1)(base.EndInvoke("CartGet", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginCartAdd(LinqAmazonProvider.AmazonWS.CartAddRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CartAdd", _args, callback, asyncState);
                return _result;
            }

            public LinqAmazonProvider.AmazonWS.CartAddResponse1 EndCartAdd(System.IAsyncResult result) {
                object[] _args = new object[0];
                LinqAmazonProvider.AmazonWS.CartAddResponse1 _result = ((LinqAmazonProvider.AmazonWS.CartAddResponse1)(base.EndInvoke("CartAdd", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginCartCreate(LinqAmazonProvider.AmazonWS.CartCreateRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CartCreate", _args, callback, asyncState);
                return _result;
            }

            public LinqAmazonProvider.AmazonWS.CartCreateResponse1 EndCartCreate(System.IAsyncResult result) {
                object[] _args = new object[0];
                LinqAmazonProvider.AmazonWS.CartCreateResponse1 _result = ((LinqAmazonProvider.AmazonWS.CartCreateResponse1)(base.EndInvoke("CartCreate", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginCartModify(LinqAmazonProvider.AmazonWS.CartModifyRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CartModify", _args, callback, asyncState);
                return _result;
            }

            public LinqAmazonProvider.AmazonWS.CartModifyResponse1 EndCartModify(System.IAsyncResult result) {
                object[] _args = new object[0];
                LinqAmazonProvider.AmazonWS.CartModifyResponse1 _result = ((LinqAmazonProvider.AmazonWS.CartModifyResponse1)(base.EndInvoke("CartModify", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginCartClear(LinqAmazonProvider.AmazonWS.CartClearRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CartClear", _args, callback, asyncState);
                return _result;
            }

            public LinqAmazonProvider.AmazonWS.CartClearResponse1 EndCartClear(System.IAsyncResult result) {
                object[] _args = new object[0];
                LinqAmazonProvider.AmazonWS.CartClearResponse1 _result = ((LinqAmazonProvider.AmazonWS.CartClearResponse1)(base.EndInvoke("CartClear", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginTransactionLookup(LinqAmazonProvider.AmazonWS.TransactionLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("TransactionLookup", _args, callback, asyncState);
                return _result;
            }

            public LinqAmazonProvider.AmazonWS.TransactionLookupResponse1 EndTransactionLookup(System.IAsyncResult result) {
                object[] _args = new object[0];
                LinqAmazonProvider.AmazonWS.TransactionLookupResponse1 _result = ((LinqAmazonProvider.AmazonWS.TransactionLookupResponse1)(base.EndInvoke("TransactionLookup", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSellerListingSearch(LinqAmazonProvider.AmazonWS.SellerListingSearchRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SellerListingSearch", _args, callback, asyncState);
                return _result;
            }

            public LinqAmazonProvider.AmazonWS.SellerListingSearchResponse1 EndSellerListingSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                LinqAmazonProvider.AmazonWS.SellerListingSearchResponse1 _result = ((LinqAmazonProvider.AmazonWS.SellerListingSearchResponse1)(base.EndInvoke("SellerListingSearch", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSellerListingLookup(LinqAmazonProvider.AmazonWS.SellerListingLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SellerListingLookup", _args, callback, asyncState);
                return _result;
            }

            public LinqAmazonProvider.AmazonWS.SellerListingLookupResponse1 EndSellerListingLookup(System.IAsyncResult result) {
                object[] _args = new object[0];
                LinqAmazonProvider.AmazonWS.SellerListingLookupResponse1 _result = ((LinqAmazonProvider.AmazonWS.SellerListingLookupResponse1)(base.EndInvoke("SellerListingLookup", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginTagLookup(LinqAmazonProvider.AmazonWS.TagLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("TagLookup", _args, callback, asyncState);
                return _result;
            }

            public LinqAmazonProvider.AmazonWS.TagLookupResponse1 EndTagLookup(System.IAsyncResult result) {
                object[] _args = new object[0];
                LinqAmazonProvider.AmazonWS.TagLookupResponse1 _result = ((LinqAmazonProvider.AmazonWS.TagLookupResponse1)(base.EndInvoke("TagLookup", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginVehicleSearch(LinqAmazonProvider.AmazonWS.VehicleSearchRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("VehicleSearch", _args, callback, asyncState);
                return _result;
            }

            public LinqAmazonProvider.AmazonWS.VehicleSearchResponse1 EndVehicleSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                LinqAmazonProvider.AmazonWS.VehicleSearchResponse1 _result = ((LinqAmazonProvider.AmazonWS.VehicleSearchResponse1)(base.EndInvoke("VehicleSearch", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginVehiclePartSearch(LinqAmazonProvider.AmazonWS.VehiclePartSearchRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("VehiclePartSearch", _args, callback, asyncState);
                return _result;
            }

            public LinqAmazonProvider.AmazonWS.VehiclePartSearchResponse1 EndVehiclePartSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                LinqAmazonProvider.AmazonWS.VehiclePartSearchResponse1 _result = ((LinqAmazonProvider.AmazonWS.VehiclePartSearchResponse1)(base.EndInvoke("VehiclePartSearch", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginVehiclePartLookup(LinqAmazonProvider.AmazonWS.VehiclePartLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("VehiclePartLookup", _args, callback, asyncState);
                return _result;
            }

            public LinqAmazonProvider.AmazonWS.VehiclePartLookupResponse1 EndVehiclePartLookup(System.IAsyncResult result) {
                object[] _args = new object[0];
                LinqAmazonProvider.AmazonWS.VehiclePartLookupResponse1 _result = ((LinqAmazonProvider.AmazonWS.VehiclePartLookupResponse1)(base.EndInvoke("VehiclePartLookup", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginMultiOperation(LinqAmazonProvider.AmazonWS.MultiOperationRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("MultiOperation", _args, callback, asyncState);
                return _result;
            }

            public LinqAmazonProvider.AmazonWS.MultiOperationResponse1 EndMultiOperation(System.IAsyncResult result) {
                object[] _args = new object[0];
                LinqAmazonProvider.AmazonWS.MultiOperationResponse1 _result = ((LinqAmazonProvider.AmazonWS.MultiOperationResponse1)(base.EndInvoke("MultiOperation", _args, result)));
                return _result;
            }
        }
    }
}
