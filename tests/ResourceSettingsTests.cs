using Xunit;

public class ResourceSettingsTests
{
    [Fact]
    public void FieldsLoadFromEmbeddedResource()
    {
        Assert.Equal("", ResourceSettings.Text1);
        Assert.Equal(0, ResourceSettings.Number168);
    }

    [Fact]
    public void ReaderHolderReadsValuesInOrderAndStopsAtTheEnd()
    {
        System.IO.MemoryStream stream = new System.IO.MemoryStream();
        System.IO.BinaryWriter writer = new System.IO.BinaryWriter(stream);
        writer.Write("arm");
        writer.Write((sbyte)-5);
        writer.Write(1234567);
        writer.Write(1.5f);
        writer.Write(-2.25);
        writer.Flush();
        // Rewind so the reader starts at the first written value, not the end.
        stream.Position = 0;
        ReaderHolder reader = new ReaderHolder(stream);
        Assert.Equal("arm", reader.ReadString());
        Assert.Equal(-5, reader.ReadSByte());
        Assert.Equal(1234567, reader.ReadInt32());
        Assert.Equal(1.5f, reader.ReadSingle());
        Assert.Equal(-2.25, reader.ReadDouble());
        // All five values are consumed, so another four-byte read must throw.
        Assert.Throws<System.IO.EndOfStreamException>(() => reader.ReadInt32());
    }
}
