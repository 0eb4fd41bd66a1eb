/*
 * Client proxy for the Mage_Api_Model_Server_V2_HandlerPortType service contract, built on WCF's
 * ClientBase, so each operation is forwarded to the channel that ClientBase manages for the chosen
 * endpoint. Each operation shown here is offered in three forms: a blocking call, a Begin/End pair
 * that passes straight through to the channel, and an event-based xxxAsync method. The event-based
 * path runs through ClientBase.InvokeAsync. The Async method packs its arguments into an object
 * array, and an OnBegin helper unpacks them by position and calls Begin. An OnEnd helper wraps the
 * End result in a one-element array, and an On...Completed helper builds the typed event args from
 * it and raises the matching public event. The three delegates per operation live in instance
 * fields that are created on the first Async call and reused afterwards.
 */
namespace Calbetia.Provision.Gateway.proxy.web.services {
    using System;
    using System.ComponentModel;
    using System.Threading;
    using System.ServiceModel;
    
    
    public partial class Mage_Api_Model_Server_V2_HandlerPortTypeClient : System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>, Mage_Api_Model_Server_V2_HandlerPortType {
        
        /// <summary>
        /// Uses the endpoint in the application configuration that matches this contract.
        /// ClientBase throws InvalidOperationException here when the configuration has no such
        /// endpoint or has more than one, because it cannot choose between them.
        /// </summary>
        public Mage_Api_Model_Server_V2_HandlerPortTypeClient() {
        }
        
        /// <summary>
        /// Picks the endpoint element by its name attribute, which is how a configuration holding
        /// several endpoints for this contract is disambiguated. Binding, address and behaviours
        /// all come from that element.
        /// </summary>
        public Mage_Api_Model_Server_V2_HandlerPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Takes binding and behaviours from the named endpoint element but replaces its address
        /// with the given URI string, so one configuration entry can be pointed at different
        /// servers. A malformed URI string fails here, when the string is turned into an
        /// EndpointAddress.
        /// </summary>
        public Mage_Api_Model_Server_V2_HandlerPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Same as the string overload, except the address is already an EndpointAddress, which can
        /// also carry identity and headers along with the URI.
        /// </summary>
        public Mage_Api_Model_Server_V2_HandlerPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Builds the endpoint wholly in code from the given binding and address, so no
        /// configuration entry is read for it. This is the only constructor here that works without
        /// any endpoint element in the configuration.
        /// </summary>
        public Mage_Api_Model_Server_V2_HandlerPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Raised only from OnendSessionCompleted below, once per endSessionAsync call that has a
        /// handler attached at completion. A failure in the End step reaches handlers through the
        /// args' Error; it is not thrown back to whoever called endSessionAsync.
        /// </summary>
        public event System.EventHandler<endSessionCompletedEventArgs> endSessionCompleted;
        
        /// <summary>
        /// Raised from OnloginCompleted. Its args are built from the one-element array made by
        /// OnEndlogin, so the string the service returned is the single entry of the results handed
        /// to loginCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<loginCompletedEventArgs> loginCompleted;
        
        /// <summary>
        /// Raised from OnstartSessionCompleted after a startSessionAsync call finishes, whether it
        /// succeeded or failed.
        /// </summary>
        public event System.EventHandler<startSessionCompletedEventArgs> startSessionCompleted;
        
        /// <summary>
        /// Raised from OnresourcesCompleted. The results carried here hold the whole apiEntity
        /// array as one element, as built in OnEndresources.
        /// </summary>
        public event System.EventHandler<resourcesCompletedEventArgs> resourcesCompleted;
        
        public event System.EventHandler<globalFaultsCompletedEventArgs> globalFaultsCompleted;
        
        public event System.EventHandler<resourceFaultsCompletedEventArgs> resourceFaultsCompleted;
        
        public event System.EventHandler<storeListCompletedEventArgs> storeListCompleted;
        
        public event System.EventHandler<storeInfoCompletedEventArgs> storeInfoCompleted;
        
        public event System.EventHandler<magentoInfoCompletedEventArgs> magentoInfoCompleted;
        
        public event System.EventHandler<directoryCountryListCompletedEventArgs> directoryCountryListCompleted;
        
        public event System.EventHandler<directoryRegionListCompletedEventArgs> directoryRegionListCompleted;
        
        public event System.EventHandler<customerCustomerListCompletedEventArgs> customerCustomerListCompleted;
        
        public event System.EventHandler<customerCustomerCreateCompletedEventArgs> customerCustomerCreateCompleted;
        
