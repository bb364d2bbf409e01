using System.IO;
using System.Reflection;

namespace EETools
{
    static class ResourceAccess
    {
        /// <summary>
        /// The bytes of the resource of this name embedded in the exe.
        /// </summary>
        public static byte[] ResourceByteStream(string name)
        {
            using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(name))
            using (var bytes = new MemoryStream())
            {
                stream.CopyTo(bytes);
                return bytes.ToArray();
            }
        }
    }
}
