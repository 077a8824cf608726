using System.IO;



/// <summary>

/// this class defines static functions for conversion 

/// 1) block number -> offset in the stream

/// 2) offset in the stream -> block number

/// 3) padding of writings to the block size  

/// </summary>

internal sealed class StreamPadding

{

	private const uint LargeBlockSize = 512;

	private const uint SmallBlockSize = 64;



	//

	// Constructor

	//

	public StreamPadding()

	{

	}

	//

	// Member functions

	//

	/// <summary>

	/// calculate the start offset of a block;

	/// large blocks are preceded by one header block

	/// </summary>

	internal static long BlockToOffset(uint n, bool largeBlocks)

	{

		// Large block n starts after one header block; block 0 is at offset 512 and block 2 at
		// 1536.
		if(largeBlocks)

			return ((n + 1) * LargeBlockSize);

		else

			return (n * SmallBlockSize);

	}



	/// <summary>
	/// This is the reverse of BlockToOffset. An offset below 512 gives -1, which wraps to
	/// uint.MaxValue.
	/// </summary>
	internal static uint OffsetToBlock(long n, bool largeBlocks)

	{

		if (largeBlocks)

			return ((uint) (((n) / LargeBlockSize) - 1));

		else

			return ((uint) ((n) / SmallBlockSize));

	}



	internal static void PadToBlock(BinaryWriter writer)

	{

		// Each write adds four bytes, so the loop ends only if the position is already a multiple
		// of 4.
		while (writer.BaseStream.Position % LargeBlockSize != 0)

			writer.Write(uint.MaxValue);

	}

}
