using System;
using Aspose.Finance.Ofx.Bank;

namespace Aspose.Finance.Ofx
{
	/// <summary>
	/// Turns the CHKSTATUS code text ("0", "1", "100", "101") into CheckStatusEnum and back; each
	/// member name carries its code after "Status".
	/// </summary>
	internal static class CheckStatusConverter
	{
		private const string Prefix = "Status";

		/// <summary>
		/// Reads a code. Text that names no member throws ArgumentException.
		/// </summary>
		internal static CheckStatusEnum Convert(string code)
		{
			return (CheckStatusEnum)Enum.Parse(typeof(CheckStatusEnum), Prefix + code.Trim());
		}

		/// <summary>
		/// Writes the code of a status.
		/// </summary>
		internal static string Convert(CheckStatusEnum status)
		{
			return Enum.GetName(typeof(CheckStatusEnum), status).Substring(Prefix.Length);
		}
	}
}
