using System.IO;
using System.Reflection;

namespace EETools
{
    static class ResourceAccess
    {
        /// <summary>
        /// The bytes of the resource of this name embedded in the exe, or null when there is none.
        /// </summary>
        public static byte[] ResourceByteStream(string name)
        {
            using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(name))
            using (var bytes = new MemoryStream())
            {
                if (stream == null)
                {
                    return null;
                }
                stream.CopyTo(bytes);
                return bytes.ToArray();
            }
        }
    }
}
