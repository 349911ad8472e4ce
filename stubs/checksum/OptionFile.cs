// Stand-in for the checksum library (checksum.dll) that ships beside the program.
// The real library also sets the game's own checksums in the option file before
// it writes it; those are not known here, so this one writes the bytes as they are.
using System.IO;

namespace checksum
{
    public class OptionFile
    {
        public void SaveOF(ref byte[] data, string path, bool setChecksums)
        {
            File.WriteAllBytes(path, data);
        }
    }
}