        public event System.EventHandler<customerCustomerInfoCompletedEventArgs> customerCustomerInfoCompleted;
        
        public event System.EventHandler<customerCustomerUpdateCompletedEventArgs> customerCustomerUpdateCompleted;
        
        public event System.EventHandler<customerCustomerDeleteCompletedEventArgs> customerCustomerDeleteCompleted;
        
        public event System.EventHandler<customerGroupListCompletedEventArgs> customerGroupListCompleted;
        
        public event System.EventHandler<customerAddressListCompletedEventArgs> customerAddressListCompleted;
        
        public event System.EventHandler<customerAddressCreateCompletedEventArgs> customerAddressCreateCompleted;
        
        public event System.EventHandler<customerAddressInfoCompletedEventArgs> customerAddressInfoCompleted;
        
        public event System.EventHandler<customerAddressUpdateCompletedEventArgs> customerAddressUpdateCompleted;
        
        public event System.EventHandler<customerAddressDeleteCompletedEventArgs> customerAddressDeleteCompleted;
        
        public event System.EventHandler<catalogCategoryCurrentStoreCompletedEventArgs> catalogCategoryCurrentStoreCompleted;
        
        public event System.EventHandler<catalogCategoryTreeCompletedEventArgs> catalogCategoryTreeCompleted;
        
        public event System.EventHandler<catalogCategoryLevelCompletedEventArgs> catalogCategoryLevelCompleted;
        
        public event System.EventHandler<catalogCategoryInfoCompletedEventArgs> catalogCategoryInfoCompleted;
        
        public event System.EventHandler<catalogCategoryCreateCompletedEventArgs> catalogCategoryCreateCompleted;
        
        public event System.EventHandler<catalogCategoryUpdateCompletedEventArgs> catalogCategoryUpdateCompleted;
        
        public event System.EventHandler<catalogCategoryMoveCompletedEventArgs> catalogCategoryMoveCompleted;
        
        public event System.EventHandler<catalogCategoryDeleteCompletedEventArgs> catalogCategoryDeleteCompleted;
        
        public event System.EventHandler<catalogCategoryAssignedProductsCompletedEventArgs> catalogCategoryAssignedProductsCompleted;
        
        public event System.EventHandler<catalogCategoryAssignProductCompletedEventArgs> catalogCategoryAssignProductCompleted;
        
        public event System.EventHandler<catalogCategoryUpdateProductCompletedEventArgs> catalogCategoryUpdateProductCompleted;
        
        public event System.EventHandler<catalogCategoryRemoveProductCompletedEventArgs> catalogCategoryRemoveProductCompleted;
        
        public event System.EventHandler<catalogCategoryAttributeCurrentStoreCompletedEventArgs> catalogCategoryAttributeCurrentStoreCompleted;
        
        public event System.EventHandler<catalogCategoryAttributeListCompletedEventArgs> catalogCategoryAttributeListCompleted;
        
        public event System.EventHandler<catalogCategoryAttributeOptionsCompletedEventArgs> catalogCategoryAttributeOptionsCompleted;
        
        public event System.EventHandler<catalogProductCurrentStoreCompletedEventArgs> catalogProductCurrentStoreCompleted;
        
        public event System.EventHandler<catalogProductListCompletedEventArgs> catalogProductListCompleted;
        
        public event System.EventHandler<catalogProductInfoCompletedEventArgs> catalogProductInfoCompleted;
        
        public event System.EventHandler<catalogProductCreateCompletedEventArgs> catalogProductCreateCompleted;
        
        public event System.EventHandler<catalogProductUpdateCompletedEventArgs> catalogProductUpdateCompleted;
        
        public event System.EventHandler<catalogProductMultiUpdateCompletedEventArgs> catalogProductMultiUpdateCompleted;
        
        public event System.EventHandler<catalogProductSetSpecialPriceCompletedEventArgs> catalogProductSetSpecialPriceCompleted;
        
        public event System.EventHandler<catalogProductGetSpecialPriceCompletedEventArgs> catalogProductGetSpecialPriceCompleted;
        
        public event System.EventHandler<catalogProductDeleteCompletedEventArgs> catalogProductDeleteCompleted;
        
        public event System.EventHandler<catalogProductAttributeCurrentStoreCompletedEventArgs> catalogProductAttributeCurrentStoreCompleted;
        
        public event System.EventHandler<catalogProductListOfAdditionalAttributesCompletedEventArgs> catalogProductListOfAdditionalAttributesCompleted;
        
        public event System.EventHandler<catalogProductAttributeListCompletedEventArgs> catalogProductAttributeListCompleted;
        
