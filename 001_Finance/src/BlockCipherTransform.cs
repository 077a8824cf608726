using System.Security.Cryptography;

internal sealed class BlockCipherTransform : TransformBase
{
    private CipherEngine engine;
    private readonly int blockSize;
    private readonly int outputSize;
    /// <summary>
    /// Each instance builds its own engine, so it stays fixed to one direction and one parameter
    /// set.
    /// </summary>
    public BlockCipherTransform(bool forEncryption, ReferencePair parameters)
    {
        engine = new CipherEngine();
        // The engine is initialised with the direction and parameters before its sizes are read,
        // and both sizes are then cached once in the readonly fields.
        engine.Init(forEncryption, parameters);
        blockSize = engine.GetInputBlockSize();
        outputSize = engine.GetOutputBlockSize();
    }
    public int BlockSize
    {
        get { return blockSize; }
    }
    public int OutputSize
    {
        get { return outputSize; }
    }
    public int Transform(byte[] input, int inputOffset, int length, byte[] output, int outputOffset, RandomNumberGenerator random)
    {
        // Each call makes one input conversion, one block step and one output conversion, and
        // returns the count from ConvertOutput unchanged.
        CellReference converted = engine.ConvertInput(input, inputOffset, length);
        CellReference processed = engine.ProcessBlock(converted);
        return engine.ConvertOutput(processed, output, outputOffset);
    }
}
