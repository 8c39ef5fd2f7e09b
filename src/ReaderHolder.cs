/// <summary>
/// Reads the values of the embedded resource one after another, in the layout of
/// System.IO.BinaryReader. Each call takes the next value from the stream it was given.
/// </summary>
internal class ReaderHolder
{
    private readonly System.IO.BinaryReader reader;

    internal ReaderHolder(System.IO.Stream stream)
    {
        reader = new System.IO.BinaryReader(stream);
    }

    internal string ReadString()
    {
        return reader.ReadString();
    }

    internal sbyte ReadSByte()
    {
        return reader.ReadSByte();
    }

    internal int ReadInt32()
    {
        return reader.ReadInt32();
    }

    internal float ReadSingle()
    {
        return reader.ReadSingle();
    }

    internal double ReadDouble()
    {
        return reader.ReadDouble();
    }
}
