/*
 * builds an UploadFile from a file's bytes and extension plus five arguments, then prints it to
 * standard output as indented JSON.
 */
using System;
using System.IO;
using Newtonsoft.Json;

namespace Utility
{
    /// <summary>
    /// fills an UploadFile from a file and the arguments, and prints it as JSON
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            // fewer than six arguments print the usage line to standard error and exit with 1
            // before any file is read.
            if (args.Length < 6)
            {
                Console.Error.WriteLine("dotnet run --project example -- FILE ALIAS ACCESSTOKEN REFRESHTOKEN QUOTEKEY OPPORTUNITYKEY");
                return 1;
            }
            UploadFile upload = new UploadFile();
            upload.FileContent = File.ReadAllBytes(args[0]);
            // the extension keeps its dot, so report.pdf gives .pdf.
            upload.FileExtension = Path.GetExtension(args[0]);
            upload.Alias = args[1];
            upload.AccessToken = args[2];
            upload.RefreshToken = args[3];
            upload.QuoteKey = args[4];
            upload.OpportunityKey = args[5];
            Console.WriteLine(JsonConvert.SerializeObject(upload, Formatting.Indented));
            return 0;
        }
    }
}
