// Stand-in for the PackageIO file-reading library, which no package registry serves:
// only the members that Form1 calls, reading the file for real.
using System;
using System.IO;

namespace PackageIO
{
    public enum Endian
    {
        Little,
        Big
    }

    public class Reader
    {
        private readonly FileStream stream;
        private readonly Endian endian;

        public Reader(string path, Endian endian, long position, FileAccess access, FileShare share)
        {
            stream = new FileStream(path, FileMode.Open, access, share);
            stream.Position = position;
            this.endian = endian;
        }

        public long Position
        {
            get { return stream.Position; }
            set { stream.Position = value; }
        }

        public long Length
        {
            get { return stream.Length; }
        }

        // count bytes at Position, most significant first in the reader's byte order
        private byte[] ReadOrdered(int count)
        {
            var buff = new byte[count];
            if (stream.Read(buff, 0, count) != count)
                throw new EndOfStreamException();
            if (endian == Endian.Little)
                Array.Reverse(buff);
            return buff;
        }

        public int ReadInt32()
        {
            var buff = ReadOrdered(4);
            return buff[0] << 24 | buff[1] << 16 | buff[2] << 8 | buff[3];
        }

        public string ReadHex(int count)
        {
            return BitConverter.ToString(ReadOrdered(count)).Replace("-", "");
        }

        public void Close(bool closeFile, bool flush)
        {
            if (flush)
                stream.Flush();
            if (closeFile)
                stream.Close();
        }
    }
}
