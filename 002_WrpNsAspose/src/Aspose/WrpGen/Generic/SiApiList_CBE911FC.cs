/*
 * Builds a List<string> from a tagged argument, choosing the conversion by Kind. Kind 0 unwraps an
 * existing managed list, Kind 2 builds one from a host list, and Kind 3 builds one from a host
 * sequence.
 */
namespace Aspose.WrpGen.Generic 
{
	using System;
	using System.Collections.Generic;
	using Aspose.WrpGen.Interop;

	public static class SiApiList_CBE911FC
	{
		internal unsafe static List<string> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == 0)
			{
				return (List<string>)
					GenericMarshaler.ToObjInstance((*arg).Value);
			}
			if ((*arg).Kind == 2)
			{
				return HlpList_CBE911FC.CreateListFromPyList((*arg).Value, origin);
			}
			if ((*arg).Kind == 3)
			{
				return HlpList_CBE911FC.CreateListFromPySequence((*arg).Value, origin);
			}
			// Any other Kind, including 1, is rejected here.
			throw new NotSupportedException();
		}
	}
}
