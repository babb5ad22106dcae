/*
 * Holds the inputs for one file upload: the file bytes, an alias, access and refresh tokens, quote
 * and opportunity keys, and a file extension. Each property only reads and writes its own private
 * field, with no checks or defaults, so each stays null until set.
 */
using System.Linq;
// JSON lib. from http://www.newtonsoft.com/json
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

namespace Utility
{
    /// <summary>
    /// container class for upload file parameters
    /// </summary>
    public class UploadFile
    {
        private byte[] _fileContent;

        /// <summary>
        /// The getter returns the stored array itself, not a copy, so later changes to that array
        /// show through this property.
        /// </summary>
        public byte[] FileContent
        {
            get { return _fileContent; }
            set { _fileContent = value; }
        }
        private string _alias;
        public string Alias
        {
            get { return _alias; }
            set { _alias = value; }
        }
        private string _accessToken;
        public string AccessToken
        {
            get { return _accessToken; }
            set { _accessToken = value; }
        }
        private string _refreshToken;
        public string RefreshToken
        {
            get { return _refreshToken; }
            set { _refreshToken = value; }

        }
        private string _quoteKey;
        public string QuoteKey
        {
            get { return _quoteKey; }
            set { _quoteKey = value; }
        }
        private string _opportunityKey;
        public string OpportunityKey
        {
            get { return _opportunityKey; }
            set { _opportunityKey = value; }
        }
        private string _fileExtension;
        /// <summary>
        /// Kept exactly as assigned, with or without a leading dot.
        /// </summary>
        public string FileExtension
        {
            get { return _fileExtension; }
            set { _fileExtension = value; }
        }


    }
}