        public event System.EventHandler<catalogProductAttributeOptionsCompletedEventArgs> catalogProductAttributeOptionsCompleted;
        
        public event System.EventHandler<catalogProductAttributeSetCreateCompletedEventArgs> catalogProductAttributeSetCreateCompleted;
        
        public event System.EventHandler<catalogProductAttributeSetRemoveCompletedEventArgs> catalogProductAttributeSetRemoveCompleted;
        
        public event System.EventHandler<catalogProductAttributeSetListCompletedEventArgs> catalogProductAttributeSetListCompleted;
        
        public event System.EventHandler<catalogProductAttributeSetAttributeAddCompletedEventArgs> catalogProductAttributeSetAttributeAddCompleted;
        
        public event System.EventHandler<catalogProductAttributeSetAttributeRemoveCompletedEventArgs> catalogProductAttributeSetAttributeRemoveCompleted;
        
        public event System.EventHandler<catalogProductAttributeSetGroupAddCompletedEventArgs> catalogProductAttributeSetGroupAddCompleted;
        
        public event System.EventHandler<catalogProductAttributeSetGroupRenameCompletedEventArgs> catalogProductAttributeSetGroupRenameCompleted;
        
        public event System.EventHandler<catalogProductAttributeSetGroupRemoveCompletedEventArgs> catalogProductAttributeSetGroupRemoveCompleted;
        
        public event System.EventHandler<catalogProductAttributeTypesCompletedEventArgs> catalogProductAttributeTypesCompleted;
        
        public event System.EventHandler<catalogProductAttributeCreateCompletedEventArgs> catalogProductAttributeCreateCompleted;
        
        public event System.EventHandler<catalogProductAttributeRemoveCompletedEventArgs> catalogProductAttributeRemoveCompleted;
        
        public event System.EventHandler<catalogProductAttributeInfoCompletedEventArgs> catalogProductAttributeInfoCompleted;
        
        public event System.EventHandler<catalogProductAttributeUpdateCompletedEventArgs> catalogProductAttributeUpdateCompleted;
        
        public event System.EventHandler<catalogProductAttributeAddOptionCompletedEventArgs> catalogProductAttributeAddOptionCompleted;
        
        public event System.EventHandler<catalogProductAttributeRemoveOptionCompletedEventArgs> catalogProductAttributeRemoveOptionCompleted;
        
        public event System.EventHandler<catalogProductTypeListCompletedEventArgs> catalogProductTypeListCompleted;
        
        public event System.EventHandler<catalogProductAttributeTierPriceInfoCompletedEventArgs> catalogProductAttributeTierPriceInfoCompleted;
        
        public event System.EventHandler<catalogProductAttributeTierPriceUpdateCompletedEventArgs> catalogProductAttributeTierPriceUpdateCompleted;
        
        public event System.EventHandler<catalogProductAttributeMediaCurrentStoreCompletedEventArgs> catalogProductAttributeMediaCurrentStoreCompleted;
        
        public event System.EventHandler<catalogProductAttributeMediaListCompletedEventArgs> catalogProductAttributeMediaListCompleted;
        
        public event System.EventHandler<catalogProductAttributeMediaInfoCompletedEventArgs> catalogProductAttributeMediaInfoCompleted;
        
        public event System.EventHandler<catalogProductAttributeMediaTypesCompletedEventArgs> catalogProductAttributeMediaTypesCompleted;
        
        public event System.EventHandler<catalogProductAttributeMediaCreateCompletedEventArgs> catalogProductAttributeMediaCreateCompleted;
        
        public event System.EventHandler<catalogProductAttributeMediaUpdateCompletedEventArgs> catalogProductAttributeMediaUpdateCompleted;
        
        public event System.EventHandler<catalogProductAttributeMediaRemoveCompletedEventArgs> catalogProductAttributeMediaRemoveCompleted;
        
        public event System.EventHandler<catalogProductLinkListCompletedEventArgs> catalogProductLinkListCompleted;
        
        public event System.EventHandler<catalogProductLinkAssignCompletedEventArgs> catalogProductLinkAssignCompleted;
        
        public event System.EventHandler<catalogProductLinkUpdateCompletedEventArgs> catalogProductLinkUpdateCompleted;
        
        public event System.EventHandler<catalogProductLinkRemoveCompletedEventArgs> catalogProductLinkRemoveCompleted;
        
        public event System.EventHandler<catalogProductLinkTypesCompletedEventArgs> catalogProductLinkTypesCompleted;
        
        public event System.EventHandler<catalogProductLinkAttributesCompletedEventArgs> catalogProductLinkAttributesCompleted;
        
