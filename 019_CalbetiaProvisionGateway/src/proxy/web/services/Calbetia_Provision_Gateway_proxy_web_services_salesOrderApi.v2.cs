namespace Calbetia.Provision.Gateway.proxy.web.services {
    using System;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.ServiceModel;
    using System.ServiceModel.Description;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderInvoiceEntity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string incrementIdField;
        
        private string storeIdField;
        
        private string transactionIdField;
        
        private string orderIdField;
        
        private string stateField;
        
        private string store_currency_codeField;
        
        private string order_currency_codeField;
        
        private string base_currency_codeField;
        
        private string global_currency_codeField;
        
        private string invoice_currency_rateField;
        
        private string store_to_order_rateField;
        
        private string base_to_order_rateField;
        
        private string base_to_global_rateField;
        
        private string subtotalField;
        
        private string tax_amountField;
        
        private string shipping_amountField;
        
        private string invoice_commentField;
        
        private string grand_totalField;
        
        private string createdAtField;
        
        private string updatedAtField;
        
        private string hidden_tax_amountField;
        
        private string shipping_hidden_tax_amntField;
        
        private string base_subtotalField;
        
        private string base_tax_amountField;
        
        private string base_shipping_amountField;
        
        private string base_hidden_tax_amountField;
        
        private string base_shipping_hidden_tax_amntField;
        
        private string base_grand_totalField;
        
        private string store_to_base_rateField;
        
        private string discount_descriptionField;
        
        private string cust_groupField;
        
        private string hidden_tax_exemptField;
        
        private string can_void_flagField;
        
        private string editField;
        
        private string shipping_addressField;
        
        private string billing_addressField;
        
        private string ordered_date_displayField;
        
        private string invoice_date_displayField;
        
        private string created_date_displayField;
        
        private string shipping_methodField;
        
        private string shipping_status_html_linkageField;
        
        private string invoice_status_html_linkageField;
        
        private string order_state_html_linkageField;
        
        private string payment_methodField;
        
        private string order_status_historyField;
        
        private salesOrderAssociative[] itemsField;
        
        private string payment_html_linkageField;
        
        private string discountField;
        
        private string base_discountField;
        
        /// <remarks/>
        public string increment_id {
            get {
                return this.incrementIdField;
            }
            set {
                this.incrementIdField = value;
                this.RaisePropertyChanged("incrementIdField");
            }
        }
        
        /// <remarks/>
        public string store_id {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
                this.RaisePropertyChanged("storeIdField");
            }
        }
        
        /// <remarks/>
        public string transaction_id {
            get {
                return this.transactionIdField;
            }
            set {
                this.transactionIdField = value;
                this.RaisePropertyChanged("transactionIdField");
            }
        }
        
        /// <remarks/>
        public string order_id {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
                this.RaisePropertyChanged("orderIdField");
            }
        }
        
        /// <remarks/>
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("stateField");
            }
        }
        
        /// <remarks/>
        public string store_currency_code {
            get {
                return this.store_currency_codeField;
            }
            set {
                this.store_currency_codeField = value;
                this.RaisePropertyChanged("store_currency_codeField");
            }
        }
        
        /// <remarks/>
        public string order_currency_code {
            get {
                return this.order_currency_codeField;
            }
            set {
                this.order_currency_codeField = value;
                this.RaisePropertyChanged("order_currency_codeField");
            }
        }
        
        /// <remarks/>
        public string base_currency_code {
            get {
                return this.base_currency_codeField;
            }
            set {
                this.base_currency_codeField = value;
                this.RaisePropertyChanged("base_currency_codeField");
            }
        }
        
        /// <remarks/>
        public string global_currency_code {
            get {
                return this.global_currency_codeField;
            }
            set {
                this.global_currency_codeField = value;
                this.RaisePropertyChanged("global_currency_codeField");
            }
        }
        
        /// <remarks/>
        public string invoice_currency_rate {
            get {
                return this.invoice_currency_rateField;
            }
            set {
                this.invoice_currency_rateField = value;
                this.RaisePropertyChanged("invoice_currency_rateField");
            }
        }
        
        /// <remarks/>
        public string store_to_order_rate {
            get {
                return this.store_to_order_rateField;
            }
            set {
                this.store_to_order_rateField = value;
                this.RaisePropertyChanged("store_to_order_rateField");
            }
        }
        
        /// <remarks/>
        public string base_to_order_rate {
            get {
                return this.base_to_order_rateField;
            }
            set {
                this.base_to_order_rateField = value;
                this.RaisePropertyChanged("base_to_order_rateField");
            }
        }
        
        /// <remarks/>
        public string base_to_global_rate {
            get {
                return this.base_to_global_rateField;
            }
            set {
                this.base_to_global_rateField = value;
                this.RaisePropertyChanged("base_to_global_rateField");
            }
        }
        
        /// <remarks/>
        public string subtotal {
            get {
                return this.subtotalField;
            }
            set {
                this.subtotalField = value;
                this.RaisePropertyChanged("subtotalField");
            }
        }
        
        /// <remarks/>
        public string tax_amount {
            get {
                return this.tax_amountField;
            }
            set {
                this.tax_amountField = value;
                this.RaisePropertyChanged("tax_amountField");
            }
        }
        
        /// <remarks/>
        public string shipping_amount {
            get {
                return this.shipping_amountField;
            }
            set {
                this.shipping_amountField = value;
                this.RaisePropertyChanged("shipping_amountField");
            }
        }
        
        /// <remarks/>
        public string invoice_comment {
            get {
                return this.invoice_commentField;
            }
            set {
                this.invoice_commentField = value;
                this.RaisePropertyChanged("invoice_commentField");
            }
        }
        
        /// <remarks/>
        public string grand_total {
            get {
                return this.grand_totalField;
            }
            set {
                this.grand_totalField = value;
                this.RaisePropertyChanged("grand_totalField");
            }
        }
        
        /// <remarks/>
        public string created_at {
            get {
                return this.createdAtField;
            }
            set {
                this.createdAtField = value;
                this.RaisePropertyChanged("createdAtField");
            }
        }
        
        /// <remarks/>
        public string updated_at {
            get {
                return this.updatedAtField;
            }
            set {
                this.updatedAtField = value;
                this.RaisePropertyChanged("updatedAtField");
            }
        }
        
        /// <remarks/>
        public string hidden_tax_amount {
            get {
                return this.hidden_tax_amountField;
            }
            set {
                this.hidden_tax_amountField = value;
                this.RaisePropertyChanged("hidden_tax_amountField");
            }
        }
        
        /// <remarks/>
        public string shipping_hidden_tax_amnt {
            get {
                return this.shipping_hidden_tax_amntField;
            }
            set {
                this.shipping_hidden_tax_amntField = value;
                this.RaisePropertyChanged("shipping_hidden_tax_amntField");
            }
        }
        
        /// <remarks/>
        public string base_subtotal {
            get {
                return this.base_subtotalField;
            }
            set {
                this.base_subtotalField = value;
                this.RaisePropertyChanged("base_subtotalField");
            }
        }
        
        /// <remarks/>
        public string base_tax_amount {
            get {
                return this.base_tax_amountField;
            }
            set {
                this.base_tax_amountField = value;
                this.RaisePropertyChanged("base_tax_amountField");
            }
        }
        
        /// <remarks/>
        public string base_shipping_amount {
            get {
                return this.base_shipping_amountField;
            }
            set {
                this.base_shipping_amountField = value;
                this.RaisePropertyChanged("base_shipping_amountField");
            }
        }
        
        /// <remarks/>
        public string base_hidden_tax_amount {
            get {
                return this.base_hidden_tax_amountField;
            }
            set {
                this.base_hidden_tax_amountField = value;
                this.RaisePropertyChanged("base_hidden_tax_amountField");
            }
        }
        
        /// <remarks/>
        public string base_shipping_hidden_tax_amnt {
            get {
                return this.base_shipping_hidden_tax_amntField;
            }
            set {
                this.base_shipping_hidden_tax_amntField = value;
                this.RaisePropertyChanged("base_shipping_hidden_tax_amntField");
            }
        }
        
        /// <remarks/>
        public string base_grand_total {
            get {
                return this.base_grand_totalField;
            }
            set {
                this.base_grand_totalField = value;
                this.RaisePropertyChanged("base_grand_totalField");
            }
        }
        
        /// <remarks/>
        public string store_to_base_rate {
            get {
                return this.store_to_base_rateField;
            }
            set {
                this.store_to_base_rateField = value;
                this.RaisePropertyChanged("store_to_base_rateField");
            }
        }
        
        /// <remarks/>
        public string discount_description {
            get {
                return this.discount_descriptionField;
            }
            set {
                this.discount_descriptionField = value;
                this.RaisePropertyChanged("discount_descriptionField");
            }
        }
        
        /// <remarks/>
        public string cust_group {
            get {
                return this.cust_groupField;
            }
            set {
                this.cust_groupField = value;
                this.RaisePropertyChanged("cust_groupField");
            }
        }
        
        /// <remarks/>
        public string hidden_tax_exempt {
            get {
                return this.hidden_tax_exemptField;
            }
            set {
                this.hidden_tax_exemptField = value;
                this.RaisePropertyChanged("hidden_tax_exemptField");
            }
        }
        
        /// <remarks/>
        public string can_void_flag {
            get {
                return this.can_void_flagField;
            }
            set {
                this.can_void_flagField = value;
                this.RaisePropertyChanged("can_void_flagField");
            }
        }
        
        /// <remarks/>
        public string edit {
            get {
                return this.editField;
            }
            set {
                this.editField = value;
                this.RaisePropertyChanged("editField");
            }
        }
        
        /// <remarks/>
        public string shipping_address {
            get {
                return this.shipping_addressField;
            }
            set {
                this.shipping_addressField = value;
                this.RaisePropertyChanged("shipping_addressField");
            }
        }
        
        /// <remarks/>
        public string billing_address {
            get {
                return this.billing_addressField;
            }
            set {
                this.billing_addressField = value;
                this.RaisePropertyChanged("billing_addressField");
            }
        }
        
        /// <remarks/>
        public string ordered_date_display {
            get {
                return this.ordered_date_displayField;
            }
            set {
                this.ordered_date_displayField = value;
                this.RaisePropertyChanged("ordered_date_displayField");
            }
        }
        
        /// <remarks/>
        public string invoice_date_display {
            get {
                return this.invoice_date_displayField;
            }
            set {
                this.invoice_date_displayField = value;
                this.RaisePropertyChanged("invoice_date_displayField");
            }
        }
        
        /// <remarks/>
        public string created_date_display {
            get {
                return this.created_date_displayField;
            }
            set {
                this.created_date_displayField = value;
                this.RaisePropertyChanged("created_date_displayField");
            }
        }
        
        /// <remarks/>
        public string shipping_method {
            get {
                return this.shipping_methodField;
            }
            set {
                this.shipping_methodField = value;
                this.RaisePropertyChanged("shipping_methodField");
            }
        }
        
        /// <remarks/>
        public string shipping_status_html_linkage {
            get {
                return this.shipping_status_html_linkageField;
            }
            set {
                this.shipping_status_html_linkageField = value;
                this.RaisePropertyChanged("shipping_status_html_linkageField");
            }
        }
        
        /// <remarks/>
        public string invoice_status_html_linkage {
            get {
                return this.invoice_status_html_linkageField;
            }
            set {
                this.invoice_status_html_linkageField = value;
                this.RaisePropertyChanged("invoice_status_html_linkageField");
            }
        }
        
        /// <remarks/>
        public string order_state_html_linkage {
            get {
                return this.order_state_html_linkageField;
            }
            set {
                this.order_state_html_linkageField = value;
                this.RaisePropertyChanged("order_state_html_linkageField");
            }
        }
        
        /// <remarks/>
        public string payment_method {
            get {
                return this.payment_methodField;
            }
            set {
                this.payment_methodField = value;
                this.RaisePropertyChanged("payment_methodField");
            }
        }
        
        /// <remarks/>
        public string order_status_history {
            get {
                return this.order_status_historyField;
            }
            set {
                this.order_status_historyField = value;
                this.RaisePropertyChanged("order_status_historyField");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("mapItem", Namespace="urn:Magento", IsNullable=false)]
        public salesOrderAssociative[] items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("itemsField");
            }
        }
        
        /// <remarks/>
        public string payment_html_linkage {
            get {
                return this.payment_html_linkageField;
            }
            set {
                this.payment_html_linkageField = value;
                this.RaisePropertyChanged("payment_html_linkageField");
            }
        }
        
        /// <remarks/>
        public string discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
                this.RaisePropertyChanged("discountField");
            }
        }
        
        /// <remarks/>
        public string base_discount {
            get {
                return this.base_discountField;
            }
            set {
                this.base_discountField = value;
                this.RaisePropertyChanged("base_discountField");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderCreditmemoEntity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string creditmemo_idField;
        
        private string parent_idField;
        
        private string base_currency_codeField;
        
        private string order_currency_codeField;
        
        private string store_currency_codeField;
        
        private string global_currency_codeField;
        
        private string invoice_currency_rateField;
        
        private string store_to_order_rateField;
        
        private string base_to_order_rateField;
        
        private string base_to_global_rateField;
        
        private string store_to_base_rateField;
        
        private string grand_totalField;
        
        private string base_grand_totalField;
        
        private string hidden_tax_amountField;
        
        private string base_hidden_tax_amountField;
        
        private string shipping_hidden_tax_amntField;
        
        private string base_shipping_hidden_tax_amntField;
        
        private string shipping_amountField;
        
        private string subtotalField;
        
        private string base_shipping_amountField;
        
        private string base_subtotalField;
        
        private string adjustment_positiveField;
        
        private string base_adjustment_positiveField;
        
        private string tax_amountField;
        
        private string base_tax_amountField;
        
        private string store_idField;
        
        private string order_idField;
        
        private string creditmemo_statusField;
        
        private string stateField;
        
        private string shipping_addressField;
        
        private string billing_addressField;
        
        private string invoice_idField;
        
        private string created_atField;
        
        private string updated_atField;
        
        private string email_sentField;
        
        private string creditmemo_numberField;
        
        private string adjustmentField;
        
        private string base_adjustmentField;
        
        private string adjustment_negativeField;
        
        private string base_adjustment_negativeField;
        
        private string edit_flagField;
        
        private string can_void_flagField;
        
        private salesOrderAssociative[] itemsField;
        
        /// <remarks/>
        public string creditmemo_id {
            get {
                return this.creditmemo_idField;
            }
            set {
                this.creditmemo_idField = value;
                this.RaisePropertyChanged("creditmemo_idField");
            }
        }
        
        /// <remarks/>
        public string parent_id {
            get {
                return this.parent_idField;
            }
            set {
                this.parent_idField = value;
                this.RaisePropertyChanged("parent_idField");
            }
        }
        
        /// <remarks/>
        public string base_currency_code {
            get {
                return this.base_currency_codeField;
            }
            set {
                this.base_currency_codeField = value;
                this.RaisePropertyChanged("base_currency_codeField");
            }
        }
        
        /// <remarks/>
        public string order_currency_code {
            get {
                return this.order_currency_codeField;
            }
            set {
                this.order_currency_codeField = value;
                this.RaisePropertyChanged("order_currency_codeField");
            }
        }
        
        /// <remarks/>
        public string store_currency_code {
            get {
                return this.store_currency_codeField;
            }
            set {
                this.store_currency_codeField = value;
                this.RaisePropertyChanged("store_currency_codeField");
            }
        }
        
        /// <remarks/>
        public string global_currency_code {
            get {
                return this.global_currency_codeField;
            }
            set {
                this.global_currency_codeField = value;
                this.RaisePropertyChanged("global_currency_codeField");
            }
        }
        
        /// <remarks/>
        public string invoice_currency_rate {
            get {
                return this.invoice_currency_rateField;
            }
            set {
                this.invoice_currency_rateField = value;
                this.RaisePropertyChanged("invoice_currency_rateField");
            }
        }
        
        /// <remarks/>
        public string store_to_order_rate {
            get {
                return this.store_to_order_rateField;
            }
            set {
                this.store_to_order_rateField = value;
                this.RaisePropertyChanged("store_to_order_rateField");
            }
        }
        
        /// <remarks/>
        public string base_to_order_rate {
            get {
                return this.base_to_order_rateField;
            }
            set {
                this.base_to_order_rateField = value;
                this.RaisePropertyChanged("base_to_order_rateField");
            }
        }
        
        /// <remarks/>
        public string base_to_global_rate {
            get {
                return this.base_to_global_rateField;
            }
            set {
                this.base_to_global_rateField = value;
                this.RaisePropertyChanged("base_to_global_rateField");
            }
        }
        
        /// <remarks/>
        public string store_to_base_rate {
            get {
                return this.store_to_base_rateField;
            }
            set {
                this.store_to_base_rateField = value;
                this.RaisePropertyChanged("store_to_base_rateField");
            }
        }
        
        /// <remarks/>
        public string grand_total {
            get {
                return this.grand_totalField;
            }
            set {
                this.grand_totalField = value;
                this.RaisePropertyChanged("grand_totalField");
            }
        }
        
        /// <remarks/>
        public string base_grand_total {
            get {
                return this.base_grand_totalField;
            }
            set {
                this.base_grand_totalField = value;
                this.RaisePropertyChanged("base_grand_totalField");
            }
        }
        
        /// <remarks/>
        public string hidden_tax_amount {
            get {
                return this.hidden_tax_amountField;
            }
            set {
                this.hidden_tax_amountField = value;
                this.RaisePropertyChanged("hidden_tax_amountField");
            }
        }
        
        /// <remarks/>
        public string base_hidden_tax_amount {
            get {
                return this.base_hidden_tax_amountField;
            }
            set {
                this.base_hidden_tax_amountField = value;
                this.RaisePropertyChanged("base_hidden_tax_amountField");
            }
        }
        
        /// <remarks/>
        public string shipping_hidden_tax_amnt {
            get {
                return this.shipping_hidden_tax_amntField;
            }
            set {
                this.shipping_hidden_tax_amntField = value;
                this.RaisePropertyChanged("shipping_hidden_tax_amntField");
            }
        }
        
        /// <remarks/>
        public string base_shipping_hidden_tax_amnt {
            get {
                return this.base_shipping_hidden_tax_amntField;
            }
            set {
                this.base_shipping_hidden_tax_amntField = value;
                this.RaisePropertyChanged("base_shipping_hidden_tax_amntField");
            }
        }
        
        /// <remarks/>
        public string shipping_amount {
            get {
                return this.shipping_amountField;
            }
            set {
                this.shipping_amountField = value;
                this.RaisePropertyChanged("shipping_amountField");
            }
        }
        
        /// <remarks/>
        public string subtotal {
            get {
                return this.subtotalField;
            }
            set {
                this.subtotalField = value;
                this.RaisePropertyChanged("subtotalField");
            }
        }
        
        /// <remarks/>
        public string base_shipping_amount {
            get {
                return this.base_shipping_amountField;
            }
            set {
                this.base_shipping_amountField = value;
                this.RaisePropertyChanged("base_shipping_amountField");
            }
        }
        
        /// <remarks/>
        public string base_subtotal {
            get {
                return this.base_subtotalField;
            }
            set {
                this.base_subtotalField = value;
                this.RaisePropertyChanged("base_subtotalField");
            }
        }
        
        /// <remarks/>
        public string adjustment_positive {
            get {
                return this.adjustment_positiveField;
            }
            set {
                this.adjustment_positiveField = value;
                this.RaisePropertyChanged("adjustment_positiveField");
            }
        }
        
        /// <remarks/>
        public string base_adjustment_positive {
            get {
                return this.base_adjustment_positiveField;
            }
            set {
                this.base_adjustment_positiveField = value;
                this.RaisePropertyChanged("base_adjustment_positiveField");
            }
        }
        
        /// <remarks/>
        public string tax_amount {
            get {
                return this.tax_amountField;
            }
            set {
                this.tax_amountField = value;
                this.RaisePropertyChanged("tax_amountField");
            }
        }
        
        /// <remarks/>
        public string base_tax_amount {
            get {
                return this.base_tax_amountField;
            }
            set {
                this.base_tax_amountField = value;
                this.RaisePropertyChanged("base_tax_amountField");
            }
        }
        
        /// <remarks/>
        public string store_id {
            get {
                return this.store_idField;
            }
            set {
                this.store_idField = value;
                this.RaisePropertyChanged("store_idField");
            }
        }
        
        /// <remarks/>
        public string order_id {
            get {
                return this.order_idField;
            }
            set {
                this.order_idField = value;
                this.RaisePropertyChanged("order_idField");
            }
        }
        
        /// <remarks/>
        public string creditmemo_status {
            get {
                return this.creditmemo_statusField;
            }
            set {
                this.creditmemo_statusField = value;
                this.RaisePropertyChanged("creditmemo_statusField");
            }
        }
        
        /// <remarks/>
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("stateField");
            }
        }
        
        /// <remarks/>
        public string shipping_address {
            get {
                return this.shipping_addressField;
            }
            set {
                this.shipping_addressField = value;
                this.RaisePropertyChanged("shipping_addressField");
            }
        }
        
        /// <remarks/>
        public string billing_address {
            get {
                return this.billing_addressField;
            }
            set {
                this.billing_addressField = value;
                this.RaisePropertyChanged("billing_addressField");
            }
        }
        
        /// <remarks/>
        public string invoice_id {
            get {
                return this.invoice_idField;
            }
            set {
                this.invoice_idField = value;
                this.RaisePropertyChanged("invoice_idField");
            }
        }
        
        /// <remarks/>
        public string created_at {
            get {
                return this.created_atField;
            }
            set {
                this.created_atField = value;
                this.RaisePropertyChanged("created_atField");
            }
        }
        
        /// <remarks/>
        public string updated_at {
            get {
                return this.updated_atField;
            }
            set {
                this.updated_atField = value;
                this.RaisePropertyChanged("updated_atField");
            }
        }
        
        /// <remarks/>
        public string email_sent {
            get {
                return this.email_sentField;
            }
            set {
                this.email_sentField = value;
                this.RaisePropertyChanged("email_sentField");
            }
        }
        
        /// <remarks/>
        public string creditmemo_number {
            get {
                return this.creditmemo_numberField;
            }
            set {
                this.creditmemo_numberField = value;
                this.RaisePropertyChanged("creditmemo_numberField");
            }
        }
        
        /// <remarks/>
        public string adjustment {
            get {
                return this.adjustmentField;
            }
            set {
                this.adjustmentField = value;
                this.RaisePropertyChanged("adjustmentField");
            }
        }
        
        /// <remarks/>
        public string base_adjustment {
            get {
                return this.base_adjustmentField;
            }
            set {
                this.base_adjustmentField = value;
                this.RaisePropertyChanged("base_adjustmentField");
            }
        }
        
        /// <remarks/>
        public string adjustment_negative {
            get {
                return this.adjustment_negativeField;
            }
            set {
                this.adjustment_negativeField = value;
                this.RaisePropertyChanged("adjustment_negativeField");
            }
        }
        
        /// <remarks/>
        public string base_adjustment_negative {
            get {
                return this.base_adjustment_negativeField;
            }
            set {
                this.base_adjustment_negativeField = value;
                this.RaisePropertyChanged("base_adjustment_negativeField");
            }
        }
        
        /// <remarks/>
        public string edit_flag {
            get {
                return this.edit_flagField;
            }
            set {
                this.edit_flagField = value;
                this.RaisePropertyChanged("edit_flagField");
            }
        }
        
        /// <remarks/>
        public string can_void_flag {
            get {
                return this.can_void_flagField;
            }
            set {
                this.can_void_flagField = value;
                this.RaisePropertyChanged("can_void_flagField");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("mapItem", Namespace="urn:Magento", IsNullable=false)]
        public salesOrderAssociative[] items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("itemsField");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class itemIdQtyArray : object, System.ComponentModel.INotifyPropertyChanged {
        
        private itemIdQty[] itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("item", Namespace="urn:Magento")]
        public itemIdQty[] item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("itemField");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderCreditmemoData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private itemIdQtyArray itemsField;
        
        private string comment_textField;
        
        private string qtyField;
        
        private string shipping_amountField;
        
        private string adjustment_positiveField;
        
        private string adjustment_negativeField;
        
        private itemIdQtyArray qtysField;
        
        /// <remarks/>
        public itemIdQtyArray items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("itemsField");
            }
        }
        
        /// <remarks/>
        public string comment_text {
            get {
                return this.comment_textField;
            }
            set {
                this.comment_textField = value;
                this.RaisePropertyChanged("comment_textField");
            }
        }
        
        /// <remarks/>
        public string qty {
            get {
                return this.qtyField;
            }
            set {
                this.qtyField = value;
                this.RaisePropertyChanged("qtyField");
            }
        }
        
        /// <remarks/>
        public string shipping_amount {
            get {
                return this.shipping_amountField;
            }
            set {
                this.shipping_amountField = value;
                this.RaisePropertyChanged("shipping_amountField");
            }
        }
        
        /// <remarks/>
        public string adjustment_positive {
            get {
                return this.adjustment_positiveField;
            }
            set {
                this.adjustment_positiveField = value;
                this.RaisePropertyChanged("adjustment_positiveField");
            }
        }
        
        /// <remarks/>
        public string adjustment_negative {
            get {
                return this.adjustment_negativeField;
            }
            set {
                this.adjustment_negativeField = value;
                this.RaisePropertyChanged("adjustment_negativeField");
            }
        }
        
        /// <remarks/>
        public itemIdQtyArray qtys {
            get {
                return this.qtysField;
            }
            set {
                this.qtysField = value;
                this.RaisePropertyChanged("qtysField");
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

namespace Calbetia.Provision.Gateway.proxy.web.services {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Calbetia.Provision.Gateway.proxy.web.services.Mage_Api_Model_Server_V2_HandlerPortT" +
        "ype")]
    public partial interface Mage_Api_Model_Server_V2_HandlerPortType {
        
        // CODEGEN: Generating message contract since the operation salesOrderInvoiceList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:salesOrderInvoiceListRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        salesOrderInvoiceEntity[] salesOrderInvoiceList(string sessionId, filters filters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:salesOrderInvoiceListRequest", ReplyAction="*")]
        System.IAsyncResult BeginsalesOrderInvoiceList(string sessionId, filters filters, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        salesOrderInvoiceEntity[] EndsalesOrderInvoiceList(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation salesOrderInvoiceInfo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:salesOrderInvoiceInfoRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        salesOrderInvoiceEntity salesOrderInvoiceInfo(string sessionId, string invoiceIncrementId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:salesOrderInvoiceInfoRequest", ReplyAction="*")]
        System.IAsyncResult BeginsalesOrderInvoiceInfo(string sessionId, string invoiceIncrementId, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        salesOrderInvoiceEntity EndsalesOrderInvoiceInfo(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation salesOrderInvoiceCreate is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:salesOrderInvoiceCreateRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        string salesOrderInvoiceCreate(string sessionId, string invoiceIncrementId, orderItemIdQty[] itemsQty, string comment, string email, string includeComment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:salesOrderInvoiceCreateRequest", ReplyAction="*")]
        System.IAsyncResult BeginsalesOrderInvoiceCreate(string sessionId, string invoiceIncrementId, orderItemIdQty[] itemsQty, string comment, string email, string includeComment, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        string EndsalesOrderInvoiceCreate(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation salesOrderInvoiceAddComment is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:salesOrderInvoiceAddCommentRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool salesOrderInvoiceAddComment(string sessionId, string invoiceIncrementId, string comment, string email, string includeComment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:salesOrderInvoiceAddCommentRequest", ReplyAction="*")]
        System.IAsyncResult BeginsalesOrderInvoiceAddComment(string sessionId, string invoiceIncrementId, string comment, string email, string includeComment, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndsalesOrderInvoiceAddComment(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation salesOrderInvoiceCapture is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:salesOrderInvoiceCaptureRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool salesOrderInvoiceCapture(string sessionId, string invoiceIncrementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:salesOrderInvoiceCaptureRequest", ReplyAction="*")]
        System.IAsyncResult BeginsalesOrderInvoiceCapture(string sessionId, string invoiceIncrementId, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndsalesOrderInvoiceCapture(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation salesOrderInvoiceVoid is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:salesOrderInvoiceVoidRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool salesOrderInvoiceVoid(string sessionId, string invoiceIncrementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:salesOrderInvoiceVoidRequest", ReplyAction="*")]
        System.IAsyncResult BeginsalesOrderInvoiceVoid(string sessionId, string invoiceIncrementId, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndsalesOrderInvoiceVoid(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation salesOrderInvoiceCancel is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:salesOrderInvoiceCancelRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool salesOrderInvoiceCancel(string sessionId, string invoiceIncrementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:salesOrderInvoiceCancelRequest", ReplyAction="*")]
        System.IAsyncResult BeginsalesOrderInvoiceCancel(string sessionId, string invoiceIncrementId, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool EndsalesOrderInvoiceCancel(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation salesOrderCreditmemoList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:salesOrderCreditmemoListRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        salesOrderCreditmemoEntity[] salesOrderCreditmemoList(string sessionId, filters filters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:salesOrderCreditmemoListRequest", ReplyAction="*")]
        System.IAsyncResult BeginsalesOrderCreditmemoList(string sessionId, filters filters, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        salesOrderCreditmemoEntity[] EndsalesOrderCreditmemoList(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation salesOrderCreditmemoInfo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:salesOrderCreditmemoInfoRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        salesOrderCreditmemoEntity salesOrderCreditmemoInfo(string sessionId, string creditmemoIncrementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:salesOrderCreditmemoInfoRequest", ReplyAction="*")]
        System.IAsyncResult BeginsalesOrderCreditmemoInfo(string sessionId, string creditmemoIncrementId, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        salesOrderCreditmemoEntity EndsalesOrderCreditmemoInfo(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation salesOrderCreditmemoCreate is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:salesOrderCreditmemoCreateRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        string salesOrderCreditmemoCreate(string sessionId, string orderIncrementId, salesOrderCreditmemoData creditmemoData, string comment, int notifyCustomer, int includeComment, string refundToStoreCreditAmount);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:salesOrderCreditmemoCreateRequest", ReplyAction="*")]
        System.IAsyncResult BeginsalesOrderCreditmemoCreate(string sessionId, string orderIncrementId, salesOrderCreditmemoData creditmemoData, string comment, int notifyCustomer, int includeComment, string refundToStoreCreditAmount, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        string EndsalesOrderCreditmemoCreate(System.IAsyncResult result);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public delegate void salesOrderInvoiceListCompletedEventHandler(object sender, salesOrderInvoiceListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class salesOrderInvoiceListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal salesOrderInvoiceListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public salesOrderInvoiceEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((salesOrderInvoiceEntity[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public delegate void salesOrderInvoiceInfoCompletedEventHandler(object sender, salesOrderInvoiceInfoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class salesOrderInvoiceInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal salesOrderInvoiceInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public salesOrderInvoiceEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((salesOrderInvoiceEntity)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public delegate void salesOrderInvoiceCreateCompletedEventHandler(object sender, salesOrderInvoiceCreateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class salesOrderInvoiceCreateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal salesOrderInvoiceCreateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public delegate void salesOrderInvoiceAddCommentCompletedEventHandler(object sender, salesOrderInvoiceAddCommentCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class salesOrderInvoiceAddCommentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal salesOrderInvoiceAddCommentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public delegate void salesOrderInvoiceCaptureCompletedEventHandler(object sender, salesOrderInvoiceCaptureCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class salesOrderInvoiceCaptureCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal salesOrderInvoiceCaptureCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public delegate void salesOrderInvoiceVoidCompletedEventHandler(object sender, salesOrderInvoiceVoidCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class salesOrderInvoiceVoidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal salesOrderInvoiceVoidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public delegate void salesOrderInvoiceCancelCompletedEventHandler(object sender, salesOrderInvoiceCancelCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class salesOrderInvoiceCancelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal salesOrderInvoiceCancelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public delegate void salesOrderCreditmemoListCompletedEventHandler(object sender, salesOrderCreditmemoListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class salesOrderCreditmemoListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal salesOrderCreditmemoListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public salesOrderCreditmemoEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((salesOrderCreditmemoEntity[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public delegate void salesOrderCreditmemoInfoCompletedEventHandler(object sender, salesOrderCreditmemoInfoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class salesOrderCreditmemoInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal salesOrderCreditmemoInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public salesOrderCreditmemoEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((salesOrderCreditmemoEntity)(this.results[0]));
            }
        }
    }
    
    public partial class Mage_Api_Model_Server_V2_HandlerPortTypeClient : System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>, Mage_Api_Model_Server_V2_HandlerPortType {

        /// <remarks/>
        public void salesOrderInvoiceListAsync(string sessionId, filters filters, object userState) {
            if ((this.onBeginsalesOrderInvoiceListDelegate == null)) {
                this.onBeginsalesOrderInvoiceListDelegate = new BeginOperationDelegate(this.OnBeginsalesOrderInvoiceList);
            }
            if ((this.onEndsalesOrderInvoiceListDelegate == null)) {
                this.onEndsalesOrderInvoiceListDelegate = new EndOperationDelegate(this.OnEndsalesOrderInvoiceList);
            }
            if ((this.onsalesOrderInvoiceListCompletedDelegate == null)) {
                this.onsalesOrderInvoiceListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsalesOrderInvoiceListCompleted);
            }
            this.InvokeAsync(this.onBeginsalesOrderInvoiceListDelegate, new object[] {
                        sessionId,
                        filters}, this.onEndsalesOrderInvoiceListDelegate, this.onsalesOrderInvoiceListCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public salesOrderInvoiceEntity salesOrderInvoiceInfo(string sessionId, string invoiceIncrementId) {
            return base.Channel.salesOrderInvoiceInfo(sessionId, invoiceIncrementId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsalesOrderInvoiceInfo(string sessionId, string invoiceIncrementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsalesOrderInvoiceInfo(sessionId, invoiceIncrementId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public salesOrderInvoiceEntity EndsalesOrderInvoiceInfo(System.IAsyncResult result) {
            return base.Channel.EndsalesOrderInvoiceInfo(result);
        }
        
        private System.IAsyncResult OnBeginsalesOrderInvoiceInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string invoiceIncrementId = ((string)(inValues[1]));
            return this.BeginsalesOrderInvoiceInfo(sessionId, invoiceIncrementId, callback, asyncState);
        }
        
        private object[] OnEndsalesOrderInvoiceInfo(System.IAsyncResult result) {
            salesOrderInvoiceEntity retVal = this.EndsalesOrderInvoiceInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsalesOrderInvoiceInfoCompleted(object state) {
            if ((this.salesOrderInvoiceInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.salesOrderInvoiceInfoCompleted(this, new salesOrderInvoiceInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void salesOrderInvoiceInfoAsync(string sessionId, string invoiceIncrementId) {
            this.salesOrderInvoiceInfoAsync(sessionId, invoiceIncrementId, null);
        }
        
        /// <remarks/>
        public void salesOrderInvoiceInfoAsync(string sessionId, string invoiceIncrementId, object userState) {
            if ((this.onBeginsalesOrderInvoiceInfoDelegate == null)) {
                this.onBeginsalesOrderInvoiceInfoDelegate = new BeginOperationDelegate(this.OnBeginsalesOrderInvoiceInfo);
            }
            if ((this.onEndsalesOrderInvoiceInfoDelegate == null)) {
                this.onEndsalesOrderInvoiceInfoDelegate = new EndOperationDelegate(this.OnEndsalesOrderInvoiceInfo);
            }
            if ((this.onsalesOrderInvoiceInfoCompletedDelegate == null)) {
                this.onsalesOrderInvoiceInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsalesOrderInvoiceInfoCompleted);
            }
            this.InvokeAsync(this.onBeginsalesOrderInvoiceInfoDelegate, new object[] {
                        sessionId,
                        invoiceIncrementId}, this.onEndsalesOrderInvoiceInfoDelegate, this.onsalesOrderInvoiceInfoCompletedDelegate, userState);
        }

        /// <remarks/>
        public string salesOrderInvoiceCreate(string sessionId, string invoiceIncrementId, orderItemIdQty[] itemsQty, string comment, string email, string includeComment) {
            return base.Channel.salesOrderInvoiceCreate(sessionId, invoiceIncrementId, itemsQty, comment, email, includeComment);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsalesOrderInvoiceCreate(string sessionId, string invoiceIncrementId, orderItemIdQty[] itemsQty, string comment, string email, string includeComment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsalesOrderInvoiceCreate(sessionId, invoiceIncrementId, itemsQty, comment, email, includeComment, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndsalesOrderInvoiceCreate(System.IAsyncResult result) {
            return base.Channel.EndsalesOrderInvoiceCreate(result);
        }
        
        private System.IAsyncResult OnBeginsalesOrderInvoiceCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string invoiceIncrementId = ((string)(inValues[1]));
            orderItemIdQty[] itemsQty = ((orderItemIdQty[])(inValues[2]));
            string comment = ((string)(inValues[3]));
            string email = ((string)(inValues[4]));
            string includeComment = ((string)(inValues[5]));
            return this.BeginsalesOrderInvoiceCreate(sessionId, invoiceIncrementId, itemsQty, comment, email, includeComment, callback, asyncState);
        }
        
        private object[] OnEndsalesOrderInvoiceCreate(System.IAsyncResult result) {
            string retVal = this.EndsalesOrderInvoiceCreate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsalesOrderInvoiceCreateCompleted(object state) {
            if ((this.salesOrderInvoiceCreateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.salesOrderInvoiceCreateCompleted(this, new salesOrderInvoiceCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void salesOrderInvoiceCreateAsync(string sessionId, string invoiceIncrementId, orderItemIdQty[] itemsQty, string comment, string email, string includeComment) {
            this.salesOrderInvoiceCreateAsync(sessionId, invoiceIncrementId, itemsQty, comment, email, includeComment, null);
        }
        
        /// <remarks/>
        public void salesOrderInvoiceCreateAsync(string sessionId, string invoiceIncrementId, orderItemIdQty[] itemsQty, string comment, string email, string includeComment, object userState) {
            if ((this.onBeginsalesOrderInvoiceCreateDelegate == null)) {
                this.onBeginsalesOrderInvoiceCreateDelegate = new BeginOperationDelegate(this.OnBeginsalesOrderInvoiceCreate);
            }
            if ((this.onEndsalesOrderInvoiceCreateDelegate == null)) {
                this.onEndsalesOrderInvoiceCreateDelegate = new EndOperationDelegate(this.OnEndsalesOrderInvoiceCreate);
            }
            if ((this.onsalesOrderInvoiceCreateCompletedDelegate == null)) {
                this.onsalesOrderInvoiceCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsalesOrderInvoiceCreateCompleted);
            }
            this.InvokeAsync(this.onBeginsalesOrderInvoiceCreateDelegate, new object[] {
                        sessionId,
                        invoiceIncrementId,
                        itemsQty,
                        comment,
                        email,
                        includeComment}, this.onEndsalesOrderInvoiceCreateDelegate, this.onsalesOrderInvoiceCreateCompletedDelegate, userState);
        }

        /// <remarks/>
        public bool salesOrderInvoiceAddComment(string sessionId, string invoiceIncrementId, string comment, string email, string includeComment) {
            return base.Channel.salesOrderInvoiceAddComment(sessionId, invoiceIncrementId, comment, email, includeComment);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsalesOrderInvoiceAddComment(string sessionId, string invoiceIncrementId, string comment, string email, string includeComment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsalesOrderInvoiceAddComment(sessionId, invoiceIncrementId, comment, email, includeComment, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndsalesOrderInvoiceAddComment(System.IAsyncResult result) {
            return base.Channel.EndsalesOrderInvoiceAddComment(result);
        }
        
        private System.IAsyncResult OnBeginsalesOrderInvoiceAddComment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string invoiceIncrementId = ((string)(inValues[1]));
            string comment = ((string)(inValues[2]));
            string email = ((string)(inValues[3]));
            string includeComment = ((string)(inValues[4]));
            return this.BeginsalesOrderInvoiceAddComment(sessionId, invoiceIncrementId, comment, email, includeComment, callback, asyncState);
        }
        
        private object[] OnEndsalesOrderInvoiceAddComment(System.IAsyncResult result) {
            bool retVal = this.EndsalesOrderInvoiceAddComment(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsalesOrderInvoiceAddCommentCompleted(object state) {
            if ((this.salesOrderInvoiceAddCommentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.salesOrderInvoiceAddCommentCompleted(this, new salesOrderInvoiceAddCommentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void salesOrderInvoiceAddCommentAsync(string sessionId, string invoiceIncrementId, string comment, string email, string includeComment) {
            this.salesOrderInvoiceAddCommentAsync(sessionId, invoiceIncrementId, comment, email, includeComment, null);
        }
        
        /// <remarks/>
        public void salesOrderInvoiceAddCommentAsync(string sessionId, string invoiceIncrementId, string comment, string email, string includeComment, object userState) {
            if ((this.onBeginsalesOrderInvoiceAddCommentDelegate == null)) {
                this.onBeginsalesOrderInvoiceAddCommentDelegate = new BeginOperationDelegate(this.OnBeginsalesOrderInvoiceAddComment);
            }
            if ((this.onEndsalesOrderInvoiceAddCommentDelegate == null)) {
                this.onEndsalesOrderInvoiceAddCommentDelegate = new EndOperationDelegate(this.OnEndsalesOrderInvoiceAddComment);
            }
            if ((this.onsalesOrderInvoiceAddCommentCompletedDelegate == null)) {
                this.onsalesOrderInvoiceAddCommentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsalesOrderInvoiceAddCommentCompleted);
            }
            this.InvokeAsync(this.onBeginsalesOrderInvoiceAddCommentDelegate, new object[] {
                        sessionId,
                        invoiceIncrementId,
                        comment,
                        email,
                        includeComment}, this.onEndsalesOrderInvoiceAddCommentDelegate, this.onsalesOrderInvoiceAddCommentCompletedDelegate, userState);
        }

        /// <remarks/>
        public bool salesOrderInvoiceCapture(string sessionId, string invoiceIncrementId) {
            return base.Channel.salesOrderInvoiceCapture(sessionId, invoiceIncrementId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsalesOrderInvoiceCapture(string sessionId, string invoiceIncrementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsalesOrderInvoiceCapture(sessionId, invoiceIncrementId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndsalesOrderInvoiceCapture(System.IAsyncResult result) {
            return base.Channel.EndsalesOrderInvoiceCapture(result);
        }
        
        private System.IAsyncResult OnBeginsalesOrderInvoiceCapture(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string invoiceIncrementId = ((string)(inValues[1]));
            return this.BeginsalesOrderInvoiceCapture(sessionId, invoiceIncrementId, callback, asyncState);
        }
        
        private object[] OnEndsalesOrderInvoiceCapture(System.IAsyncResult result) {
            bool retVal = this.EndsalesOrderInvoiceCapture(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsalesOrderInvoiceCaptureCompleted(object state) {
            if ((this.salesOrderInvoiceCaptureCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.salesOrderInvoiceCaptureCompleted(this, new salesOrderInvoiceCaptureCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void salesOrderInvoiceCaptureAsync(string sessionId, string invoiceIncrementId) {
            this.salesOrderInvoiceCaptureAsync(sessionId, invoiceIncrementId, null);
        }
        
        /// <remarks/>
        public void salesOrderInvoiceCaptureAsync(string sessionId, string invoiceIncrementId, object userState) {
            if ((this.onBeginsalesOrderInvoiceCaptureDelegate == null)) {
                this.onBeginsalesOrderInvoiceCaptureDelegate = new BeginOperationDelegate(this.OnBeginsalesOrderInvoiceCapture);
            }
            if ((this.onEndsalesOrderInvoiceCaptureDelegate == null)) {
                this.onEndsalesOrderInvoiceCaptureDelegate = new EndOperationDelegate(this.OnEndsalesOrderInvoiceCapture);
            }
            if ((this.onsalesOrderInvoiceCaptureCompletedDelegate == null)) {
                this.onsalesOrderInvoiceCaptureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsalesOrderInvoiceCaptureCompleted);
            }
            this.InvokeAsync(this.onBeginsalesOrderInvoiceCaptureDelegate, new object[] {
                        sessionId,
                        invoiceIncrementId}, this.onEndsalesOrderInvoiceCaptureDelegate, this.onsalesOrderInvoiceCaptureCompletedDelegate, userState);
        }

        /// <remarks/>
        public bool salesOrderInvoiceVoid(string sessionId, string invoiceIncrementId) {
            return base.Channel.salesOrderInvoiceVoid(sessionId, invoiceIncrementId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsalesOrderInvoiceVoid(string sessionId, string invoiceIncrementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsalesOrderInvoiceVoid(sessionId, invoiceIncrementId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndsalesOrderInvoiceVoid(System.IAsyncResult result) {
            return base.Channel.EndsalesOrderInvoiceVoid(result);
        }
        
        private System.IAsyncResult OnBeginsalesOrderInvoiceVoid(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string invoiceIncrementId = ((string)(inValues[1]));
            return this.BeginsalesOrderInvoiceVoid(sessionId, invoiceIncrementId, callback, asyncState);
        }
        
        private object[] OnEndsalesOrderInvoiceVoid(System.IAsyncResult result) {
            bool retVal = this.EndsalesOrderInvoiceVoid(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsalesOrderInvoiceVoidCompleted(object state) {
            if ((this.salesOrderInvoiceVoidCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.salesOrderInvoiceVoidCompleted(this, new salesOrderInvoiceVoidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void salesOrderInvoiceVoidAsync(string sessionId, string invoiceIncrementId) {
            this.salesOrderInvoiceVoidAsync(sessionId, invoiceIncrementId, null);
        }
        
        /// <remarks/>
        public void salesOrderInvoiceVoidAsync(string sessionId, string invoiceIncrementId, object userState) {
            if ((this.onBeginsalesOrderInvoiceVoidDelegate == null)) {
                this.onBeginsalesOrderInvoiceVoidDelegate = new BeginOperationDelegate(this.OnBeginsalesOrderInvoiceVoid);
            }
            if ((this.onEndsalesOrderInvoiceVoidDelegate == null)) {
                this.onEndsalesOrderInvoiceVoidDelegate = new EndOperationDelegate(this.OnEndsalesOrderInvoiceVoid);
            }
            if ((this.onsalesOrderInvoiceVoidCompletedDelegate == null)) {
                this.onsalesOrderInvoiceVoidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsalesOrderInvoiceVoidCompleted);
            }
            this.InvokeAsync(this.onBeginsalesOrderInvoiceVoidDelegate, new object[] {
                        sessionId,
                        invoiceIncrementId}, this.onEndsalesOrderInvoiceVoidDelegate, this.onsalesOrderInvoiceVoidCompletedDelegate, userState);
        }

        /// <remarks/>
        public bool salesOrderInvoiceCancel(string sessionId, string invoiceIncrementId) {
            return base.Channel.salesOrderInvoiceCancel(sessionId, invoiceIncrementId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsalesOrderInvoiceCancel(string sessionId, string invoiceIncrementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsalesOrderInvoiceCancel(sessionId, invoiceIncrementId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndsalesOrderInvoiceCancel(System.IAsyncResult result) {
            return base.Channel.EndsalesOrderInvoiceCancel(result);
        }
        
        private System.IAsyncResult OnBeginsalesOrderInvoiceCancel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string invoiceIncrementId = ((string)(inValues[1]));
            return this.BeginsalesOrderInvoiceCancel(sessionId, invoiceIncrementId, callback, asyncState);
        }
        
        private object[] OnEndsalesOrderInvoiceCancel(System.IAsyncResult result) {
            bool retVal = this.EndsalesOrderInvoiceCancel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsalesOrderInvoiceCancelCompleted(object state) {
            if ((this.salesOrderInvoiceCancelCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.salesOrderInvoiceCancelCompleted(this, new salesOrderInvoiceCancelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void salesOrderInvoiceCancelAsync(string sessionId, string invoiceIncrementId) {
            this.salesOrderInvoiceCancelAsync(sessionId, invoiceIncrementId, null);
        }
        
        /// <remarks/>
        public void salesOrderInvoiceCancelAsync(string sessionId, string invoiceIncrementId, object userState) {
            if ((this.onBeginsalesOrderInvoiceCancelDelegate == null)) {
                this.onBeginsalesOrderInvoiceCancelDelegate = new BeginOperationDelegate(this.OnBeginsalesOrderInvoiceCancel);
            }
            if ((this.onEndsalesOrderInvoiceCancelDelegate == null)) {
                this.onEndsalesOrderInvoiceCancelDelegate = new EndOperationDelegate(this.OnEndsalesOrderInvoiceCancel);
            }
            if ((this.onsalesOrderInvoiceCancelCompletedDelegate == null)) {
                this.onsalesOrderInvoiceCancelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsalesOrderInvoiceCancelCompleted);
            }
            this.InvokeAsync(this.onBeginsalesOrderInvoiceCancelDelegate, new object[] {
                        sessionId,
                        invoiceIncrementId}, this.onEndsalesOrderInvoiceCancelDelegate, this.onsalesOrderInvoiceCancelCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public salesOrderCreditmemoEntity[] salesOrderCreditmemoList(string sessionId, filters filters) {
            return base.Channel.salesOrderCreditmemoList(sessionId, filters);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsalesOrderCreditmemoList(string sessionId, filters filters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsalesOrderCreditmemoList(sessionId, filters, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public salesOrderCreditmemoEntity[] EndsalesOrderCreditmemoList(System.IAsyncResult result) {
            return base.Channel.EndsalesOrderCreditmemoList(result);
        }
        
        private System.IAsyncResult OnBeginsalesOrderCreditmemoList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            filters filters = ((filters)(inValues[1]));
            return this.BeginsalesOrderCreditmemoList(sessionId, filters, callback, asyncState);
        }
        
        private object[] OnEndsalesOrderCreditmemoList(System.IAsyncResult result) {
            salesOrderCreditmemoEntity[] retVal = this.EndsalesOrderCreditmemoList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsalesOrderCreditmemoListCompleted(object state) {
            if ((this.salesOrderCreditmemoListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.salesOrderCreditmemoListCompleted(this, new salesOrderCreditmemoListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void salesOrderCreditmemoListAsync(string sessionId, filters filters) {
            this.salesOrderCreditmemoListAsync(sessionId, filters, null);
        }
        
        /// <remarks/>
        public void salesOrderCreditmemoListAsync(string sessionId, filters filters, object userState) {
            if ((this.onBeginsalesOrderCreditmemoListDelegate == null)) {
                this.onBeginsalesOrderCreditmemoListDelegate = new BeginOperationDelegate(this.OnBeginsalesOrderCreditmemoList);
            }
            if ((this.onEndsalesOrderCreditmemoListDelegate == null)) {
                this.onEndsalesOrderCreditmemoListDelegate = new EndOperationDelegate(this.OnEndsalesOrderCreditmemoList);
            }
            if ((this.onsalesOrderCreditmemoListCompletedDelegate == null)) {
                this.onsalesOrderCreditmemoListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsalesOrderCreditmemoListCompleted);
            }
            this.InvokeAsync(this.onBeginsalesOrderCreditmemoListDelegate, new object[] {
                        sessionId,
                        filters}, this.onEndsalesOrderCreditmemoListDelegate, this.onsalesOrderCreditmemoListCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public salesOrderCreditmemoEntity salesOrderCreditmemoInfo(string sessionId, string creditmemoIncrementId) {
            return base.Channel.salesOrderCreditmemoInfo(sessionId, creditmemoIncrementId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsalesOrderCreditmemoInfo(string sessionId, string creditmemoIncrementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsalesOrderCreditmemoInfo(sessionId, creditmemoIncrementId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public salesOrderCreditmemoEntity EndsalesOrderCreditmemoInfo(System.IAsyncResult result) {
            return base.Channel.EndsalesOrderCreditmemoInfo(result);
        }
        
        private System.IAsyncResult OnBeginsalesOrderCreditmemoInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string creditmemoIncrementId = ((string)(inValues[1]));
            return this.BeginsalesOrderCreditmemoInfo(sessionId, creditmemoIncrementId, callback, asyncState);
        }
        
        private object[] OnEndsalesOrderCreditmemoInfo(System.IAsyncResult result) {
            salesOrderCreditmemoEntity retVal = this.EndsalesOrderCreditmemoInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsalesOrderCreditmemoInfoCompleted(object state) {
            if ((this.salesOrderCreditmemoInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.salesOrderCreditmemoInfoCompleted(this, new salesOrderCreditmemoInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void salesOrderCreditmemoInfoAsync(string sessionId, string creditmemoIncrementId) {
            this.salesOrderCreditmemoInfoAsync(sessionId, creditmemoIncrementId, null);
        }
        
        /// <remarks/>
        public void salesOrderCreditmemoInfoAsync(string sessionId, string creditmemoIncrementId, object userState) {
            if ((this.onBeginsalesOrderCreditmemoInfoDelegate == null)) {
                this.onBeginsalesOrderCreditmemoInfoDelegate = new BeginOperationDelegate(this.OnBeginsalesOrderCreditmemoInfo);
            }
            if ((this.onEndsalesOrderCreditmemoInfoDelegate == null)) {
                this.onEndsalesOrderCreditmemoInfoDelegate = new EndOperationDelegate(this.OnEndsalesOrderCreditmemoInfo);
            }
            if ((this.onsalesOrderCreditmemoInfoCompletedDelegate == null)) {
                this.onsalesOrderCreditmemoInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsalesOrderCreditmemoInfoCompleted);
            }
            this.InvokeAsync(this.onBeginsalesOrderCreditmemoInfoDelegate, new object[] {
                        sessionId,
                        creditmemoIncrementId}, this.onEndsalesOrderCreditmemoInfoDelegate, this.onsalesOrderCreditmemoInfoCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public string salesOrderCreditmemoCreate(string sessionId, string orderIncrementId, salesOrderCreditmemoData creditmemoData, string comment, int notifyCustomer, int includeComment, string refundToStoreCreditAmount) {
            return base.Channel.salesOrderCreditmemoCreate(sessionId, orderIncrementId, creditmemoData, comment, notifyCustomer, includeComment, refundToStoreCreditAmount);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsalesOrderCreditmemoCreate(string sessionId, string orderIncrementId, salesOrderCreditmemoData creditmemoData, string comment, int notifyCustomer, int includeComment, string refundToStoreCreditAmount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsalesOrderCreditmemoCreate(sessionId, orderIncrementId, creditmemoData, comment, notifyCustomer, includeComment, refundToStoreCreditAmount, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndsalesOrderCreditmemoCreate(System.IAsyncResult result) {
            return base.Channel.EndsalesOrderCreditmemoCreate(result);
        }
        
        private System.IAsyncResult OnBeginsalesOrderCreditmemoCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string orderIncrementId = ((string)(inValues[1]));
            salesOrderCreditmemoData creditmemoData = ((salesOrderCreditmemoData)(inValues[2]));
            string comment = ((string)(inValues[3]));
            int notifyCustomer = ((int)(inValues[4]));
            int includeComment = ((int)(inValues[5]));
            string refundToStoreCreditAmount = ((string)(inValues[6]));
            return this.BeginsalesOrderCreditmemoCreate(sessionId, orderIncrementId, creditmemoData, comment, notifyCustomer, includeComment, refundToStoreCreditAmount, callback, asyncState);
        }
        
        private object[] OnEndsalesOrderCreditmemoCreate(System.IAsyncResult result) {
            string retVal = this.EndsalesOrderCreditmemoCreate(result);
            return new object[] {
                    retVal};
        }
    }
}

#pragma warning restore 1591
