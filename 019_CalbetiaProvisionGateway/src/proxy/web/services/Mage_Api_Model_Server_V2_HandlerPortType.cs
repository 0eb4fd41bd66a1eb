namespace Calbetia.Provision.Gateway.proxy.web.services {

    public partial interface Mage_Api_Model_Server_V2_HandlerPortType {

        [System.ServiceModel.OperationContractAttribute(Action="urn:endSessionRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool endSession(string sessionId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:endSessionRequest", ReplyAction="*")]
        System.IAsyncResult BeginendSession(string sessionId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndendSession(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:loginRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        string login(string username, string apiKey);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:loginRequest", ReplyAction="*")]
        System.IAsyncResult Beginlogin(string username, string apiKey, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        string Endlogin(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:startSessionRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        string startSession();

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:startSessionRequest", ReplyAction="*")]
        System.IAsyncResult BeginstartSession(System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        string EndstartSession(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:resourcesRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        apiEntity[] resources(string sessionId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:resourcesRequest", ReplyAction="*")]
        System.IAsyncResult Beginresources(string sessionId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        apiEntity[] Endresources(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:globalFaultsRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        existsFaltureEntity[] globalFaults(string sessionId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:globalFaultsRequest", ReplyAction="*")]
        System.IAsyncResult BeginglobalFaults(string sessionId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        existsFaltureEntity[] EndglobalFaults(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:resourceFaultsRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        existsFaltureEntity[] resourceFaults(string resourceName, string sessionId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:resourceFaultsRequest", ReplyAction="*")]
        System.IAsyncResult BeginresourceFaults(string resourceName, string sessionId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        existsFaltureEntity[] EndresourceFaults(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:storeListRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        storeEntity[] storeList(string sessionId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:storeListRequest", ReplyAction="*")]
        System.IAsyncResult BeginstoreList(string sessionId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        storeEntity[] EndstoreList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:storeInfoRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        storeEntity storeInfo(string sessionId, string storeId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:storeInfoRequest", ReplyAction="*")]
        System.IAsyncResult BeginstoreInfo(string sessionId, string storeId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        storeEntity EndstoreInfo(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:magentoInfoRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        magentoInfoEntity magentoInfo(string sessionId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:magentoInfoRequest", ReplyAction="*")]
        System.IAsyncResult BeginmagentoInfo(string sessionId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        magentoInfoEntity EndmagentoInfo(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:directoryCountryListRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        directoryCountryEntity[] directoryCountryList(string sessionId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:directoryCountryListRequest", ReplyAction="*")]
        System.IAsyncResult BegindirectoryCountryList(string sessionId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        directoryCountryEntity[] EnddirectoryCountryList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:directoryRegionListRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        directoryRegionEntity[] directoryRegionList(string sessionId, string country);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:directoryRegionListRequest", ReplyAction="*")]
        System.IAsyncResult BegindirectoryRegionList(string sessionId, string country, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        directoryRegionEntity[] EnddirectoryRegionList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:customerCustomerListRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        customerCustomerEntity[] customerCustomerList(string sessionId, filters filters);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:customerCustomerListRequest", ReplyAction="*")]
        System.IAsyncResult BegincustomerCustomerList(string sessionId, filters filters, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        customerCustomerEntity[] EndcustomerCustomerList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:customerCustomerCreateRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        int customerCustomerCreate(string sessionId, customerCustomerEntityToCreate customerData);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:customerCustomerCreateRequest", ReplyAction="*")]
        System.IAsyncResult BegincustomerCustomerCreate(string sessionId, customerCustomerEntityToCreate customerData, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        int EndcustomerCustomerCreate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:customerCustomerInfoRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        customerCustomerEntity customerCustomerInfo(string sessionId, int customerId, string[] attributes);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:customerCustomerInfoRequest", ReplyAction="*")]
        System.IAsyncResult BegincustomerCustomerInfo(string sessionId, int customerId, string[] attributes, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        customerCustomerEntity EndcustomerCustomerInfo(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:customerCustomerUpdateRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool customerCustomerUpdate(string sessionId, int customerId, customerCustomerEntityToCreate customerData);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:customerCustomerUpdateRequest", ReplyAction="*")]
        System.IAsyncResult BegincustomerCustomerUpdate(string sessionId, int customerId, customerCustomerEntityToCreate customerData, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndcustomerCustomerUpdate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:customerCustomerDeleteRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool customerCustomerDelete(string sessionId, int customerId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:customerCustomerDeleteRequest", ReplyAction="*")]
        System.IAsyncResult BegincustomerCustomerDelete(string sessionId, int customerId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndcustomerCustomerDelete(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:customerGroupListRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        customerGroupEntity[] customerGroupList(string sessionId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:customerGroupListRequest", ReplyAction="*")]
        System.IAsyncResult BegincustomerGroupList(string sessionId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        customerGroupEntity[] EndcustomerGroupList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:customerAddressListRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        customerAddressEntityItem[] customerAddressList(string sessionId, int customerId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:customerAddressListRequest", ReplyAction="*")]
        System.IAsyncResult BegincustomerAddressList(string sessionId, int customerId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        customerAddressEntityItem[] EndcustomerAddressList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:customerAddressCreateRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        int customerAddressCreate(string sessionId, int customerId, customerAddressEntityCreate addressData);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:customerAddressCreateRequest", ReplyAction="*")]
        System.IAsyncResult BegincustomerAddressCreate(string sessionId, int customerId, customerAddressEntityCreate addressData, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        int EndcustomerAddressCreate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:customerAddressInfoRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        customerAddressEntityItem customerAddressInfo(string sessionId, int addressId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:customerAddressInfoRequest", ReplyAction="*")]
        System.IAsyncResult BegincustomerAddressInfo(string sessionId, int addressId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        customerAddressEntityItem EndcustomerAddressInfo(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:customerAddressUpdateRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool customerAddressUpdate(string sessionId, int addressId, customerAddressEntityCreate addressData);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:customerAddressUpdateRequest", ReplyAction="*")]
        System.IAsyncResult BegincustomerAddressUpdate(string sessionId, int addressId, customerAddressEntityCreate addressData, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndcustomerAddressUpdate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:customerAddressDeleteRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool customerAddressDelete(string sessionId, int addressId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:customerAddressDeleteRequest", ReplyAction="*")]
        System.IAsyncResult BegincustomerAddressDelete(string sessionId, int addressId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndcustomerAddressDelete(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogCategoryCurrentStoreRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void catalogCategoryCurrentStore([System.ServiceModel.MessageParameterAttribute(Name="storeView")] out int storeView1, string sessionId, string storeView);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogCategoryCurrentStoreRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogCategoryCurrentStore(string sessionId, string storeView, System.AsyncCallback callback, object asyncState);

        void EndcatalogCategoryCurrentStore(out int storeView, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogCategoryTreeRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogCategoryTree catalogCategoryTree(string sessionId, string parentId, string storeView);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogCategoryTreeRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogCategoryTree(string sessionId, string parentId, string storeView, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogCategoryTree EndcatalogCategoryTree(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogCategoryLevelRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogCategoryEntityNoChildren[] catalogCategoryLevel(string sessionId, string website, string storeView, string parentCategory);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogCategoryLevelRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogCategoryLevel(string sessionId, string website, string storeView, string parentCategory, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogCategoryEntityNoChildren[] EndcatalogCategoryLevel(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogCategoryInfoRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogCategoryInfo catalogCategoryInfo(string sessionId, int categoryId, string storeView, string[] attributes);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogCategoryInfoRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogCategoryInfo(string sessionId, int categoryId, string storeView, string[] attributes, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogCategoryInfo EndcatalogCategoryInfo(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogCategoryAttributeCurrentStoreRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void catalogCategoryAttributeCurrentStore([System.ServiceModel.MessageParameterAttribute(Name="storeView")] out int storeView1, string sessionId, string storeView);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogCategoryAttributeCurrentStoreRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogCategoryAttributeCurrentStore(string sessionId, string storeView, System.AsyncCallback callback, object asyncState);

        void EndcatalogCategoryAttributeCurrentStore(out int storeView, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogCategoryAttributeListRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogAttributeEntity[] catalogCategoryAttributeList(string sessionId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogCategoryAttributeListRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogCategoryAttributeList(string sessionId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogAttributeEntity[] EndcatalogCategoryAttributeList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogCategoryAttributeOptionsRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogAttributeOptionEntity[] catalogCategoryAttributeOptions(string sessionId, string attributeId, string storeView);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogCategoryAttributeOptionsRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogCategoryAttributeOptions(string sessionId, string attributeId, string storeView, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogAttributeOptionEntity[] EndcatalogCategoryAttributeOptions(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductCurrentStoreRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void catalogProductCurrentStore([System.ServiceModel.MessageParameterAttribute(Name="storeView")] out int storeView1, string sessionId, string storeView);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductCurrentStoreRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductCurrentStore(string sessionId, string storeView, System.AsyncCallback callback, object asyncState);

        void EndcatalogProductCurrentStore(out int storeView, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductListRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void catalogProductList([System.ServiceModel.MessageParameterAttribute(Name="storeView")] out catalogProductEntity[] storeView1, string sessionId, filters filters, string storeView);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductListRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductList(string sessionId, filters filters, string storeView, System.AsyncCallback callback, object asyncState);

        void EndcatalogProductList(out catalogProductEntity[] storeView, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductInfoRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogProductReturnEntity catalogProductInfo(string sessionId, string productId, string storeView, catalogProductRequestAttributes attributes, string identifierType);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductInfoRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductInfo(string sessionId, string productId, string storeView, catalogProductRequestAttributes attributes, string identifierType, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogProductReturnEntity EndcatalogProductInfo(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductCreateRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        int catalogProductCreate(string sessionId, string type, string set, string sku, catalogProductCreateEntity productData, string storeView);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductCreateRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductCreate(string sessionId, string type, string set, string sku, catalogProductCreateEntity productData, string storeView, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        int EndcatalogProductCreate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductUpdateRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool catalogProductUpdate(string sessionId, string product, catalogProductCreateEntity productData, string storeView, string identifierType);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductUpdateRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductUpdate(string sessionId, string product, catalogProductCreateEntity productData, string storeView, string identifierType, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndcatalogProductUpdate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductMultiUpdateRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool catalogProductMultiUpdate(string sessionId, string[] productIds, catalogProductCreateEntity[] productData, string store, string identifierType);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductMultiUpdateRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductMultiUpdate(string sessionId, string[] productIds, catalogProductCreateEntity[] productData, string store, string identifierType, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndcatalogProductMultiUpdate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductSetSpecialPriceRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        int catalogProductSetSpecialPrice(string sessionId, string product, string specialPrice, string fromDate, string toDate, string storeView, string identifierType);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductSetSpecialPriceRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductSetSpecialPrice(string sessionId, string product, string specialPrice, string fromDate, string toDate, string storeView, string identifierType, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        int EndcatalogProductSetSpecialPrice(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductGetSpecialPriceRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogProductSpecialPriceReturnEntity catalogProductGetSpecialPrice(string sessionId, string product, string storeView, string identifierType);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductGetSpecialPriceRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductGetSpecialPrice(string sessionId, string product, string storeView, string identifierType, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogProductSpecialPriceReturnEntity EndcatalogProductGetSpecialPrice(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductDeleteRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        int catalogProductDelete(string sessionId, string product, string identifierType);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductDeleteRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductDelete(string sessionId, string product, string identifierType, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        int EndcatalogProductDelete(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductAttributeCurrentStoreRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void catalogProductAttributeCurrentStore([System.ServiceModel.MessageParameterAttribute(Name="storeView")] out int storeView1, string sessionId, string storeView);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductAttributeCurrentStoreRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductAttributeCurrentStore(string sessionId, string storeView, System.AsyncCallback callback, object asyncState);

        void EndcatalogProductAttributeCurrentStore(out int storeView, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductListOfAdditionalAttributesRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogAttributeEntity[] catalogProductListOfAdditionalAttributes(string sessionId, string productType, string attributeSetId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductListOfAdditionalAttributesRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductListOfAdditionalAttributes(string sessionId, string productType, string attributeSetId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogAttributeEntity[] EndcatalogProductListOfAdditionalAttributes(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductAttributeListRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogAttributeEntity[] catalogProductAttributeList(string sessionId, int setId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductAttributeListRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductAttributeList(string sessionId, int setId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogAttributeEntity[] EndcatalogProductAttributeList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductAttributeOptionsRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogAttributeOptionEntity[] catalogProductAttributeOptions(string sessionId, string attributeId, string storeView);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductAttributeOptionsRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductAttributeOptions(string sessionId, string attributeId, string storeView, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogAttributeOptionEntity[] EndcatalogProductAttributeOptions(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductAttributeSetCreateRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        int catalogProductAttributeSetCreate(string sessionId, string attributeSetName, string skeletonSetId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductAttributeSetCreateRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductAttributeSetCreate(string sessionId, string attributeSetName, string skeletonSetId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        int EndcatalogProductAttributeSetCreate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductAttributeSetRemoveRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool catalogProductAttributeSetRemove(string sessionId, string attributeSetId, string forceProductsRemove);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductAttributeSetRemoveRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductAttributeSetRemove(string sessionId, string attributeSetId, string forceProductsRemove, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndcatalogProductAttributeSetRemove(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductAttributeSetListRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogProductAttributeSetEntity[] catalogProductAttributeSetList(string sessionId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductAttributeSetListRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductAttributeSetList(string sessionId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogProductAttributeSetEntity[] EndcatalogProductAttributeSetList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductAttributeSetAttributeAddRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool catalogProductAttributeSetAttributeAdd(string sessionId, string attributeId, string attributeSetId, string attributeGroupId, string sortOrder);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductAttributeSetAttributeAddRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductAttributeSetAttributeAdd(string sessionId, string attributeId, string attributeSetId, string attributeGroupId, string sortOrder, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndcatalogProductAttributeSetAttributeAdd(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductAttributeSetAttributeRemoveRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool catalogProductAttributeSetAttributeRemove(string sessionId, string attributeId, string attributeSetId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductAttributeSetAttributeRemoveRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductAttributeSetAttributeRemove(string sessionId, string attributeId, string attributeSetId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndcatalogProductAttributeSetAttributeRemove(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductAttributeSetGroupAddRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        int catalogProductAttributeSetGroupAdd(string sessionId, string attributeSetId, string groupName);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductAttributeSetGroupAddRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductAttributeSetGroupAdd(string sessionId, string attributeSetId, string groupName, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        int EndcatalogProductAttributeSetGroupAdd(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductAttributeSetGroupRenameRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool catalogProductAttributeSetGroupRename(string sessionId, string groupId, string groupName);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductAttributeSetGroupRenameRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductAttributeSetGroupRename(string sessionId, string groupId, string groupName, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndcatalogProductAttributeSetGroupRename(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductAttributeSetGroupRemoveRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool catalogProductAttributeSetGroupRemove(string sessionId, string attributeGroupId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductAttributeSetGroupRemoveRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductAttributeSetGroupRemove(string sessionId, string attributeGroupId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndcatalogProductAttributeSetGroupRemove(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductAttributeTypesRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogAttributeOptionEntity[] catalogProductAttributeTypes(string sessionId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductAttributeTypesRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductAttributeTypes(string sessionId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogAttributeOptionEntity[] EndcatalogProductAttributeTypes(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductAttributeCreateRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        int catalogProductAttributeCreate(string sessionId, catalogProductAttributeEntityToCreate data);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductAttributeCreateRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductAttributeCreate(string sessionId, catalogProductAttributeEntityToCreate data, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        int EndcatalogProductAttributeCreate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductAttributeRemoveRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool catalogProductAttributeRemove(string sessionId, string attribute);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductAttributeRemoveRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductAttributeRemove(string sessionId, string attribute, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndcatalogProductAttributeRemove(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductAttributeInfoRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogProductAttributeEntity catalogProductAttributeInfo(string sessionId, string attribute);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductAttributeInfoRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductAttributeInfo(string sessionId, string attribute, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogProductAttributeEntity EndcatalogProductAttributeInfo(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductAttributeUpdateRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool catalogProductAttributeUpdate(string sessionId, string attribute, catalogProductAttributeEntityToUpdate data);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductAttributeUpdateRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductAttributeUpdate(string sessionId, string attribute, catalogProductAttributeEntityToUpdate data, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndcatalogProductAttributeUpdate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductAttributeAddOptionRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool catalogProductAttributeAddOption(string sessionId, string attribute, catalogProductAttributeOptionEntityToAdd data);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductAttributeAddOptionRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductAttributeAddOption(string sessionId, string attribute, catalogProductAttributeOptionEntityToAdd data, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndcatalogProductAttributeAddOption(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductAttributeRemoveOptionRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool catalogProductAttributeRemoveOption(string sessionId, string attribute, string optionId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductAttributeRemoveOptionRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductAttributeRemoveOption(string sessionId, string attribute, string optionId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndcatalogProductAttributeRemoveOption(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductTypeListRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogProductTypeEntity[] catalogProductTypeList(string sessionId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductTypeListRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductTypeList(string sessionId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogProductTypeEntity[] EndcatalogProductTypeList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductAttributeTierPriceInfoRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogProductTierPriceEntity[] catalogProductAttributeTierPriceInfo(string sessionId, string product, string identifierType);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductAttributeTierPriceInfoRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductAttributeTierPriceInfo(string sessionId, string product, string identifierType, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogProductTierPriceEntity[] EndcatalogProductAttributeTierPriceInfo(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductAttributeTierPriceUpdateRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        int catalogProductAttributeTierPriceUpdate(string sessionId, string product, catalogProductTierPriceEntity[] tier_price, string identifierType);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductAttributeTierPriceUpdateRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductAttributeTierPriceUpdate(string sessionId, string product, catalogProductTierPriceEntity[] tier_price, string identifierType, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        int EndcatalogProductAttributeTierPriceUpdate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductAttributeMediaCurrentStoreRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void catalogProductAttributeMediaCurrentStore([System.ServiceModel.MessageParameterAttribute(Name="storeView")] out int storeView1, string sessionId, string storeView);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductAttributeMediaCurrentStoreRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductAttributeMediaCurrentStore(string sessionId, string storeView, System.AsyncCallback callback, object asyncState);

        void EndcatalogProductAttributeMediaCurrentStore(out int storeView, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductAttributeMediaListRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogProductImageEntity[] catalogProductAttributeMediaList(string sessionId, string product, string storeView, string identifierType);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductAttributeMediaListRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductAttributeMediaList(string sessionId, string product, string storeView, string identifierType, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogProductImageEntity[] EndcatalogProductAttributeMediaList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductAttributeMediaInfoRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogProductImageEntity catalogProductAttributeMediaInfo(string sessionId, string product, string file, string storeView, string identifierType);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductAttributeMediaInfoRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductAttributeMediaInfo(string sessionId, string product, string file, string storeView, string identifierType, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogProductImageEntity EndcatalogProductAttributeMediaInfo(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductAttributeMediaTypesRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogProductAttributeMediaTypeEntity[] catalogProductAttributeMediaTypes(string sessionId, string setId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductAttributeMediaTypesRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductAttributeMediaTypes(string sessionId, string setId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogProductAttributeMediaTypeEntity[] EndcatalogProductAttributeMediaTypes(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductAttributeMediaCreateRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        string catalogProductAttributeMediaCreate(string sessionId, string product, catalogProductAttributeMediaCreateEntity data, string storeView, string identifierType);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductAttributeMediaCreateRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductAttributeMediaCreate(string sessionId, string product, catalogProductAttributeMediaCreateEntity data, string storeView, string identifierType, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        string EndcatalogProductAttributeMediaCreate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductAttributeMediaUpdateRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool catalogProductAttributeMediaUpdate(string sessionId, string product, string file, catalogProductAttributeMediaCreateEntity data, string storeView, string identifierType);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductAttributeMediaUpdateRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductAttributeMediaUpdate(string sessionId, string product, string file, catalogProductAttributeMediaCreateEntity data, string storeView, string identifierType, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndcatalogProductAttributeMediaUpdate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductAttributeMediaRemoveRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool catalogProductAttributeMediaRemove(string sessionId, string product, string file, string identifierType);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductAttributeMediaRemoveRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductAttributeMediaRemove(string sessionId, string product, string file, string identifierType, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndcatalogProductAttributeMediaRemove(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductLinkListRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogProductLinkEntity[] catalogProductLinkList(string sessionId, string type, string product, string identifierType);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductLinkListRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductLinkList(string sessionId, string type, string product, string identifierType, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogProductLinkEntity[] EndcatalogProductLinkList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductLinkAssignRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool catalogProductLinkAssign(string sessionId, string type, string product, string linkedProduct, catalogProductLinkEntity data, string identifierType);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductLinkAssignRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductLinkAssign(string sessionId, string type, string product, string linkedProduct, catalogProductLinkEntity data, string identifierType, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndcatalogProductLinkAssign(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductLinkUpdateRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool catalogProductLinkUpdate(string sessionId, string type, string product, string linkedProduct, catalogProductLinkEntity data, string identifierType);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductLinkUpdateRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductLinkUpdate(string sessionId, string type, string product, string linkedProduct, catalogProductLinkEntity data, string identifierType, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndcatalogProductLinkUpdate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductLinkRemoveRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool catalogProductLinkRemove(string sessionId, string type, string product, string linkedProduct, string identifierType);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductLinkRemoveRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductLinkRemove(string sessionId, string type, string product, string linkedProduct, string identifierType, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndcatalogProductLinkRemove(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductLinkTypesRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        string[] catalogProductLinkTypes(string sessionId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductLinkTypesRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductLinkTypes(string sessionId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        string[] EndcatalogProductLinkTypes(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductLinkAttributesRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogProductLinkAttributeEntity[] catalogProductLinkAttributes(string sessionId, string type);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductLinkAttributesRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductLinkAttributes(string sessionId, string type, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogProductLinkAttributeEntity[] EndcatalogProductLinkAttributes(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductCustomOptionAddRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool catalogProductCustomOptionAdd(string sessionId, string productId, catalogProductCustomOptionToAdd data, string store);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductCustomOptionAddRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductCustomOptionAdd(string sessionId, string productId, catalogProductCustomOptionToAdd data, string store, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndcatalogProductCustomOptionAdd(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductCustomOptionUpdateRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool catalogProductCustomOptionUpdate(string sessionId, string optionId, catalogProductCustomOptionToUpdate data, string store);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductCustomOptionUpdateRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductCustomOptionUpdate(string sessionId, string optionId, catalogProductCustomOptionToUpdate data, string store, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndcatalogProductCustomOptionUpdate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductCustomOptionTypesRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogProductCustomOptionTypesEntity[] catalogProductCustomOptionTypes(string sessionId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductCustomOptionTypesRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductCustomOptionTypes(string sessionId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogProductCustomOptionTypesEntity[] EndcatalogProductCustomOptionTypes(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductCustomOptionInfoRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogProductCustomOptionInfoEntity catalogProductCustomOptionInfo(string sessionId, string optionId, string store);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductCustomOptionInfoRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductCustomOptionInfo(string sessionId, string optionId, string store, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogProductCustomOptionInfoEntity EndcatalogProductCustomOptionInfo(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductCustomOptionListRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogProductCustomOptionListEntity[] catalogProductCustomOptionList(string sessionId, string productId, string store);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductCustomOptionListRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductCustomOptionList(string sessionId, string productId, string store, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogProductCustomOptionListEntity[] EndcatalogProductCustomOptionList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductCustomOptionRemoveRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool catalogProductCustomOptionRemove(string sessionId, string optionId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductCustomOptionRemoveRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductCustomOptionRemove(string sessionId, string optionId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndcatalogProductCustomOptionRemove(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductCustomOptionValueInfoRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogProductCustomOptionValueInfoEntity catalogProductCustomOptionValueInfo(string sessionId, string valueId, string store);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductCustomOptionValueInfoRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductCustomOptionValueInfo(string sessionId, string valueId, string store, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogProductCustomOptionValueInfoEntity EndcatalogProductCustomOptionValueInfo(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductCustomOptionValueListRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogProductCustomOptionValueListEntity[] catalogProductCustomOptionValueList(string sessionId, string optionId, string store);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductCustomOptionValueListRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductCustomOptionValueList(string sessionId, string optionId, string store, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogProductCustomOptionValueListEntity[] EndcatalogProductCustomOptionValueList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductCustomOptionValueAddRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool catalogProductCustomOptionValueAdd(string sessionId, string optionId, catalogProductCustomOptionValueAddEntity[] data, string store);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductCustomOptionValueAddRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductCustomOptionValueAdd(string sessionId, string optionId, catalogProductCustomOptionValueAddEntity[] data, string store, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndcatalogProductCustomOptionValueAdd(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductCustomOptionValueUpdateRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool catalogProductCustomOptionValueUpdate(string sessionId, string valueId, catalogProductCustomOptionValueUpdateEntity data, string storeId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductCustomOptionValueUpdateRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductCustomOptionValueUpdate(string sessionId, string valueId, catalogProductCustomOptionValueUpdateEntity data, string storeId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndcatalogProductCustomOptionValueUpdate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductCustomOptionValueRemoveRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool catalogProductCustomOptionValueRemove(string sessionId, string valueId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductCustomOptionValueRemoveRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductCustomOptionValueRemove(string sessionId, string valueId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndcatalogProductCustomOptionValueRemove(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:salesOrderListRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        salesOrderListEntity[] salesOrderList(string sessionId, filters filters);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:salesOrderListRequest", ReplyAction="*")]
        System.IAsyncResult BeginsalesOrderList(string sessionId, filters filters, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        salesOrderListEntity[] EndsalesOrderList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:salesOrderInfoRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        salesOrderEntity salesOrderInfo(string sessionId, string orderIncrementId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:salesOrderInfoRequest", ReplyAction="*")]
        System.IAsyncResult BeginsalesOrderInfo(string sessionId, string orderIncrementId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        salesOrderEntity EndsalesOrderInfo(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:salesOrderAddCommentRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool salesOrderAddComment(string sessionId, string orderIncrementId, string status, string comment, string notify);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:salesOrderAddCommentRequest", ReplyAction="*")]
        System.IAsyncResult BeginsalesOrderAddComment(string sessionId, string orderIncrementId, string status, string comment, string notify, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndsalesOrderAddComment(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:salesOrderHoldRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool salesOrderHold(string sessionId, string orderIncrementId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:salesOrderHoldRequest", ReplyAction="*")]
        System.IAsyncResult BeginsalesOrderHold(string sessionId, string orderIncrementId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndsalesOrderHold(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:salesOrderUnholdRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool salesOrderUnhold(string sessionId, string orderIncrementId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:salesOrderUnholdRequest", ReplyAction="*")]
        System.IAsyncResult BeginsalesOrderUnhold(string sessionId, string orderIncrementId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndsalesOrderUnhold(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:salesOrderCancelRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool salesOrderCancel(string sessionId, string orderIncrementId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:salesOrderCancelRequest", ReplyAction="*")]
        System.IAsyncResult BeginsalesOrderCancel(string sessionId, string orderIncrementId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndsalesOrderCancel(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:salesOrderShipmentListRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        salesOrderShipmentEntity[] salesOrderShipmentList(string sessionId, filters filters);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:salesOrderShipmentListRequest", ReplyAction="*")]
        System.IAsyncResult BeginsalesOrderShipmentList(string sessionId, filters filters, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        salesOrderShipmentEntity[] EndsalesOrderShipmentList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:salesOrderShipmentInfoRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        salesOrderShipmentEntity salesOrderShipmentInfo(string sessionId, string shipmentIncrementId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:salesOrderShipmentInfoRequest", ReplyAction="*")]
        System.IAsyncResult BeginsalesOrderShipmentInfo(string sessionId, string shipmentIncrementId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        salesOrderShipmentEntity EndsalesOrderShipmentInfo(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:salesOrderShipmentCreateRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        string salesOrderShipmentCreate(string sessionId, string orderIncrementId, orderItemIdQty[] itemsQty, string comment, int email, int includeComment);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:salesOrderShipmentCreateRequest", ReplyAction="*")]
        System.IAsyncResult BeginsalesOrderShipmentCreate(string sessionId, string orderIncrementId, orderItemIdQty[] itemsQty, string comment, int email, int includeComment, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        string EndsalesOrderShipmentCreate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:salesOrderShipmentAddCommentRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void salesOrderShipmentAddComment([System.ServiceModel.MessageParameterAttribute(Name="shipmentIncrementId")] out bool shipmentIncrementId1, string sessionId, string shipmentIncrementId, string comment, string email, string includeInEmail);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:salesOrderShipmentAddCommentRequest", ReplyAction="*")]
        System.IAsyncResult BeginsalesOrderShipmentAddComment(string sessionId, string shipmentIncrementId, string comment, string email, string includeInEmail, System.AsyncCallback callback, object asyncState);

        void EndsalesOrderShipmentAddComment(out bool shipmentIncrementId, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:salesOrderShipmentAddTrackRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        int salesOrderShipmentAddTrack(string sessionId, string shipmentIncrementId, string carrier, string title, string trackNumber);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:salesOrderShipmentAddTrackRequest", ReplyAction="*")]
        System.IAsyncResult BeginsalesOrderShipmentAddTrack(string sessionId, string shipmentIncrementId, string carrier, string title, string trackNumber, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        int EndsalesOrderShipmentAddTrack(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:salesOrderShipmentSendInfoRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool salesOrderShipmentSendInfo(string sessionId, string shipmentIncrementId, string comment);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:salesOrderShipmentSendInfoRequest", ReplyAction="*")]
        System.IAsyncResult BeginsalesOrderShipmentSendInfo(string sessionId, string shipmentIncrementId, string comment, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndsalesOrderShipmentSendInfo(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:salesOrderShipmentRemoveTrackRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool salesOrderShipmentRemoveTrack(string sessionId, string shipmentIncrementId, string trackId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:salesOrderShipmentRemoveTrackRequest", ReplyAction="*")]
        System.IAsyncResult BeginsalesOrderShipmentRemoveTrack(string sessionId, string shipmentIncrementId, string trackId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndsalesOrderShipmentRemoveTrack(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:salesOrderShipmentGetCarriersRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        associativeEntity[] salesOrderShipmentGetCarriers(string sessionId, string orderIncrementId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:salesOrderShipmentGetCarriersRequest", ReplyAction="*")]
        System.IAsyncResult BeginsalesOrderShipmentGetCarriers(string sessionId, string orderIncrementId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        associativeEntity[] EndsalesOrderShipmentGetCarriers(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:salesOrderCreditmemoAddCommentRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool salesOrderCreditmemoAddComment(string sessionId, string creditmemoIncrementId, string comment, int notifyCustomer, int includeComment);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:salesOrderCreditmemoAddCommentRequest", ReplyAction="*")]
        System.IAsyncResult BeginsalesOrderCreditmemoAddComment(string sessionId, string creditmemoIncrementId, string comment, int notifyCustomer, int includeComment, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndsalesOrderCreditmemoAddComment(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:salesOrderCreditmemoCancelRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool salesOrderCreditmemoCancel(string sessionId, string creditmemoIncrementId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:salesOrderCreditmemoCancelRequest", ReplyAction="*")]
        System.IAsyncResult BeginsalesOrderCreditmemoCancel(string sessionId, string creditmemoIncrementId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndsalesOrderCreditmemoCancel(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogInventoryStockItemListRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogInventoryStockItemEntity[] catalogInventoryStockItemList(string sessionId, string[] products);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogInventoryStockItemListRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogInventoryStockItemList(string sessionId, string[] products, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogInventoryStockItemEntity[] EndcatalogInventoryStockItemList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogInventoryStockItemUpdateRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        int catalogInventoryStockItemUpdate(string sessionId, string product, catalogInventoryStockItemUpdateEntity data);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogInventoryStockItemUpdateRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogInventoryStockItemUpdate(string sessionId, string product, catalogInventoryStockItemUpdateEntity data, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        int EndcatalogInventoryStockItemUpdate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogInventoryStockItemMultiUpdateRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool catalogInventoryStockItemMultiUpdate(string sessionId, string[] productIds, catalogInventoryStockItemUpdateEntity[] productData);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogInventoryStockItemMultiUpdateRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogInventoryStockItemMultiUpdate(string sessionId, string[] productIds, catalogInventoryStockItemUpdateEntity[] productData, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndcatalogInventoryStockItemMultiUpdate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:shoppingCartCreateRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        int shoppingCartCreate(string sessionId, string storeId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:shoppingCartCreateRequest", ReplyAction="*")]
        System.IAsyncResult BeginshoppingCartCreate(string sessionId, string storeId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        int EndshoppingCartCreate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:shoppingCartInfoRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        shoppingCartInfoEntity shoppingCartInfo(string sessionId, int quoteId, string storeId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:shoppingCartInfoRequest", ReplyAction="*")]
        System.IAsyncResult BeginshoppingCartInfo(string sessionId, int quoteId, string storeId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        shoppingCartInfoEntity EndshoppingCartInfo(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:shoppingCartOrderRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        string shoppingCartOrder(string sessionId, int quoteId, string storeId, string[] licenses);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:shoppingCartOrderRequest", ReplyAction="*")]
        System.IAsyncResult BeginshoppingCartOrder(string sessionId, int quoteId, string storeId, string[] licenses, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        string EndshoppingCartOrder(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:shoppingCartTotalsRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        shoppingCartTotalsEntity[] shoppingCartTotals(string sessionId, int quoteId, string storeId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:shoppingCartTotalsRequest", ReplyAction="*")]
        System.IAsyncResult BeginshoppingCartTotals(string sessionId, int quoteId, string storeId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        shoppingCartTotalsEntity[] EndshoppingCartTotals(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:shoppingCartLicenseRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        shoppingCartLicenseEntity[] shoppingCartLicense(string sessionId, int quoteId, string storeId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:shoppingCartLicenseRequest", ReplyAction="*")]
        System.IAsyncResult BeginshoppingCartLicense(string sessionId, int quoteId, string storeId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        shoppingCartLicenseEntity[] EndshoppingCartLicense(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:shoppingCartProductAddRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool shoppingCartProductAdd(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:shoppingCartProductAddRequest", ReplyAction="*")]
        System.IAsyncResult BeginshoppingCartProductAdd(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndshoppingCartProductAdd(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:shoppingCartProductUpdateRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool shoppingCartProductUpdate(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:shoppingCartProductUpdateRequest", ReplyAction="*")]
        System.IAsyncResult BeginshoppingCartProductUpdate(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndshoppingCartProductUpdate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:shoppingCartProductRemoveRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool shoppingCartProductRemove(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:shoppingCartProductRemoveRequest", ReplyAction="*")]
        System.IAsyncResult BeginshoppingCartProductRemove(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndshoppingCartProductRemove(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:shoppingCartProductListRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogProductEntity[] shoppingCartProductList(string sessionId, int quoteId, string storeId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:shoppingCartProductListRequest", ReplyAction="*")]
        System.IAsyncResult BeginshoppingCartProductList(string sessionId, int quoteId, string storeId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogProductEntity[] EndshoppingCartProductList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:shoppingCartProductMoveToCustomerQuoteRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool shoppingCartProductMoveToCustomerQuote(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:shoppingCartProductMoveToCustomerQuoteRequest", ReplyAction="*")]
        System.IAsyncResult BeginshoppingCartProductMoveToCustomerQuote(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndshoppingCartProductMoveToCustomerQuote(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:shoppingCartCustomerSetRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool shoppingCartCustomerSet(string sessionId, int quoteId, shoppingCartCustomerEntity customer, string storeId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:shoppingCartCustomerSetRequest", ReplyAction="*")]
        System.IAsyncResult BeginshoppingCartCustomerSet(string sessionId, int quoteId, shoppingCartCustomerEntity customer, string storeId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndshoppingCartCustomerSet(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:shoppingCartCustomerAddressesRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool shoppingCartCustomerAddresses(string sessionId, int quoteId, shoppingCartCustomerAddressEntity[] customer, string storeId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:shoppingCartCustomerAddressesRequest", ReplyAction="*")]
        System.IAsyncResult BeginshoppingCartCustomerAddresses(string sessionId, int quoteId, shoppingCartCustomerAddressEntity[] customer, string storeId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndshoppingCartCustomerAddresses(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:shoppingCartShippingMethodRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool shoppingCartShippingMethod(string sessionId, int quoteId, string method, string storeId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:shoppingCartShippingMethodRequest", ReplyAction="*")]
        System.IAsyncResult BeginshoppingCartShippingMethod(string sessionId, int quoteId, string method, string storeId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndshoppingCartShippingMethod(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:shoppingCartShippingListRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        shoppingCartShippingMethodEntity[] shoppingCartShippingList(string sessionId, int quoteId, string storeId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:shoppingCartShippingListRequest", ReplyAction="*")]
        System.IAsyncResult BeginshoppingCartShippingList(string sessionId, int quoteId, string storeId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        shoppingCartShippingMethodEntity[] EndshoppingCartShippingList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:shoppingCartPaymentMethodRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool shoppingCartPaymentMethod(string sessionId, int quoteId, shoppingCartPaymentMethodEntity method, string storeId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:shoppingCartPaymentMethodRequest", ReplyAction="*")]
        System.IAsyncResult BeginshoppingCartPaymentMethod(string sessionId, int quoteId, shoppingCartPaymentMethodEntity method, string storeId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndshoppingCartPaymentMethod(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:shoppingCartPaymentListRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        shoppingCartPaymentMethodResponseEntity[] shoppingCartPaymentList(string sessionId, int quoteId, string store);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:shoppingCartPaymentListRequest", ReplyAction="*")]
        System.IAsyncResult BeginshoppingCartPaymentList(string sessionId, int quoteId, string store, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        shoppingCartPaymentMethodResponseEntity[] EndshoppingCartPaymentList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:shoppingCartCouponAddRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool shoppingCartCouponAdd(string sessionId, int quoteId, string couponCode, string storeId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:shoppingCartCouponAddRequest", ReplyAction="*")]
        System.IAsyncResult BeginshoppingCartCouponAdd(string sessionId, int quoteId, string couponCode, string storeId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndshoppingCartCouponAdd(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:shoppingCartCouponRemoveRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool shoppingCartCouponRemove(string sessionId, int quoteId, string storeId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:shoppingCartCouponRemoveRequest", ReplyAction="*")]
        System.IAsyncResult BeginshoppingCartCouponRemove(string sessionId, int quoteId, string storeId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndshoppingCartCouponRemove(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductTagListRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogProductTagListEntity[] catalogProductTagList(string sessionId, string productId, string store);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductTagListRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductTagList(string sessionId, string productId, string store, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogProductTagListEntity[] EndcatalogProductTagList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductTagInfoRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogProductTagInfoEntity catalogProductTagInfo(string sessionId, string tagId, string store);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductTagInfoRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductTagInfo(string sessionId, string tagId, string store, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogProductTagInfoEntity EndcatalogProductTagInfo(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductTagAddRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        associativeEntity[] catalogProductTagAdd(string sessionId, catalogProductTagAddEntity data);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductTagAddRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductTagAdd(string sessionId, catalogProductTagAddEntity data, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        associativeEntity[] EndcatalogProductTagAdd(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductTagUpdateRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool catalogProductTagUpdate(string sessionId, string tagId, catalogProductTagUpdateEntity data, string store);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductTagUpdateRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductTagUpdate(string sessionId, string tagId, catalogProductTagUpdateEntity data, string store, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndcatalogProductTagUpdate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductTagRemoveRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool catalogProductTagRemove(string sessionId, string tagId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductTagRemoveRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductTagRemove(string sessionId, string tagId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndcatalogProductTagRemove(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:giftMessageSetForQuoteRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        giftMessageResponse giftMessageSetForQuote(string sessionId, string quoteId, giftMessageEntity giftMessage, string storeId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:giftMessageSetForQuoteRequest", ReplyAction="*")]
        System.IAsyncResult BegingiftMessageSetForQuote(string sessionId, string quoteId, giftMessageEntity giftMessage, string storeId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        giftMessageResponse EndgiftMessageSetForQuote(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:giftMessageSetForQuoteItemRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        giftMessageResponse giftMessageSetForQuoteItem(string sessionId, string quoteItemId, giftMessageEntity giftMessage, string storeId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:giftMessageSetForQuoteItemRequest", ReplyAction="*")]
        System.IAsyncResult BegingiftMessageSetForQuoteItem(string sessionId, string quoteItemId, giftMessageEntity giftMessage, string storeId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        giftMessageResponse EndgiftMessageSetForQuoteItem(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:giftMessageSetForQuoteProductRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        giftMessageResponse[] giftMessageSetForQuoteProduct(string sessionId, string quoteId, giftMessageAssociativeProductsEntity[] productsAndMessages, string storeId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:giftMessageSetForQuoteProductRequest", ReplyAction="*")]
        System.IAsyncResult BegingiftMessageSetForQuoteProduct(string sessionId, string quoteId, giftMessageAssociativeProductsEntity[] productsAndMessages, string storeId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        giftMessageResponse[] EndgiftMessageSetForQuoteProduct(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductDownloadableLinkAddRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        int catalogProductDownloadableLinkAdd(string sessionId, string productId, catalogProductDownloadableLinkAddEntity resource, string resourceType, string store, string identifierType);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductDownloadableLinkAddRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductDownloadableLinkAdd(string sessionId, string productId, catalogProductDownloadableLinkAddEntity resource, string resourceType, string store, string identifierType, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        int EndcatalogProductDownloadableLinkAdd(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductDownloadableLinkListRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogProductDownloadableLinkInfoEntity catalogProductDownloadableLinkList(string sessionId, string productId, string store, string identifierType);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductDownloadableLinkListRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductDownloadableLinkList(string sessionId, string productId, string store, string identifierType, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        catalogProductDownloadableLinkInfoEntity EndcatalogProductDownloadableLinkList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogProductDownloadableLinkRemoveRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool catalogProductDownloadableLinkRemove(string sessionId, string linkId, string resourceType);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:catalogProductDownloadableLinkRemoveRequest", ReplyAction="*")]
        System.IAsyncResult BegincatalogProductDownloadableLinkRemove(string sessionId, string linkId, string resourceType, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndcatalogProductDownloadableLinkRemove(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:nostepcheckoutOrderCreateRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        nostepcheckoutOrderCreateResult nostepcheckoutOrderCreate(string sessionId, nostepcheckoutOrderCreateData orderData);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:nostepcheckoutOrderCreateRequest", ReplyAction="*")]
        System.IAsyncResult BeginnostepcheckoutOrderCreate(string sessionId, nostepcheckoutOrderCreateData orderData, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        nostepcheckoutOrderCreateResult EndnostepcheckoutOrderCreate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:enterpriseCustomerbalanceBalanceRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        string enterpriseCustomerbalanceBalance(string sessionId, string customerId, string websiteId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:enterpriseCustomerbalanceBalanceRequest", ReplyAction="*")]
        System.IAsyncResult BeginenterpriseCustomerbalanceBalance(string sessionId, string customerId, string websiteId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        string EndenterpriseCustomerbalanceBalance(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:enterpriseCustomerbalanceHistoryRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        enterpriseCustomerbalanceHistoryItemEntity[] enterpriseCustomerbalanceHistory(string sessionId, string customerId, string websiteId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:enterpriseCustomerbalanceHistoryRequest", ReplyAction="*")]
        System.IAsyncResult BeginenterpriseCustomerbalanceHistory(string sessionId, string customerId, string websiteId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        enterpriseCustomerbalanceHistoryItemEntity[] EndenterpriseCustomerbalanceHistory(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:shoppingCartCustomerbalanceSetAmountRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        float shoppingCartCustomerbalanceSetAmount(string sessionId, string quoteId, string store);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:shoppingCartCustomerbalanceSetAmountRequest", ReplyAction="*")]
        System.IAsyncResult BeginshoppingCartCustomerbalanceSetAmount(string sessionId, string quoteId, string store, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        float EndshoppingCartCustomerbalanceSetAmount(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:shoppingCartCustomerbalanceRemoveAmountRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool shoppingCartCustomerbalanceRemoveAmount(string sessionId, string quoteId, string store);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:shoppingCartCustomerbalanceRemoveAmountRequest", ReplyAction="*")]
        System.IAsyncResult BeginshoppingCartCustomerbalanceRemoveAmount(string sessionId, string quoteId, string store, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndshoppingCartCustomerbalanceRemoveAmount(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:giftcardAccountCreateRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        string giftcardAccountCreate(string sessionId, giftcardAccountCreateGiftcardAccountData giftcardAccountData, giftcardAccountCreateNotificationData notificationData);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:giftcardAccountCreateRequest", ReplyAction="*")]
        System.IAsyncResult BegingiftcardAccountCreate(string sessionId, giftcardAccountCreateGiftcardAccountData giftcardAccountData, giftcardAccountCreateNotificationData notificationData, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        string EndgiftcardAccountCreate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:giftcardAccountUpdateRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool giftcardAccountUpdate(string sessionId, int giftcard_id, giftcardAccountEntityToUpdate giftcardData);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:giftcardAccountUpdateRequest", ReplyAction="*")]
        System.IAsyncResult BegingiftcardAccountUpdate(string sessionId, int giftcard_id, giftcardAccountEntityToUpdate giftcardData, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndgiftcardAccountUpdate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:giftcardAccountRemoveRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool giftcardAccountRemove(string sessionId, string giftcardAccountId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:giftcardAccountRemoveRequest", ReplyAction="*")]
        System.IAsyncResult BegingiftcardAccountRemove(string sessionId, string giftcardAccountId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndgiftcardAccountRemove(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:giftcardAccountListRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        giftcardAccountEntity[] giftcardAccountList(string sessionId, filters filters);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:giftcardAccountListRequest", ReplyAction="*")]
        System.IAsyncResult BegingiftcardAccountList(string sessionId, filters filters, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        giftcardAccountEntity[] EndgiftcardAccountList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:giftcardAccountInfoRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        giftcardAccountEntity giftcardAccountInfo(string sessionId, int giftcard_id);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:giftcardAccountInfoRequest", ReplyAction="*")]
        System.IAsyncResult BegingiftcardAccountInfo(string sessionId, int giftcard_id, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        giftcardAccountEntity EndgiftcardAccountInfo(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:giftcardCustomerInfoRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        giftcardCustomerEntity giftcardCustomerInfo(string sessionId, string code);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:giftcardCustomerInfoRequest", ReplyAction="*")]
        System.IAsyncResult BegingiftcardCustomerInfo(string sessionId, string code, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        giftcardCustomerEntity EndgiftcardCustomerInfo(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:giftcardCustomerRedeemRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool giftcardCustomerRedeem(string sessionId, string code, string customer_id, string store_id);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:giftcardCustomerRedeemRequest", ReplyAction="*")]
        System.IAsyncResult BegingiftcardCustomerRedeem(string sessionId, string code, string customer_id, string store_id, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndgiftcardCustomerRedeem(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:shoppingCartGiftcardAddRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool shoppingCartGiftcardAdd(string sessionId, string giftcardAccountCode, string quoteId, string storeId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:shoppingCartGiftcardAddRequest", ReplyAction="*")]
        System.IAsyncResult BeginshoppingCartGiftcardAdd(string sessionId, string giftcardAccountCode, string quoteId, string storeId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndshoppingCartGiftcardAdd(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:shoppingCartGiftcardRemoveRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool shoppingCartGiftcardRemove(string sessionId, string giftcardAccountCode, string quoteId, string storeId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:shoppingCartGiftcardRemoveRequest", ReplyAction="*")]
        System.IAsyncResult BeginshoppingCartGiftcardRemove(string sessionId, string giftcardAccountCode, string quoteId, string storeId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndshoppingCartGiftcardRemove(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="urn:shoppingCartGiftcardListRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        enterpriseGiftcardaccountListEntity[] shoppingCartGiftcardList(string sessionId, string quoteId, string storeId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:shoppingCartGiftcardListRequest", ReplyAction="*")]
        System.IAsyncResult BeginshoppingCartGiftcardList(string sessionId, string quoteId, string storeId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        enterpriseGiftcardaccountListEntity[] EndshoppingCartGiftcardList(System.IAsyncResult result);
    }

    public partial class endSessionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal endSessionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class loginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal loginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    public partial class startSessionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal startSessionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    public partial class resourcesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal resourcesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public apiEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((apiEntity[])(this.results[0]));
            }
        }
    }

    public partial class globalFaultsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal globalFaultsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public existsFaltureEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((existsFaltureEntity[])(this.results[0]));
            }
        }
    }

    public partial class resourceFaultsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal resourceFaultsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public existsFaltureEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((existsFaltureEntity[])(this.results[0]));
            }
        }
    }

    public partial class storeListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal storeListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public storeEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((storeEntity[])(this.results[0]));
            }
        }
    }

    public partial class storeInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal storeInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public storeEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((storeEntity)(this.results[0]));
            }
        }
    }

    public partial class magentoInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal magentoInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public magentoInfoEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((magentoInfoEntity)(this.results[0]));
            }
        }
    }

    public partial class directoryCountryListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal directoryCountryListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public directoryCountryEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((directoryCountryEntity[])(this.results[0]));
            }
        }
    }

    public partial class directoryRegionListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal directoryRegionListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public directoryRegionEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((directoryRegionEntity[])(this.results[0]));
            }
        }
    }

    public partial class customerCustomerListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal customerCustomerListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public customerCustomerEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((customerCustomerEntity[])(this.results[0]));
            }
        }
    }

    public partial class customerCustomerCreateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal customerCustomerCreateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public partial class customerCustomerInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal customerCustomerInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public customerCustomerEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((customerCustomerEntity)(this.results[0]));
            }
        }
    }

    public partial class customerCustomerUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal customerCustomerUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class customerCustomerDeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal customerCustomerDeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class customerGroupListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal customerGroupListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public customerGroupEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((customerGroupEntity[])(this.results[0]));
            }
        }
    }

    public partial class customerAddressListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal customerAddressListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public customerAddressEntityItem[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((customerAddressEntityItem[])(this.results[0]));
            }
        }
    }

    public partial class customerAddressCreateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal customerAddressCreateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public partial class customerAddressInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal customerAddressInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public customerAddressEntityItem Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((customerAddressEntityItem)(this.results[0]));
            }
        }
    }

    public partial class customerAddressUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal customerAddressUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class customerAddressDeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal customerAddressDeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class catalogCategoryCurrentStoreCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogCategoryCurrentStoreCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public int storeView {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public partial class catalogCategoryTreeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogCategoryTreeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public catalogCategoryTree Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((catalogCategoryTree)(this.results[0]));
            }
        }
    }

    public partial class catalogCategoryLevelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogCategoryLevelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public catalogCategoryEntityNoChildren[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((catalogCategoryEntityNoChildren[])(this.results[0]));
            }
        }
    }

    public partial class catalogCategoryInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogCategoryInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public catalogCategoryInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((catalogCategoryInfo)(this.results[0]));
            }
        }
    }

    public partial class catalogCategoryCreateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogCategoryCreateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }

    public partial class catalogCategoryUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogCategoryUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }

    public partial class catalogCategoryMoveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogCategoryMoveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }

    public partial class catalogCategoryDeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogCategoryDeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }

    public partial class catalogCategoryAssignedProductsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogCategoryAssignedProductsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }

    public partial class catalogCategoryAssignProductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogCategoryAssignProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }

    public partial class catalogCategoryUpdateProductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogCategoryUpdateProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }

    public partial class catalogCategoryRemoveProductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogCategoryRemoveProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }

    public partial class catalogCategoryAttributeCurrentStoreCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogCategoryAttributeCurrentStoreCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public int storeView {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public partial class catalogCategoryAttributeListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogCategoryAttributeListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public catalogAttributeEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((catalogAttributeEntity[])(this.results[0]));
            }
        }
    }

    public partial class catalogCategoryAttributeOptionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogCategoryAttributeOptionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public catalogAttributeOptionEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((catalogAttributeOptionEntity[])(this.results[0]));
            }
        }
    }

    public partial class catalogProductCurrentStoreCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductCurrentStoreCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public int storeView {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public partial class catalogProductListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public catalogProductEntity[] storeView {
            get {
                this.RaiseExceptionIfNecessary();
                return ((catalogProductEntity[])(this.results[0]));
            }
        }
    }

    public partial class catalogProductInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public catalogProductReturnEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((catalogProductReturnEntity)(this.results[0]));
            }
        }
    }

    public partial class catalogProductCreateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductCreateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public partial class catalogProductUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class catalogProductMultiUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductMultiUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class catalogProductSetSpecialPriceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductSetSpecialPriceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public partial class catalogProductGetSpecialPriceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductGetSpecialPriceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public catalogProductSpecialPriceReturnEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((catalogProductSpecialPriceReturnEntity)(this.results[0]));
            }
        }
    }

    public partial class catalogProductDeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductDeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public partial class catalogProductAttributeCurrentStoreCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductAttributeCurrentStoreCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public int storeView {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public partial class catalogProductListOfAdditionalAttributesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductListOfAdditionalAttributesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public catalogAttributeEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((catalogAttributeEntity[])(this.results[0]));
            }
        }
    }

    public partial class catalogProductAttributeListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductAttributeListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public catalogAttributeEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((catalogAttributeEntity[])(this.results[0]));
            }
        }
    }

    public partial class catalogProductAttributeOptionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductAttributeOptionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public catalogAttributeOptionEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((catalogAttributeOptionEntity[])(this.results[0]));
            }
        }
    }

    public partial class catalogProductAttributeSetCreateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductAttributeSetCreateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public partial class catalogProductAttributeSetRemoveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductAttributeSetRemoveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class catalogProductAttributeSetListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductAttributeSetListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public catalogProductAttributeSetEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((catalogProductAttributeSetEntity[])(this.results[0]));
            }
        }
    }

    public partial class catalogProductAttributeSetAttributeAddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductAttributeSetAttributeAddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class catalogProductAttributeSetAttributeRemoveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductAttributeSetAttributeRemoveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class catalogProductAttributeSetGroupAddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductAttributeSetGroupAddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public partial class catalogProductAttributeSetGroupRenameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductAttributeSetGroupRenameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class catalogProductAttributeSetGroupRemoveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductAttributeSetGroupRemoveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class catalogProductAttributeTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductAttributeTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public catalogAttributeOptionEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((catalogAttributeOptionEntity[])(this.results[0]));
            }
        }
    }

    public partial class catalogProductAttributeCreateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductAttributeCreateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public partial class catalogProductAttributeRemoveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductAttributeRemoveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class catalogProductAttributeInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductAttributeInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public catalogProductAttributeEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((catalogProductAttributeEntity)(this.results[0]));
            }
        }
    }

    public partial class catalogProductAttributeUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductAttributeUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class catalogProductAttributeAddOptionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductAttributeAddOptionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class catalogProductAttributeRemoveOptionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductAttributeRemoveOptionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class catalogProductTypeListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductTypeListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public catalogProductTypeEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((catalogProductTypeEntity[])(this.results[0]));
            }
        }
    }

    public partial class catalogProductAttributeTierPriceInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductAttributeTierPriceInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public catalogProductTierPriceEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((catalogProductTierPriceEntity[])(this.results[0]));
            }
        }
    }

    public partial class catalogProductAttributeTierPriceUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductAttributeTierPriceUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public partial class catalogProductAttributeMediaCurrentStoreCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductAttributeMediaCurrentStoreCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public int storeView {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public partial class catalogProductAttributeMediaListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductAttributeMediaListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public catalogProductImageEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((catalogProductImageEntity[])(this.results[0]));
            }
        }
    }

    public partial class catalogProductAttributeMediaInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductAttributeMediaInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public catalogProductImageEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((catalogProductImageEntity)(this.results[0]));
            }
        }
    }

    public partial class catalogProductAttributeMediaTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductAttributeMediaTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public catalogProductAttributeMediaTypeEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((catalogProductAttributeMediaTypeEntity[])(this.results[0]));
            }
        }
    }

    public partial class catalogProductAttributeMediaCreateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductAttributeMediaCreateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    public partial class catalogProductAttributeMediaUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductAttributeMediaUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class catalogProductAttributeMediaRemoveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductAttributeMediaRemoveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class catalogProductLinkListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductLinkListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public catalogProductLinkEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((catalogProductLinkEntity[])(this.results[0]));
            }
        }
    }

    public partial class catalogProductLinkAssignCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductLinkAssignCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class catalogProductLinkUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductLinkUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class catalogProductLinkRemoveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductLinkRemoveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class catalogProductLinkTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductLinkTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }

    public partial class catalogProductLinkAttributesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductLinkAttributesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public catalogProductLinkAttributeEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((catalogProductLinkAttributeEntity[])(this.results[0]));
            }
        }
    }

    public partial class catalogProductCustomOptionAddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductCustomOptionAddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class catalogProductCustomOptionUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductCustomOptionUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class catalogProductCustomOptionTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductCustomOptionTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public catalogProductCustomOptionTypesEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((catalogProductCustomOptionTypesEntity[])(this.results[0]));
            }
        }
    }

    public partial class catalogProductCustomOptionInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductCustomOptionInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public catalogProductCustomOptionInfoEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((catalogProductCustomOptionInfoEntity)(this.results[0]));
            }
        }
    }

    public partial class catalogProductCustomOptionListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductCustomOptionListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public catalogProductCustomOptionListEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((catalogProductCustomOptionListEntity[])(this.results[0]));
            }
        }
    }

    public partial class catalogProductCustomOptionRemoveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductCustomOptionRemoveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class catalogProductCustomOptionValueInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductCustomOptionValueInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public catalogProductCustomOptionValueInfoEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((catalogProductCustomOptionValueInfoEntity)(this.results[0]));
            }
        }
    }

    public partial class catalogProductCustomOptionValueListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductCustomOptionValueListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public catalogProductCustomOptionValueListEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((catalogProductCustomOptionValueListEntity[])(this.results[0]));
            }
        }
    }

    public partial class catalogProductCustomOptionValueAddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductCustomOptionValueAddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class catalogProductCustomOptionValueUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductCustomOptionValueUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class catalogProductCustomOptionValueRemoveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductCustomOptionValueRemoveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class salesOrderListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal salesOrderListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public salesOrderListEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((salesOrderListEntity[])(this.results[0]));
            }
        }
    }

    public partial class salesOrderInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal salesOrderInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public salesOrderEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((salesOrderEntity)(this.results[0]));
            }
        }
    }

    public partial class salesOrderAddCommentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal salesOrderAddCommentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class salesOrderHoldCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal salesOrderHoldCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class salesOrderUnholdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal salesOrderUnholdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class salesOrderCancelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal salesOrderCancelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class salesOrderShipmentListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal salesOrderShipmentListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public salesOrderShipmentEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((salesOrderShipmentEntity[])(this.results[0]));
            }
        }
    }

    public partial class salesOrderShipmentInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal salesOrderShipmentInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public salesOrderShipmentEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((salesOrderShipmentEntity)(this.results[0]));
            }
        }
    }

    public partial class salesOrderShipmentCreateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal salesOrderShipmentCreateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    public partial class salesOrderShipmentAddCommentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal salesOrderShipmentAddCommentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool shipmentIncrementId {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class salesOrderShipmentAddTrackCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal salesOrderShipmentAddTrackCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public partial class salesOrderShipmentSendInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal salesOrderShipmentSendInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class salesOrderShipmentRemoveTrackCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal salesOrderShipmentRemoveTrackCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class salesOrderShipmentGetCarriersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal salesOrderShipmentGetCarriersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public associativeEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((associativeEntity[])(this.results[0]));
            }
        }
    }

    public partial class salesOrderCreditmemoCreateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal salesOrderCreditmemoCreateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    public partial class salesOrderCreditmemoAddCommentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal salesOrderCreditmemoAddCommentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class salesOrderCreditmemoCancelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal salesOrderCreditmemoCancelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class catalogInventoryStockItemListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogInventoryStockItemListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public catalogInventoryStockItemEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((catalogInventoryStockItemEntity[])(this.results[0]));
            }
        }
    }

    public partial class catalogInventoryStockItemUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogInventoryStockItemUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public partial class catalogInventoryStockItemMultiUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogInventoryStockItemMultiUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class shoppingCartCreateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal shoppingCartCreateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public partial class shoppingCartInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal shoppingCartInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public shoppingCartInfoEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((shoppingCartInfoEntity)(this.results[0]));
            }
        }
    }

    public partial class shoppingCartOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal shoppingCartOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    public partial class shoppingCartTotalsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal shoppingCartTotalsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public shoppingCartTotalsEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((shoppingCartTotalsEntity[])(this.results[0]));
            }
        }
    }

    public partial class shoppingCartLicenseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal shoppingCartLicenseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public shoppingCartLicenseEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((shoppingCartLicenseEntity[])(this.results[0]));
            }
        }
    }

    public partial class shoppingCartProductAddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal shoppingCartProductAddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class shoppingCartProductUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal shoppingCartProductUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class shoppingCartProductRemoveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal shoppingCartProductRemoveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class shoppingCartProductListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal shoppingCartProductListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public catalogProductEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((catalogProductEntity[])(this.results[0]));
            }
        }
    }

    public partial class shoppingCartProductMoveToCustomerQuoteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal shoppingCartProductMoveToCustomerQuoteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class shoppingCartCustomerSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal shoppingCartCustomerSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class shoppingCartCustomerAddressesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal shoppingCartCustomerAddressesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class shoppingCartShippingMethodCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal shoppingCartShippingMethodCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class shoppingCartShippingListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal shoppingCartShippingListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public shoppingCartShippingMethodEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((shoppingCartShippingMethodEntity[])(this.results[0]));
            }
        }
    }

    public partial class shoppingCartPaymentMethodCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal shoppingCartPaymentMethodCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class shoppingCartPaymentListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal shoppingCartPaymentListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public shoppingCartPaymentMethodResponseEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((shoppingCartPaymentMethodResponseEntity[])(this.results[0]));
            }
        }
    }

    public partial class shoppingCartCouponAddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal shoppingCartCouponAddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class shoppingCartCouponRemoveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal shoppingCartCouponRemoveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class catalogProductTagListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductTagListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public catalogProductTagListEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((catalogProductTagListEntity[])(this.results[0]));
            }
        }
    }

    public partial class catalogProductTagInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductTagInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public catalogProductTagInfoEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((catalogProductTagInfoEntity)(this.results[0]));
            }
        }
    }

    public partial class catalogProductTagAddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductTagAddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public associativeEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((associativeEntity[])(this.results[0]));
            }
        }
    }

    public partial class catalogProductTagUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductTagUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class catalogProductTagRemoveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductTagRemoveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class giftMessageSetForQuoteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal giftMessageSetForQuoteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public giftMessageResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((giftMessageResponse)(this.results[0]));
            }
        }
    }

    public partial class giftMessageSetForQuoteItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal giftMessageSetForQuoteItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public giftMessageResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((giftMessageResponse)(this.results[0]));
            }
        }
    }

    public partial class giftMessageSetForQuoteProductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal giftMessageSetForQuoteProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public giftMessageResponse[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((giftMessageResponse[])(this.results[0]));
            }
        }
    }

    public partial class catalogProductDownloadableLinkAddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductDownloadableLinkAddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public partial class catalogProductDownloadableLinkListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductDownloadableLinkListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public catalogProductDownloadableLinkInfoEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((catalogProductDownloadableLinkInfoEntity)(this.results[0]));
            }
        }
    }

    public partial class catalogProductDownloadableLinkRemoveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal catalogProductDownloadableLinkRemoveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class nostepcheckoutOrderCreateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal nostepcheckoutOrderCreateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public nostepcheckoutOrderCreateResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((nostepcheckoutOrderCreateResult)(this.results[0]));
            }
        }
    }

    public partial class enterpriseCustomerbalanceBalanceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal enterpriseCustomerbalanceBalanceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    public partial class enterpriseCustomerbalanceHistoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal enterpriseCustomerbalanceHistoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public enterpriseCustomerbalanceHistoryItemEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((enterpriseCustomerbalanceHistoryItemEntity[])(this.results[0]));
            }
        }
    }

    public partial class shoppingCartCustomerbalanceSetAmountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal shoppingCartCustomerbalanceSetAmountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public float Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((float)(this.results[0]));
            }
        }
    }

    public partial class shoppingCartCustomerbalanceRemoveAmountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal shoppingCartCustomerbalanceRemoveAmountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class giftcardAccountCreateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal giftcardAccountCreateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    public partial class giftcardAccountUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal giftcardAccountUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class giftcardAccountRemoveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal giftcardAccountRemoveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class giftcardAccountListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal giftcardAccountListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public giftcardAccountEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((giftcardAccountEntity[])(this.results[0]));
            }
        }
    }

    public partial class giftcardAccountInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal giftcardAccountInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public giftcardAccountEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((giftcardAccountEntity)(this.results[0]));
            }
        }
    }

    public partial class giftcardCustomerInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal giftcardCustomerInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public giftcardCustomerEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((giftcardCustomerEntity)(this.results[0]));
            }
        }
    }

    public partial class giftcardCustomerRedeemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal giftcardCustomerRedeemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class shoppingCartGiftcardAddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal shoppingCartGiftcardAddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class shoppingCartGiftcardRemoveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal shoppingCartGiftcardRemoveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public partial class shoppingCartGiftcardListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal shoppingCartGiftcardListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public enterpriseGiftcardaccountListEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((enterpriseGiftcardaccountListEntity[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class apiEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class associativeEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogAttributeEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogCategoryEntityNoChildren {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogCategoryInfo {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogCategoryTree {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogInventoryStockItemEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogInventoryStockItemUpdateEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductAttributeMediaCreateEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductAttributeMediaTypeEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductAttributeOptionEntityToAdd {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductCreateEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductCustomOptionInfoEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductCustomOptionListEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductCustomOptionToAdd {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductCustomOptionToUpdate {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductCustomOptionTypesEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductCustomOptionValueAddEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductCustomOptionValueInfoEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductCustomOptionValueListEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductCustomOptionValueUpdateEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductDownloadableLinkAddEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductDownloadableLinkInfoEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductImageEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductLinkAttributeEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductLinkEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductRequestAttributes {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductReturnEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductTagAddEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductTagInfoEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductTagListEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductTagUpdateEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductTierPriceEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductTypeEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class customerAddressEntityCreate {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class customerAddressEntityItem {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class customerCustomerEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class customerCustomerEntityToCreate {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class customerGroupEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class directoryCountryEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class directoryRegionEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class enterpriseCustomerbalanceHistoryItemEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class enterpriseGiftcardaccountListEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class existsFaltureEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class filters {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class giftMessageAssociativeProductsEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class giftMessageEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class giftMessageResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class giftcardAccountCreateGiftcardAccountData {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class giftcardAccountCreateNotificationData {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class giftcardAccountEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class giftcardAccountEntityToUpdate {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class giftcardCustomerEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class itemIdQty {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class magentoInfoEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class nostepcheckoutOrderCreateData {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class nostepcheckoutOrderCreateResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class orderItemIdQty {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderAssociative {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderListEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderShipmentEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class shoppingCartCustomerAddressEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class shoppingCartCustomerEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class shoppingCartInfoEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class shoppingCartLicenseEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class shoppingCartPaymentMethodEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class shoppingCartPaymentMethodResponseEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class shoppingCartProductEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class shoppingCartShippingMethodEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class shoppingCartTotalsEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class storeEntity {
    }
}
