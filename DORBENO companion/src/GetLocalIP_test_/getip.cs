using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace DORBENO.GetLocalIP_test_
{
    // Client of the GetLocalIP web service: Getip() answers with this machine's address as the service sees it.
    // Its URL is the DORBENO_GetLocalIP_test__getip setting in the program's config.
    [WebServiceBinding(Name = "getipSoap", Namespace = "http://tempuri.org/")]
    public class getip : SoapHttpClientProtocol
    {
        /// <summary>
        /// The URL is read once here, so a later change to the setting does not affect an existing
        /// instance.
        /// </summary>
        public getip()
        {
            this.Url = Properties.Settings.Default.DORBENO_GetLocalIP_test__getip;
        }

        [SoapDocumentMethod("http://tempuri.org/Getip", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Getip()
        {
            // Sends the SOAP Getip request with no parameters. The first result is the returned
            // address string.
            object[] results = this.Invoke("Getip", new object[0]);
            return (string)results[0];
        }
    }

    public class GetipCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal GetipCompletedEventArgs(Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
        }
    }
}
