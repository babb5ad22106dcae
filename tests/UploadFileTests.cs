/*
 * serializes a filled UploadFile with Json.NET, reads the text back into a new object and checks
 * each property it set.
 */
using Newtonsoft.Json;
using Xunit;

namespace Utility
{
    /// <summary>
    /// checks that an UploadFile keeps its parameters through Json.NET
    /// </summary>
    public class UploadFileTests
    {
        [Fact]
        public void JsonRoundTripKeepsEveryValue()
        {
            UploadFile upload = new UploadFile();
            // includes the top byte value, 255; Json.NET writes a byte array as base64, which must
            // decode back to the same three bytes.
            upload.FileContent = new byte[] { 1, 2, 255 };
            upload.Alias = "alias";
            upload.AccessToken = "access";
            upload.RefreshToken = "refresh";
            upload.QuoteKey = "quote";
            upload.OpportunityKey = "opportunity";
            upload.FileExtension = ".pdf";

            UploadFile copy = JsonConvert.DeserializeObject<UploadFile>(JsonConvert.SerializeObject(upload));

            // xunit compares the arrays element by element, not by reference.
            Assert.Equal(upload.FileContent, copy.FileContent);
            Assert.Equal("alias", copy.Alias);
            Assert.Equal("access", copy.AccessToken);
            Assert.Equal("refresh", copy.RefreshToken);
            Assert.Equal("quote", copy.QuoteKey);
            Assert.Equal("opportunity", copy.OpportunityKey);
            Assert.Equal(".pdf", copy.FileExtension);
        }
    }
}
