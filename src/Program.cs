/*
 * Uploads an image file to a board over FTP. Optional command-line arguments replace the stored
 * image path and board address and are saved. The stored user, password and remote path then build
 * the ftp target. Returns 0 once the file is sent, and 1 when the upload throws a WebException.
 */
namespace MPFS21
{
    using System;

    internal static class Program
    {
        internal static int Main(string[] args)
        {
            if (args.Length > 0)
                Settings.Default.SourceImage = args[0];
            if (args.Length > 1)
                Settings.Default.UploadAddress = args[1];
            // Saving comes before the upload, so new arguments are kept even when the upload then
            // fails.
            Settings.Default.Save();

            string target = "ftp://" + Settings.Default.UploadAddress + "/" + Settings.Default.UploadPath;
            MPFS2WebClient client = new MPFS2WebClient();
            client.Credentials = new System.Net.NetworkCredential(Settings.Default.UploadUser, Settings.Default.UploadPass);
            try
            {
                client.UploadFile(target, Settings.Default.SourceImage);
            }
            catch (System.Net.WebException e)
            {
                // WebClient wraps failures other than the server's own answer, such as a missing image file.
                Console.Error.WriteLine(e.InnerException != null ? e.InnerException.Message : e.Message);
                return 1;
            }
            Console.WriteLine("Sent " + Settings.Default.SourceImage + " to " + target);
            return 0;
        }
    }
}
