using System.Diagnostics;
using System.IO;
using System.ServiceModel;
using Calbetia.Provision.Gateway.Dto;
using Calbetia.Provision.Gateway.proxy.web.services;
using Xunit;

namespace Enterprise.Tests
{
    public class ProvisionGatewayTests
    {
        [Theory]
        [InlineData("C1", "J1", "3", "SKU", 1, true, "")]
        [InlineData(null, "J1", "3", "SKU", 1, false, "CustomerId is required. ")]
        [InlineData("C1", " ", "3", "SKU", 1, false, "ECP JobNumber is required. ")]
        [InlineData("C1", "J1", "", "SKU", 1, false, "LabId is required. ")]
        [InlineData("C1", "J1", "3", null, 1, false, "Sku is required. ")]
        [InlineData("C1", "J1", "3", "SKU", 0, false, "Quantities < 1 will not trigger any order submission. ")]
        [InlineData("C1", "J1", "3", "SKU", -2, false, "Quantities < 1 will not trigger any order submission. ")]
        [InlineData("", null, " ", "", 0, false, "CustomerId is required. ECP JobNumber is required. LabId is required. Sku is required. Quantities < 1 will not trigger any order submission. ")]
        public void OrderIsValidReportsEveryMissingField(string customer, string job, string lab, string sku, int qty, bool valid, string message)
        {
            string error;
            Assert.Equal(valid, new OrderDto(customer, job, lab, sku, qty, null, null).IsValid(out error));
            Assert.Equal(message, error);
        }

        [Fact]
        public void AccountMasksItsPasswordAndReportsMissingValues()
        {
            Assert.Equal("Magento User: shop  /  Pwd: #######", new MagentoUserAccount("shop", "s3cret").ToString());
            string error;
            Assert.False(new MagentoUserAccount(" ", null).IsValid(out error));
            Assert.Equal("Provision API UserName is required. Provision API Password is required. ", error);
        }

        [Fact]
        public void ClientLogsInRaisesAnInvoiceReadsItBackAndEndsTheSession()
        {
            var stub = Process.Start(new ProcessStartInfo("python3",
                "\"" + Path.Combine(TestSupport.Root, "stubs", "magento_soap", "magento_soap.py") + "\" --port 8101 --user shop --key k1")
            { UseShellExecute = false, RedirectStandardOutput = true });
            try
            {
                Assert.StartsWith("listening", stub.StandardOutput.ReadLine());
                var client = new Mage_Api_Model_Server_V2_HandlerPortTypeClient(new BasicHttpBinding(),
                    new EndpointAddress("http://127.0.0.1:8101/api/v2_soap/"));
                Assert.Throws<FaultException>(() => client.login("shop", "wrong"));
                Assert.Throws<FaultException>(() => client.salesOrderInvoiceInfo("no-session", "100000001"));

                string session = client.login("shop", "k1");
                string invoiceId = client.salesOrderInvoiceCreate(session, "J-7", null, "Rush", null, "1");
                salesOrderInvoiceEntity invoice = client.salesOrderInvoiceInfo(session, invoiceId);
                Assert.Equal(invoiceId, invoice.increment_id);
                Assert.Equal("J-7", invoice.order_id);
                Assert.Equal("Rush", invoice.invoice_comment);
                Assert.Throws<FaultException>(() => client.salesOrderInvoiceInfo(session, "999"));

                Assert.True(client.endSession(session));
                Assert.Throws<FaultException>(() => client.salesOrderInvoiceInfo(session, invoiceId));
            }
            finally
            {
                TestSupport.Kill(stub);
            }
        }
    }
}
