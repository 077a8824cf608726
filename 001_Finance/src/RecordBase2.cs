/// <summary>
/// Holds an offset, a byte array, a length and an integer flags value, each stored exactly as given
/// by its setter, with no link between Length and the size of Data.
/// </summary>
internal sealed class RecordBase2 : RecordBase {
    private int offset;
    private byte[] data;
    private long length;
    private int flags;
    public RecordBase2() {
    }
    public int Offset {
        get {
            return this.offset;
        }
        set {
            this.offset = value;
        }
    }
    public byte[] Data {
        get {
            return this.data;
        }
        set {
            this.data = value;
        }
    }
    public long Length {
        get {
            return this.length;
        }
        set {
            this.length = value;
        }
    }
    public int GetFlags() {
        return this.flags;
    }
    public void SetFlags(int value) {
        this.flags = value;
    }
}
