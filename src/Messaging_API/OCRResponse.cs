/*
 * Pairs a document's bytes with its text, both set once by the constructor.
 */
namespace Messaging_API
{
    public class OCRResponse
    {
        private byte[] document;
        private string text;
         public OCRResponse(byte[] document, string text)
        {
            this.text = text;
            this.document = document;
        }

        /// <summary>
        /// Returns the stored array itself, not a copy.
        /// </summary>
        public byte[] Document { get { return document; } }
        public string Text { get { return text; } }
    }
}
