/*
 * Makes a WebClient whose FTP requests use active mode instead of passive; requests for other
 * schemes are returned as the base creates them.
 */
namespace MPFS21
{
    using System;
    using System.Runtime.CompilerServices;

    public class MPFS2WebClient : System.Net.WebClient
    {
        protected override System.Net.WebRequest GetWebRequest(Uri address)
        {
            System.Net.WebRequest webRequest = base.GetWebRequest(address);
            // The type check means the mode is changed only on FTP requests.
            if (webRequest is System.Net.FtpWebRequest)
                ((System.Net.FtpWebRequest)webRequest).UsePassive = false;
            return webRequest;
        }
    }
}