        public event System.EventHandler<catalogProductCustomOptionAddCompletedEventArgs> catalogProductCustomOptionAddCompleted;
        
        public event System.EventHandler<catalogProductCustomOptionUpdateCompletedEventArgs> catalogProductCustomOptionUpdateCompleted;
        
        public event System.EventHandler<catalogProductCustomOptionTypesCompletedEventArgs> catalogProductCustomOptionTypesCompleted;
        
        public event System.EventHandler<catalogProductCustomOptionInfoCompletedEventArgs> catalogProductCustomOptionInfoCompleted;
        
        public event System.EventHandler<catalogProductCustomOptionListCompletedEventArgs> catalogProductCustomOptionListCompleted;
        
        public event System.EventHandler<catalogProductCustomOptionRemoveCompletedEventArgs> catalogProductCustomOptionRemoveCompleted;
        
        public event System.EventHandler<catalogProductCustomOptionValueInfoCompletedEventArgs> catalogProductCustomOptionValueInfoCompleted;
        
        public event System.EventHandler<catalogProductCustomOptionValueListCompletedEventArgs> catalogProductCustomOptionValueListCompleted;
        
        public event System.EventHandler<catalogProductCustomOptionValueAddCompletedEventArgs> catalogProductCustomOptionValueAddCompleted;
        
        public event System.EventHandler<catalogProductCustomOptionValueUpdateCompletedEventArgs> catalogProductCustomOptionValueUpdateCompleted;
        
        public event System.EventHandler<catalogProductCustomOptionValueRemoveCompletedEventArgs> catalogProductCustomOptionValueRemoveCompleted;
        
        public event System.EventHandler<salesOrderListCompletedEventArgs> salesOrderListCompleted;
        
        public event System.EventHandler<salesOrderInfoCompletedEventArgs> salesOrderInfoCompleted;
        
        public event System.EventHandler<salesOrderAddCommentCompletedEventArgs> salesOrderAddCommentCompleted;
        
        public event System.EventHandler<salesOrderHoldCompletedEventArgs> salesOrderHoldCompleted;
        
        public event System.EventHandler<salesOrderUnholdCompletedEventArgs> salesOrderUnholdCompleted;
        
        public event System.EventHandler<salesOrderCancelCompletedEventArgs> salesOrderCancelCompleted;
        
        public event System.EventHandler<salesOrderShipmentListCompletedEventArgs> salesOrderShipmentListCompleted;
        
        public event System.EventHandler<salesOrderShipmentInfoCompletedEventArgs> salesOrderShipmentInfoCompleted;
        
        public event System.EventHandler<salesOrderShipmentCreateCompletedEventArgs> salesOrderShipmentCreateCompleted;
        
        public event System.EventHandler<salesOrderShipmentAddCommentCompletedEventArgs> salesOrderShipmentAddCommentCompleted;
        
        public event System.EventHandler<salesOrderShipmentAddTrackCompletedEventArgs> salesOrderShipmentAddTrackCompleted;
        
        public event System.EventHandler<salesOrderShipmentSendInfoCompletedEventArgs> salesOrderShipmentSendInfoCompleted;
        
        public event System.EventHandler<salesOrderShipmentRemoveTrackCompletedEventArgs> salesOrderShipmentRemoveTrackCompleted;
        
        public event System.EventHandler<salesOrderShipmentGetCarriersCompletedEventArgs> salesOrderShipmentGetCarriersCompleted;
        
        public event System.EventHandler<salesOrderInvoiceListCompletedEventArgs> salesOrderInvoiceListCompleted;
        
        public event System.EventHandler<salesOrderInvoiceInfoCompletedEventArgs> salesOrderInvoiceInfoCompleted;
        
        public event System.EventHandler<salesOrderInvoiceCreateCompletedEventArgs> salesOrderInvoiceCreateCompleted;
        
        public event System.EventHandler<salesOrderInvoiceAddCommentCompletedEventArgs> salesOrderInvoiceAddCommentCompleted;
        
        public event System.EventHandler<salesOrderInvoiceCaptureCompletedEventArgs> salesOrderInvoiceCaptureCompleted;
        
        public event System.EventHandler<salesOrderInvoiceVoidCompletedEventArgs> salesOrderInvoiceVoidCompleted;
        
        public event System.EventHandler<salesOrderInvoiceCancelCompletedEventArgs> salesOrderInvoiceCancelCompleted;
        
        public event System.EventHandler<salesOrderCreditmemoListCompletedEventArgs> salesOrderCreditmemoListCompleted;
        
