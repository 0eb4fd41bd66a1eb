using System;
using System.ServiceModel;
using Calbetia.Provision.Gateway.Dto;
using Calbetia.Provision.Gateway.proxy.web.services;

namespace Examples
{
    /// <summary>
    /// Validates an order and the store account, logs in to the Magento SOAP API, raises an invoice
    /// for the order's job, reads it back and ends the session.
    /// Arguments: provision [address] [user] [key]; the address defaults to the stand-in on
    /// 127.0.0.1:8100 (stubs/magento_soap).
    /// </summary>
    public static class ProvisionExample
    {
        public static void Run(string[] args)
        {
            string address = args.Length > 1 ? args[1] : "http://127.0.0.1:8100/api/v2_soap/";
            var account = new MagentoUserAccount(args.Length > 2 ? args[2] : "provision", args.Length > 3 ? args[3] : "example-key");
            var order = new OrderDto("C1001", "J-2041", Labs.Veltenor_NSW.ToString(), "SV-160-AR", 2, "PAT-77", "Rush job");

            string error;
            if (!account.IsValid(out error) || !order.IsValid(out error))
                throw new ArgumentException(error);
            Console.WriteLine(account);
            Console.WriteLine(order);

            var client = new Mage_Api_Model_Server_V2_HandlerPortTypeClient(new BasicHttpBinding(), new EndpointAddress(address));
            string sessionId = client.login(account.UserName, account.Password);
            try
            {
                string invoiceId = client.salesOrderInvoiceCreate(sessionId, order.JobNumber, null, order.Comments, null, "1");
                salesOrderInvoiceEntity invoice = client.salesOrderInvoiceInfo(sessionId, invoiceId);
                Console.WriteLine("Invoice {0} for order {1}, state {2}: {3}", invoice.increment_id, invoice.order_id, invoice.state, invoice.invoice_comment);
            }
            finally
            {
                Console.WriteLine("Session ended: {0}", client.endSession(sessionId));
                client.Close();
            }
        }
    }
}
