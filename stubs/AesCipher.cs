// Stand-in: the real cipher for the hidden constants of resource "0" is not part of this
// project, and no decoder for them is written. Decrypt hands back the stream it is given,
// unchanged.
internal static class AesCipher
{
    internal static System.IO.Stream Decrypt(System.IO.Stream stream)
    {
        return stream;
    }
}
