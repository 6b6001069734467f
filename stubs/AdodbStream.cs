// Stand-in for the Windows COM component ADODB.Stream, which this machine lacks: only the members that
// Form1 calls. It keeps the bytes written to it and saves them to a file; a missing folder throws.
using System.IO;
using System.Runtime.InteropServices;

namespace Stubs {
    [ProgId("ADODB.Stream")]
    public class AdodbStream {
        private MemoryStream buffer;

        public int type { get; set; }

        public void open()
        {
            buffer = new MemoryStream();
        }

        public void write(byte[] bytes)
        {
            buffer.Write(bytes, 0, bytes.Length);
        }

        // Option 2 overwrites an existing file, the only option that Form1 passes.
        public void savetofile(string path, int option)
        {
            File.WriteAllBytes(path, buffer.ToArray());
        }

        public void close()
        {
            buffer.Dispose();
        }
    }
}
