/*
 * Checks that MPFS2WebClient switches FTP requests to active mode and still gives http addresses
 * an HttpWebRequest.
 */
namespace MPFS21
{
    using System;
    using Xunit;

    public class MPFS2WebClientTests
    {
        /// <summary>
        /// Exposes the protected GetWebRequest so the test can inspect the request object the
        /// client builds for an address.
        /// </summary>
        private class RequestClient : MPFS2WebClient
        {
            public System.Net.WebRequest Request(string address)
            {
                return GetWebRequest(new Uri(address));
            }
        }

        [Fact]
        public void FtpRequestsUseActiveModeAndOtherRequestsPassThrough()
        {
            RequestClient client = new RequestClient();
            System.Net.FtpWebRequest ftp = Assert.IsType<System.Net.FtpWebRequest>(client.Request("ftp://127.0.0.1/mpfsupload"));
            Assert.False(ftp.UsePassive);
            Assert.IsType<System.Net.HttpWebRequest>(client.Request("http://127.0.0.1/"));
        }
    }
}
