/*
 * Pairs an ErrorCode with a message and an optional inner exception, so a catcher can read the
 * code back through GetState.
 */
using System;



/// <summary>

/// Exception that carries an error code.

/// </summary>

internal sealed class ProcessingException : ApplicationException {

	 ErrorCode errorCode;



	internal ProcessingException(ErrorCode code, string message) : base(message) {

		errorCode = code;

	}



	internal ProcessingException(ErrorCode code, string message, Exception innerException) : base(message, innerException) {

		errorCode = code;

	}



	public ErrorCode GetState()

	{

		return errorCode;

	}

}