        public event System.EventHandler<salesOrderCreditmemoInfoCompletedEventArgs> salesOrderCreditmemoInfoCompleted;
        
        public event System.EventHandler<salesOrderCreditmemoCreateCompletedEventArgs> salesOrderCreditmemoCreateCompleted;
        
        public event System.EventHandler<salesOrderCreditmemoAddCommentCompletedEventArgs> salesOrderCreditmemoAddCommentCompleted;
        
        public event System.EventHandler<salesOrderCreditmemoCancelCompletedEventArgs> salesOrderCreditmemoCancelCompleted;
        
        public event System.EventHandler<catalogInventoryStockItemListCompletedEventArgs> catalogInventoryStockItemListCompleted;
        
        public event System.EventHandler<catalogInventoryStockItemUpdateCompletedEventArgs> catalogInventoryStockItemUpdateCompleted;
        
        public event System.EventHandler<catalogInventoryStockItemMultiUpdateCompletedEventArgs> catalogInventoryStockItemMultiUpdateCompleted;
        
        public event System.EventHandler<shoppingCartCreateCompletedEventArgs> shoppingCartCreateCompleted;
        
        public event System.EventHandler<shoppingCartInfoCompletedEventArgs> shoppingCartInfoCompleted;
        
        public event System.EventHandler<shoppingCartOrderCompletedEventArgs> shoppingCartOrderCompleted;
        
        public event System.EventHandler<shoppingCartTotalsCompletedEventArgs> shoppingCartTotalsCompleted;
        
        public event System.EventHandler<shoppingCartLicenseCompletedEventArgs> shoppingCartLicenseCompleted;
        
        public event System.EventHandler<shoppingCartProductAddCompletedEventArgs> shoppingCartProductAddCompleted;
        
        public event System.EventHandler<shoppingCartProductUpdateCompletedEventArgs> shoppingCartProductUpdateCompleted;
        
        public event System.EventHandler<shoppingCartProductRemoveCompletedEventArgs> shoppingCartProductRemoveCompleted;
        
        public event System.EventHandler<shoppingCartProductListCompletedEventArgs> shoppingCartProductListCompleted;
        
        public event System.EventHandler<shoppingCartProductMoveToCustomerQuoteCompletedEventArgs> shoppingCartProductMoveToCustomerQuoteCompleted;
        
        public event System.EventHandler<shoppingCartCustomerSetCompletedEventArgs> shoppingCartCustomerSetCompleted;
        
        public event System.EventHandler<shoppingCartCustomerAddressesCompletedEventArgs> shoppingCartCustomerAddressesCompleted;
        
        public event System.EventHandler<shoppingCartShippingMethodCompletedEventArgs> shoppingCartShippingMethodCompleted;
        
        public event System.EventHandler<shoppingCartShippingListCompletedEventArgs> shoppingCartShippingListCompleted;
        
        public event System.EventHandler<shoppingCartPaymentMethodCompletedEventArgs> shoppingCartPaymentMethodCompleted;
        
        public event System.EventHandler<shoppingCartPaymentListCompletedEventArgs> shoppingCartPaymentListCompleted;
        
        public event System.EventHandler<shoppingCartCouponAddCompletedEventArgs> shoppingCartCouponAddCompleted;
        
        public event System.EventHandler<shoppingCartCouponRemoveCompletedEventArgs> shoppingCartCouponRemoveCompleted;
        
        public event System.EventHandler<catalogProductTagListCompletedEventArgs> catalogProductTagListCompleted;
        
        public event System.EventHandler<catalogProductTagInfoCompletedEventArgs> catalogProductTagInfoCompleted;
        
        public event System.EventHandler<catalogProductTagAddCompletedEventArgs> catalogProductTagAddCompleted;
        
        public event System.EventHandler<catalogProductTagUpdateCompletedEventArgs> catalogProductTagUpdateCompleted;
        
        public event System.EventHandler<catalogProductTagRemoveCompletedEventArgs> catalogProductTagRemoveCompleted;
        
        public event System.EventHandler<giftMessageSetForQuoteCompletedEventArgs> giftMessageSetForQuoteCompleted;
        
        public event System.EventHandler<giftMessageSetForQuoteItemCompletedEventArgs> giftMessageSetForQuoteItemCompleted;
        
        public event System.EventHandler<giftMessageSetForQuoteProductCompletedEventArgs> giftMessageSetForQuoteProductCompleted;
        
        public event System.EventHandler<catalogProductDownloadableLinkAddCompletedEventArgs> catalogProductDownloadableLinkAddCompleted;
        
