/*
 * Computes a keyed SHA-1 digest in the HMAC pattern over one shared Sha1Engine. InitializeKey must
 * run first. It builds the inner and outer padded key blocks and keeps engine objects seeded with
 * them. AppendData then streams message bytes into the engine. FinalizeHash hashes the inner
 * result behind the outer pad and hands innerState back to the engine.
 */
using System;



/// <summary>

/// Computes keyed hash values with a SHA-1 engine.

/// </summary>

internal sealed class HmacHasher {

	

	readonly Sha1Engine engine = new Sha1Engine();

	readonly int hashSize;

	readonly int blockSize;

	Sha1Engine innerState;

	Sha1Engine outerState;

	readonly byte[] innerPad;

	readonly byte[] outerPad;



	//

	// Constructor

	//

	public HmacHasher() 

	{

		hashSize = engine.eeo();

		blockSize = engine.niu();

		innerPad = new byte[blockSize];

		// The extra hashSize bytes hold the inner digest right after the padded key, so
		// FinalizeHash can hash that digest from offset blockSize.
		outerPad = new byte[blockSize + hashSize];

	}



	//

	// Member functions

	//

	public void InitializeKey(byte[] key) {

		engine.niw();



		int length = key.Length;



		// A key longer than one block is replaced by its digest, and length becomes hashSize.
		if (length > blockSize) {

			// Create a hash of key.

			engine.een(key, 0, length);

			engine.nix(innerPad, 0);



			length = hashSize;

		}
		else
			System.Array.Copy(key, 0, innerPad, 0, length);



		System.Array.Clear(innerPad, length, blockSize - length);

		System.Array.Copy(innerPad, 0, outerPad, 0, blockSize);



		XorPad(innerPad, blockSize, 0x36);

		XorPad(outerPad, blockSize, 0x5c);



		// Keep the states after the outer and the inner pad.



		outerState = engine.niv();

		outerState.een(outerPad, 0, blockSize);



		engine.een(innerPad, 0, innerPad.Length);



		innerState = engine.niv();

	}



	public int GetHashSize() {

		return hashSize;

	}



	public void AppendData(byte[] data, int offset, int count) {

		engine.een(data, offset, count);

	}



	public int FinalizeHash(byte[] output, int length) {

		engine.nix(outerPad, blockSize);

		engine.eeo(outerState);



		engine.een(outerPad, blockSize, engine.eeo());

		int written = engine.nix(output, length);



		System.Array.Clear(outerPad, blockSize, hashSize);



		engine.eeo(innerState);

		return written;

	}



	private static void XorPad(byte[] buffer, int length, byte value) {

		int i;

		for (i = 0; i < length; ++i)

			buffer[i] ^= value;

	}

}
