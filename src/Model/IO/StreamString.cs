namespace PelvaVik.Model.IO
{
    using System.IO;
    using System.Text;

    /// <summary>
    /// Wrapper class for data exchange with named pipes.
    /// </summary>
    internal class StreamString
    {
        #region Fields

        private readonly Stream _ioStream;
        private readonly UnicodeEncoding _streamEncoding;
        #endregion

        #region Constructor

        /// <summary>
        ///     Initializes a new instance of the <see cref="StreamString" /> class.
        /// </summary>
        /// <param name="ioStream">
        ///     The input/output stream.
        /// </param>
        public StreamString(Stream ioStream)
        {
            _ioStream = ioStream;
            _streamEncoding = new UnicodeEncoding();
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Reads a string from the stream.
        /// </summary>
        /// <returns>The string readed from the stream.</returns>
        public string ReadString()
        {
            var len = 0;

            // The length prefix is two bytes, high byte first, so a frame holds at most 65535
            // bytes. ReadByte returns -1 at end of stream, giving e.g. -1*256 + -1 = -257, which
            // yields an empty string.
            len = _ioStream.ReadByte() * 256;
            len += _ioStream.ReadByte();

            if (len < 0)
            {
                return string.Empty;
            }

            var inBuffer = new byte[len];

            var totalReceived = 0;

            // Pipe reads may return fewer bytes than requested, hence the loop; if the stream ends
            // early, the rest of the buffer stays zero.
            while (totalReceived < len)
            {
                var received = _ioStream.Read(inBuffer, totalReceived, len - totalReceived);

                if (received == 0)
                {
                    break;
                }

                totalReceived += received;
            }

            // UnicodeEncoding defaults to UTF-16 little-endian, two bytes per character, matching
            // WriteString.
            return _streamEncoding.GetString(inBuffer);
        }

        /// <summary>
        /// Write a string into the stream.
        /// </summary>
        /// <param name="outString">String to write into the stream.</param>
        /// <returns>Number of byte writed into the stream.</returns>
        public int WriteString(string outString)
        {
            var outBuffer = _streamEncoding.GetBytes(outString);
            var len = outBuffer.Length;

            // Longer payloads are cut to the prefix maximum: 40000 characters make 80000 bytes, of
            // which 65535 are sent.
            if (len > 65535)
            {
                len = 65535;
            }

            // Example: 300 bytes are written as 0x01 then 0x2C (1*256 + 44).
            _ioStream.WriteByte((byte)(len / 256));
            _ioStream.WriteByte((byte)(len & 255));
            _ioStream.Write(outBuffer, 0, len);

            _ioStream.Flush();

            return outBuffer.Length + 2;
        }
        #endregion
    }
}
