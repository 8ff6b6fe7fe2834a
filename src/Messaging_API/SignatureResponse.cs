/*
 * Pairs invoice and protocol byte arrays, set once by the constructor and exposed read-only.
 */
namespace Messaging_API
{
    public class SignatureResponse
    {
        private byte[] invoice, protocol;
        public SignatureResponse(byte[] invoice, byte[] protocol)
        {
            this.invoice = invoice;
            this.protocol = protocol;
        }

        /// <summary>
        /// Both getters return the stored arrays, not copies.
        /// </summary>
        public byte[] Invoice { get { return invoice; } }
        public byte[] Protocol { get { return protocol; } }
    }
}
