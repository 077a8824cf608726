/*
 * Reads and writes a table of 32-bit entries kept in the StructureBase it extends, with one
 * 512-byte block holding 128 entries. ReadSectorTable finds options.bpq blocks through the table
 * that SectorIO.awg returns and passes each entry to mqi. SaveStructure writes the bytes from
 * aos() at the stream's current block and appends fixed marker entries for the blocks the table
 * itself needs. It then stores the final block count in options.bpq and hands the start block and
 * count to SectorIO.awg.
 */
using System.Diagnostics;
using System.IO;
using System.Text;

internal sealed class CompoundFileWriter : StructureBase
{
    private readonly Stream stream;

    private readonly CompoundFileOptions options;

    internal CompoundFileWriter(Stream stream, CompoundFileOptions options)
    {
        this.stream = stream;
        this.options = options;
    }

    internal void ReadSectorTable()
    {
        uint num = 0u;
        StructureBase sectorTable = SectorIO.awg(this.stream, this.options.bpq, this.options.bpv, this.options.bpw);
        byte[] buffer = new byte[512];
        BinaryReader binaryReader = new BinaryReader(new MemoryStream(buffer), Encoding.Unicode);
        for (num = 0u; num < this.options.bpq; num++)
        {
            this.stream.Position = StreamPadding.BlockToOffset(sectorTable[num], true);
            this.stream.Read(buffer, 0, 512);
            binaryReader.BaseStream.Position = 0L;
            // 512 bytes per block divided by 4 bytes per uint gives 128 entries; the reader is
            // rewound to 0 before each block.
            for (int i = 0; i < 128; i++)
            {
                this.mqi(binaryReader.ReadUInt32());
            }
        }
    }

    /// <summary>
    /// Conditional("DEBUG") removes calls to this method from builds without that symbol; it writes
    /// one formatted line per entry.
    /// </summary>
    [Conditional("DEBUG")]
    internal void WriteDebugDump()
    {
        StreamWriter streamWriter = new StreamWriter(ElementNames.fmp(-2021822554));
        try
        {
            for (uint num = 0u; num < this.mqh(); num++)
            {
                streamWriter.WriteLine(string.Format(ElementNames.fmp(-2021822537), num, this[num], this[num]));
            }
        }
        finally
        {
            streamWriter.Dispose();
        }
    }

    internal void SaveStructure()
    {
        MemoryStream memoryStream = this.aos();
        BinaryWriter binaryWriter = new BinaryWriter(this.stream, Encoding.Unicode);
        uint num = StreamPadding.OffsetToBlock(this.stream.Position, true);
        int num2 = this.mqh();
        // The count is taken twice because the table's own blocks need entries too, which can push
        // the total into another block.
        int num3 = GeneralHelpers.BlockCount(num2, 128);
        num3 = GeneralHelpers.BlockCount(num2 + num3, 128);
        this.stream.Write(memoryStream.GetBuffer(), 0, (int)memoryStream.Length);
        for (int i = 0; i < num3; i++)
        {
            binaryWriter.Write(4294967293u);
        }
        int num4 = GeneralHelpers.BlockCount(num2 + num3, 128);
        // Above 109 blocks, num5 extra blocks are counted at 127 per block and the total is
        // recomputed with them. Entries are then appended for the added table blocks and for those
        // num5 blocks.
        if (num4 > 109)
        {
            int num5 = GeneralHelpers.BlockCount(num4 - 109, 127);
            num4 = GeneralHelpers.BlockCount(num2 + num3 + num5, 128);
            for (int j = 0; j < num4 - num3; j++)
            {
                binaryWriter.Write(4294967293u);
            }
            for (int k = 0; k < num5; k++)
            {
                binaryWriter.Write(4294967292u);
            }
        }
        // Records the final block count in the options object before the header data is written.
        this.options.bpq = num4;
        StreamPadding.PadToBlock(binaryWriter);
        SectorIO.awg(this.stream, num, num4, this.options);
    }
}