        public event System.EventHandler<catalogProductDownloadableLinkListCompletedEventArgs> catalogProductDownloadableLinkListCompleted;
        
        public event System.EventHandler<catalogProductDownloadableLinkRemoveCompletedEventArgs> catalogProductDownloadableLinkRemoveCompleted;
        
        public event System.EventHandler<nostepcheckoutOrderCreateCompletedEventArgs> nostepcheckoutOrderCreateCompleted;
        
        public event System.EventHandler<enterpriseCustomerbalanceBalanceCompletedEventArgs> enterpriseCustomerbalanceBalanceCompleted;
        
        public event System.EventHandler<enterpriseCustomerbalanceHistoryCompletedEventArgs> enterpriseCustomerbalanceHistoryCompleted;
        
        public event System.EventHandler<shoppingCartCustomerbalanceSetAmountCompletedEventArgs> shoppingCartCustomerbalanceSetAmountCompleted;
        
        public event System.EventHandler<shoppingCartCustomerbalanceRemoveAmountCompletedEventArgs> shoppingCartCustomerbalanceRemoveAmountCompleted;
        
        public event System.EventHandler<giftcardAccountCreateCompletedEventArgs> giftcardAccountCreateCompleted;
        
        public event System.EventHandler<giftcardAccountUpdateCompletedEventArgs> giftcardAccountUpdateCompleted;
        
        public event System.EventHandler<giftcardAccountRemoveCompletedEventArgs> giftcardAccountRemoveCompleted;
        
        public event System.EventHandler<giftcardAccountListCompletedEventArgs> giftcardAccountListCompleted;
        
        public event System.EventHandler<giftcardAccountInfoCompletedEventArgs> giftcardAccountInfoCompleted;
        
        public event System.EventHandler<giftcardCustomerInfoCompletedEventArgs> giftcardCustomerInfoCompleted;
        
        public event System.EventHandler<giftcardCustomerRedeemCompletedEventArgs> giftcardCustomerRedeemCompleted;
        
        public event System.EventHandler<shoppingCartGiftcardAddCompletedEventArgs> shoppingCartGiftcardAddCompleted;
        
        public event System.EventHandler<shoppingCartGiftcardRemoveCompletedEventArgs> shoppingCartGiftcardRemoveCompleted;
        
        public event System.EventHandler<shoppingCartGiftcardListCompletedEventArgs> shoppingCartGiftcardListCompleted;
        
        /// <summary>
        /// Blocking call. base.Channel creates the channel the first time any operation uses it, so
        /// the first call on a client also pays for channel setup. A service fault or transport
        /// failure is thrown here, straight to the caller.
        /// </summary>
        public bool endSession(string sessionId) {
            return base.Channel.endSession(sessionId);
        }
        
        /// <summary>
        /// Begin half of the IAsyncResult pattern. The returned IAsyncResult must later be passed
        /// to EndendSession on this same client, and callback runs when the reply arrives, which
        /// need not be on the calling thread. The Advanced flag only hides this member from
        /// editors' default completion lists; it has no effect at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginendSession(string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginendSession(sessionId, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginendSession is complete, then returns its boolean
        /// or throws its fault. This is where errors of the asynchronous call surface for callers
        /// who use the Begin/End pair directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndendSession(System.IAsyncResult result) {
            return base.Channel.EndendSession(result);
        }
        
        /// <summary>
        /// Called by ClientBase.InvokeAsync with the array built in endSessionAsync. Element 0 must
        /// be the session id because that is where endSessionAsync put it; the cast throws
        /// InvalidCastException if a non-string is stored there.
        /// </summary>
        private System.IAsyncResult OnBeginendSession(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            return this.BeginendSession(sessionId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result in a one-element array because InvokeAsync carries results as object[].
        /// The bool is boxed, so a false reply still arrives as a one-element array holding a boxed
        /// false, never as an empty array.
        /// </summary>
        private object[] OnEndendSession(System.IAsyncResult result) {
            bool retVal = this.EndendSession(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs once per endSessionAsync call after the reply or failure. ClientBase posts it
        /// through the synchronization context captured when endSessionAsync was called, so a
        /// caller on a UI thread gets the event back on that thread.
        /// </summary>
        private void OnendSessionCompleted(object state) {
            // Handlers are checked at completion time, not when the call is made. If none is
            // attached by then, the result and any error are discarded with no exception raised
            // anywhere.
            if ((this.endSessionCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs that ClientBase builds from
                // OnEndendSession's array, the error if there is one, the cancelled flag and the
                // caller's userState. The cast holds because this method is only registered as the
                // completion callback of InvokeAsync.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.endSessionCompleted(this, new endSessionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers cannot tell overlapping endSessionAsync calls apart
        /// by their state.
        /// </summary>
        public void endSessionAsync(string sessionId) {
            this.endSessionAsync(sessionId, null);
        }
        
        /// <summary>
        /// Returns as soon as the call is started; the outcome arrives only through
        /// endSessionCompleted.
        /// </summary>
        public void endSessionAsync(string sessionId, object userState) {
            // The three delegates are created on the first call and reused by every later
            // endSessionAsync call on this client, so repeated calls allocate no new delegates.
            if ((this.onBeginendSessionDelegate == null)) {
                this.onBeginendSessionDelegate = new BeginOperationDelegate(this.OnBeginendSession);
            }
            if ((this.onEndendSessionDelegate == null)) {
                this.onEndendSessionDelegate = new EndOperationDelegate(this.OnEndendSession);
            }
            if ((this.onendSessionCompletedDelegate == null)) {
                this.onendSessionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnendSessionCompleted);
            }
            // The argument order in this array is the contract with OnBeginendSession, which reads
            // element 0 back as the session id. userState is passed through untouched and comes
            // back as UserState in the event args, which lets one handler match replies to calls.
            base.InvokeAsync(this.onBeginendSessionDelegate, new object[] {
                        sessionId}, this.onEndendSessionDelegate, this.onendSessionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends username and apiKey as given and returns the service's string reply unchanged. A
        /// fault from the service is thrown here.
        /// </summary>
        public string login(string username, string apiKey) {
            return base.Channel.login(username, apiKey);
        }
        
        /// <summary>
        /// Starts login without blocking. Pair it with Endlogin, passing the returned IAsyncResult,
        /// to get the string or the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginlogin(string username, string apiKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginlogin(username, apiKey, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the login started by Beginlogin finishes, then returns the reply string or
        /// throws the call's fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endlogin(System.IAsyncResult result) {
            return base.Channel.Endlogin(result);
        }
        
        /// <summary>
        /// Worked example: loginAsync("u", "k") stores {"u", "k"}, so inValues[0] becomes username
        /// "u" and inValues[1] becomes apiKey "k". Reordering the array in loginAsync without
        /// changing these indexes would send the key as the user name.
        /// </summary>
        private System.IAsyncResult OnBeginlogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string apiKey = ((string)(inValues[1]));
            return this.Beginlogin(username, apiKey, callback, asyncState);
        }
        
        /// <summary>
        /// The reply string, null or not, becomes the single entry of the results used by
        /// loginCompletedEventArgs.
        /// </summary>
        private object[] OnEndlogin(System.IAsyncResult result) {
            string retVal = this.Endlogin(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same shape as OnendSessionCompleted: with no loginCompleted handler attached at
        /// completion, the reply is dropped.
        /// </summary>
        private void OnloginCompleted(object state) {
            if ((this.loginCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.loginCompleted(this, new loginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void loginAsync(string username, string apiKey) {
            this.loginAsync(username, apiKey, null);
        }
        
        /// <summary>
        /// The delegates are built once per client, and both arguments go into the InvokeAsync
        /// array in the order username, apiKey, which OnBeginlogin relies on. The method returns
        /// before the service replies.
        /// </summary>
        public void loginAsync(string username, string apiKey, object userState) {
            if ((this.onBeginloginDelegate == null)) {
                this.onBeginloginDelegate = new BeginOperationDelegate(this.OnBeginlogin);
            }
            if ((this.onEndloginDelegate == null)) {
                this.onEndloginDelegate = new EndOperationDelegate(this.OnEndlogin);
            }
            if ((this.onloginCompletedDelegate == null)) {
                this.onloginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnloginCompleted);
            }
            base.InvokeAsync(this.onBeginloginDelegate, new object[] {
                        username,
                        apiKey}, this.onEndloginDelegate, this.onloginCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no arguments and returns the service's string reply. Like the other blocking
        /// calls, it holds the calling thread for the whole round trip.
        /// </summary>
        public string startSession() {
            return base.Channel.startSession();
        }
        
        /// <summary>
        /// Begin half for startSession. The IAsyncResult must be passed to EndstartSession on this
        /// client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginstartSession(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginstartSession(callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call from BeginstartSession is done, then returns its string or throws
        /// its fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndstartSession(System.IAsyncResult result) {
            return base.Channel.EndstartSession(result);
        }
        
        /// <summary>
        /// inValues is never read here, which is why startSessionAsync can pass null for it instead
        /// of an empty array.
        /// </summary>
        private System.IAsyncResult OnBeginstartSession(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginstartSession(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply in a one-element array so it travels through InvokeAsync like the other
        /// results.
        /// </summary>
        private object[] OnEndstartSession(System.IAsyncResult result) {
            string retVal = this.EndstartSession(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises startSessionCompleted only if a handler is attached when the call finishes.
        /// </summary>
        private void OnstartSessionCompleted(object state) {
            if ((this.startSessionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.startSessionCompleted(this, new startSessionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void startSessionAsync() {
            this.startSessionAsync(null);
        }
        
        /// <summary>
        /// Creates the three startSession delegates on first use and then starts the call.
        /// </summary>
        public void startSessionAsync(object userState) {
            if ((this.onBeginstartSessionDelegate == null)) {
                this.onBeginstartSessionDelegate = new BeginOperationDelegate(this.OnBeginstartSession);
            }
            if ((this.onEndstartSessionDelegate == null)) {
                this.onEndstartSessionDelegate = new EndOperationDelegate(this.OnEndstartSession);
            }
            if ((this.onstartSessionCompletedDelegate == null)) {
                this.onstartSessionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnstartSessionCompleted);
            }
            // Passes null as the argument array. This works only because OnBeginstartSession
            // ignores its inValues; a helper that indexed into it would throw
            // NullReferenceException.
            base.InvokeAsync(this.onBeginstartSessionDelegate, null, this.onEndstartSessionDelegate, this.onstartSessionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the apiEntity array from the reply as is.
        /// </summary>
        public apiEntity[] resources(string sessionId) {
            return base.Channel.resources(sessionId);
        }
        
        /// <summary>
        /// Begin half for resources. The IAsyncResult must go to Endresources on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginresources(string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginresources(sessionId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the apiEntity array once the Beginresources call completes, or throws the call's
        /// fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public apiEntity[] Endresources(System.IAsyncResult result) {
            return base.Channel.Endresources(result);
        }
        
        /// <summary>
        /// Reads the session id from position 0, matching the single-element array built in
        /// resourcesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginresources(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            return this.Beginresources(sessionId, callback, asyncState);
        }
        
        /// <summary>
        /// The whole array becomes one element. For example, a reply with three entities gives a
        /// results array of length 1 whose element 0 is the three-entity array, not three separate
        /// results.
        /// </summary>
        private object[] OnEndresources(System.IAsyncResult result) {
            apiEntity[] retVal = this.Endresources(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds resourcesCompletedEventArgs from the posted state and raises the event, or does
        /// nothing if no handler is attached.
        /// </summary>
        private void OnresourcesCompleted(object state) {
            if ((this.resourcesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.resourcesCompleted(this, new resourcesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void resourcesAsync(string sessionId) {
            this.resourcesAsync(sessionId, null);
        }
        
        /// <summary>
        /// Lazily creates the resources delegates, then starts the call, which returns before any
        /// reply.
        /// </summary>
        public void resourcesAsync(string sessionId, object userState) {
            if ((this.onBeginresourcesDelegate == null)) {
                this.onBeginresourcesDelegate = new BeginOperationDelegate(this.OnBeginresources);
            }
            if ((this.onEndresourcesDelegate == null)) {
                this.onEndresourcesDelegate = new EndOperationDelegate(this.OnEndresources);
            }
            if ((this.onresourcesCompletedDelegate == null)) {
                this.onresourcesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnresourcesCompleted);
            }
            // The session id is the only element of the argument array, at the position
            // OnBeginresources reads.
            base.InvokeAsync(this.onBeginresourcesDelegate, new object[] {
                        sessionId}, this.onEndresourcesDelegate, this.onresourcesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the existsFaltureEntity array from the reply, or throws the
        /// service's fault.
        /// </summary>
        public existsFaltureEntity[] globalFaults(string sessionId) {
            return base.Channel.globalFaults(sessionId);
        }
        
        /// <summary>
        /// Begin half for globalFaults. The returned IAsyncResult belongs to this client and must
        /// be finished with EndglobalFaults.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginglobalFaults(string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginglobalFaults(sessionId, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the globalFaults call is complete, then returns its array or throws its
        /// fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public existsFaltureEntity[] EndglobalFaults(System.IAsyncResult result) {
            return base.Channel.EndglobalFaults(result);
        }
        
        /// <summary>
        /// Reads the session id from position 0 of the argument array, the same layout the other
        /// single-argument helpers use, so the array building the call must put the id first.
        /// </summary>
        private System.IAsyncResult OnBeginglobalFaults(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            return this.BeginglobalFaults(sessionId, callback, asyncState);
        }
    }
}
